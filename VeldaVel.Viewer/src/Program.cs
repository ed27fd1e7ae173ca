/*
 * Starts the viewer. SingletonController.IamFirst decides what this process does. If it returns
 * true, the process fills a shared table of default associations keyed by pairs of type names and
 * runs the docking form with its own command-line files. Otherwise the process hands its arguments
 * to SingletonController.Send and returns. Paths that arrive later through the registered callback
 * go to myReceive, which waits on the mb_layout flag that form_Layout sets at the form's first
 * layout, then opens each path on the form's thread. Main assigns myDockForm and attaches the
 * Layout handler before Application.Run, so once the flag is true the form field is ready. Any
 * exception escaping Main is shown, logged and thrown again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VeldaVel.UIControls;
using VeldaVel.UIControls.GraphingUI;
using VeldaVel.Core;

namespace VeldaVel.Viewer
{
    /// <summary>
    /// Holds only static state. That state is shared between the thread that runs the form and
    /// whatever thread calls myReceive, so the two fields below are the whole contract between Main
    /// and the callback.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Starts false and turns true at the first Layout event; nothing clears it again.
        /// myReceive spins on this flag. volatile makes each read in that spin loop fetch the field
        /// again instead of reusing a cached value, so a write made on the form's thread is seen by
        /// the waiting thread and the loop can end.
        /// </summary>
        static volatile bool mb_layout = false;
        /// <summary>
        /// Assigned in Main just before the Layout handler is attached and before Application.Run.
        /// myReceive reads it only after mb_layout is true, which can happen only after this
        /// assignment. That ordering is what keeps the callback from dereferencing null.
        /// </summary>
        static DockingForm myDockForm;

        /// <summary>
        /// Windows Forms requires the UI thread to be in a single-threaded COM apartment. Without
        /// this attribute, features built on COM, such as the clipboard, drag and drop and common
        /// file dialogs, fail at run time.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Both the starting branch and the forwarding branch sit inside this try. A failure
            // while building the association table, creating or running the form, or sending
            // arguments therefore reaches the same handler at the end of Main.
            try
            {
                // Decides the role of this process; nothing else in Main depends on how IamFirst
                // reaches its answer.
                bool first;
                try
                {
                    // myReceive is registered here, before myDockForm exists or the table is
                    // filled. If it is called in that gap, its wait on mb_layout holds it back
                    // until the form has laid out, so it never touches a null myDockForm.
                    first = SingletonController.IamFirst(myReceive);
                }
                catch
                {
                    // Any exception from the check, of any type, is treated as "not first". The
                    // process then takes the forwarding branch: no form is built and the arguments
                    // go to Send. If Send also fails, that exception reaches the outer handler.
                    first = false;
                }
                
                // Only this branch builds the table and the form; the else branch does neither, so
                // a forwarding process leaves Variables.Instance.DefaultViewerAssociations
                // untouched.
                if (first)
                {
                    // Runs first in the starting process, before the association table and the
                    // form exist. The forwarding branch never creates an injector at all.
                    CoreInjector injector = new CoreInjector();
                    injector.InjectConnections();

                    // A new dictionary replaces whatever the shared Variables instance held, so
                    // afterwards the table holds exactly the entries added below and nothing left
                    // over. Keys use the default string comparer, which is case-sensitive:
                    // "activity|activity" would not find the "Activity|Activity" entry.
                    Variables.Instance.DefaultViewerAssociations = new Dictionary<string, int>();
                    // Each key is two type names joined by '|', with no spaces around the bar.
                    // Dictionary.Add throws ArgumentException on a key that is already present, so
                    // a repeated line would jump to the outer catch and the form would never
                    // start. The entries are sorted by the first name and then by the second,
                    // which makes a duplicate easy to spot; lookups do not depend on that order.
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|Activity" ,13);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|BusinessInterface" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|ComputingComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|DataField" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|DataSubjectArea" ,10);
                    // Pairs are directional. "Activity|DataTable" maps to 10 here, while
                    // "DataTable|Activity" further down maps to 11. A lookup must therefore build
                    // its key with the names in the same order these lines use, or it reaches a
                    // different entry or none.
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|DataTable" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|LocationUnit" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|LogicalInformationArtefact" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|NetworkComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|Object" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|PeripheralComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|PhysicalInformationArtefact" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|PhysicalSoftwareComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|Process" ,13);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|Scenario" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|StorageComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Activity|Task" ,13);
                    Variables.Instance.DefaultViewerAssociations.Add("ApplicationInterface|DataTable" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("ApplicationInterface|LogicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("ApplicationInterface|PhysicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("ApplicationInterface|PhysicalInformationArtefact" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("ApplicationInterface|PhysicalSoftwareComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Assumption|Assumption" ,7);
                    // Not every pair has a reverse. "Attribute|Entity" has no "Entity|Attribute"
                    // entry, so the reversed key is simply absent. Reading an absent key through
                    // the dictionary indexer throws KeyNotFoundException, while TryGetValue or
                    // ContainsKey report the miss without throwing.
                    Variables.Instance.DefaultViewerAssociations.Add("Attribute|Entity" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("BusinessInterface|Activity" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("BusinessInterface|BusinessInterface" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("BusinessInterface|Function" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("BusinessInterface|Measure" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("BusinessInterface|Process" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("BusinessInterface|Rationale" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ComputingComponent|Activity" ,19);
                    // A pair can name the same type twice, as in
                    // "ComputingComponent|ComputingComponent". Such keys are ordinary entries and
                    // their values vary: this one is 3, "Activity|Activity" is 13 and
                    // "DataField|DataField" is 19.
                    Variables.Instance.DefaultViewerAssociations.Add("ComputingComponent|ComputingComponent" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("ComputingComponent|Network" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("ComputingComponent|NetworkComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("ComputingComponent|Object" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("ComputingComponent|PhysicalSoftwareComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ComputingComponent|Process" ,19);
                    // 30 occurs only for keys whose two names both come from ComputingComponent,
                    // Network, NetworkComponent, PeripheralComponent and StorageComponent. Not
                    // every pair from that set is 30, though:
                    // "ComputingComponent|ComputingComponent" above is 3 and
                    // "ComputingComponent|Network" is 19.
                    Variables.Instance.DefaultViewerAssociations.Add("ComputingComponent|StorageComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("Constraint|Constraint" ,7);
                    Variables.Instance.DefaultViewerAssociations.Add("DataAttribute|DataEntity" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("DataAttribute|LogicalInformationArtefact" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("DataAttribute|Process" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("DataDomain|DataDomain" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("DataEntity|DataAttribute" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("DataEntity|DataEntity" ,7);
                    Variables.Instance.DefaultViewerAssociations.Add("DataEntity|Function" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("DataEntity|ITInfrastructureEnvironment" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("DataEntity|Network" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("DataEntity|Process" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("DataEntity|Stakeholder" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("DataField|DataField" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("DataField|PhysicalInformationArtefact" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("DataSubjectArea|Activity" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("DataSubjectArea|DataEntity" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("DataSubjectArea|DataSubjectArea" ,7);
                    Variables.Instance.DefaultViewerAssociations.Add("DataSubjectArea|Function" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("DataSubjectArea|Process" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("DataTable|Activity" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("DataTable|ApplicationInterface" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("DataTable|DataField" ,4);
                    // This is the only key with the value 27. Across the whole table the values
                    // used are 3, 4, 7, 8, 10, 11, 13, 19, 27 and 30; the table only stores them
                    // and nothing here computes them.
                    Variables.Instance.DefaultViewerAssociations.Add("DataTable|DataTable" ,27);
                    Variables.Instance.DefaultViewerAssociations.Add("DataTable|Process" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("EnvironmentCategory|GovernanceMechanism" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Event|Job" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Event|JobPosition" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Event|Position" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Event|Role" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|BusinessInterface" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|ComputingComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|DataEntity" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|DataSubjectArea" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|Function" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|LogicalInformationArtefact" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|NetworkComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|Object" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|PhysicalInformationArtefact" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|Process" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Function|StorageComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Gateway|Job" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Gateway|JobPosition" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Gateway|Object" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Gateway|Role" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("GovernanceMechanism|Driver" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("GovernanceMechanism|GovernanceMechanism" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("ITInfrastructureEnvironment|ComputingComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ITInfrastructureEnvironment|ITInfrastructureEnvironment" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ITInfrastructureEnvironment|Location" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ITInfrastructureEnvironment|LogicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ITInfrastructureEnvironment|NetworkComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ITInfrastructureEnvironment|PeripheralComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ITInfrastructureEnvironment|PhysicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ITInfrastructureEnvironment|PhysicalSoftwareComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ITInfrastructureEnvironment|StorageComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Job|ApplicationInterface" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Job|DataSubjectArea" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Job|Job" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Job|LogicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Job|PhysicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Job|PhysicalInformationArtefact" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Job|PhysicalSoftwareComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("JobCompetency|JobCompetency" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Location|Location" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Location|LocationUnit" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LocationScheme|Location" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LocationScheme|LocationUnit" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("LocationScheme|TimeReference" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LocationUnit|Function" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LocationUnit|Job" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LocationUnit|LocationUnit" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("LocationUnit|Measure" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LocationUnit|TimeUnit" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LocationUnit|WorkPackage" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|Activity" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|ApplicationInterface" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|ComputingComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|DataTable" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|Function" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|GovernanceMechanism" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|LogicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|NetworkComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|Object" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|OrganizationalUnit" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|PhysicalInformationArtefact" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|PhysicalSoftwareComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalDataComponent|Process" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalInformationArtefact|Activity" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalInformationArtefact|Function" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalInformationArtefact|LogicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalInformationArtefact|LogicalInformationArtefact" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalInformationArtefact|PhysicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalInformationArtefact|PhysicalInformationArtefact" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalInformationArtefact|Process" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalITInfrastructureComponent|ComputingComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalITInfrastructureComponent|Function" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalITInfrastructureComponent|LogicalITInfrastructureComponent" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalITInfrastructureComponent|NetworkComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalITInfrastructureComponent|PhysicalSoftwareComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalITInfrastructureComponent|StorageComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalSoftwareComponent|LogicalSoftwareComponent" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("LogicalSoftwareComponent|PhysicalSoftwareComponent" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Measure|Measure" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("MeasureType|Object" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Network|ComputingComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("Network|Location" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Network|Network" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("Network|NetworkComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("Network|PeripheralComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("Network|StorageComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("NetworkComponent|Activity" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("NetworkComponent|Function" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("NetworkComponent|MeasurementItem" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("NetworkComponent|Network" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("NetworkComponent|NetworkComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("NetworkComponent|Object" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("NetworkComponent|PhysicalSoftwareComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("NetworkComponent|Process" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|Activity" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|ComputingComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|Function" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|Gateway" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|LocationUnit" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|LogicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|Network" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|NetworkComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|Object" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|PeripheralComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|PhysicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|PhysicalSoftwareComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|Process" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|Resource" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|ResourceType" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|StorageComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|TimeReference" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Object|TimeUnit" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("OrganizationalUnit|ApplicationInterface" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("OrganizationalUnit|DataSubjectArea" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("OrganizationalUnit|LogicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("OrganizationalUnit|OrganizationalUnit" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("OrganizationalUnit|PhysicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("OrganizationalUnit|PhysicalInformationArtefact" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("OrganizationalUnit|PhysicalSoftwareComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("OrganizationalUnit|Role" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("PeripheralComponent|Activity" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PeripheralComponent|ComputingComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("PeripheralComponent|Function" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PeripheralComponent|Network" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("PeripheralComponent|NetworkComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("PeripheralComponent|Object" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PeripheralComponent|PeripheralComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("PeripheralComponent|Process" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Person|ApplicationInterface" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Person|DataSubjectArea" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Person|LogicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Person|PhysicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Person|PhysicalInformationArtefact" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Person|PhysicalSoftwareComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|Activity" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|ApplicationInterface" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|ComputingComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|DataTable" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|Function" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|GovernanceMechanism" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|NetworkComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|Object" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|OrganizationalUnit" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|PhysicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|PhysicalInformationArtefact" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|PhysicalSoftwareComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalDataComponent|Process" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalInformationArtefact|Activity" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalInformationArtefact|ApplicationInterface" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalInformationArtefact|LogicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalInformationArtefact|PhysicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalInformationArtefact|PhysicalInformationArtefact" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalInformationArtefact|PhysicalSoftwareComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalInformationArtefact|Process" ,11);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|Activity" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|ApplicationInterface" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|ComputingComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|LogicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|NetworkComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|Object" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|OrganizationalUnit" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|PhysicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|PhysicalInformationArtefact" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|PhysicalSoftwareComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("PhysicalSoftwareComponent|Process" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Position|ApplicationInterface" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Position|DataSubjectArea" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Position|LogicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Position|PhysicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Position|PhysicalInformationArtefact" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Position|PhysicalSoftwareComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Position|Position" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|Activity" ,13);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|BusinessInterface" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|DataAttribute" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|DataEntity" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|DataSubjectArea" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|DataTable" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|Function" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|LocationUnit" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|LogicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|LogicalInformationArtefact" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|OrganizationalUnit" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|PeripheralComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|PhysicalDataComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|PhysicalInformationArtefact" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|PhysicalSoftwareComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|Process" ,13);
                    Variables.Instance.DefaultViewerAssociations.Add("Process|StorageComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Requirement|Assumption" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Requirement|Constraint" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Requirement|WorkPackage" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Resource|Location" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Resource|Resource" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Resource|ResourceType" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("ResourceType|ResourceType" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Risk|Implication" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Risk|Risk" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Role|ApplicationInterface" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Role|DataSubjectArea" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Role|LogicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Role|PhysicalDataComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Role|PhysicalInformationArtefact" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Role|PhysicalSoftwareComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Role|Role" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Scenario|Gateway" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Scenario|Scenario" ,7);
                    Variables.Instance.DefaultViewerAssociations.Add("StorageComponent|Activity" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("StorageComponent|ComputingComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("StorageComponent|Network" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("StorageComponent|NetworkComponent" ,30);
                    Variables.Instance.DefaultViewerAssociations.Add("StorageComponent|Object" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("StorageComponent|Process" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("StorageComponent|StorageComponent" ,3);
                    // This is the only key with the value 8. Its reverse,
                    // "DataEntity|SubsetIndicator", is not in the table.
                    Variables.Instance.DefaultViewerAssociations.Add("SubsetIndicator|DataEntity" ,8);
                    Variables.Instance.DefaultViewerAssociations.Add("Sys|ITInfrastructureEnvironment" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Sys|Measure" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Sys|Network" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Sys|NetworkComponent" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Sys|Risk" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Sys|Sys" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("Sys|WorkPackage" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|Activity" ,13);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|ComputingComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|DataField" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|DataSubjectArea" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|DataTable" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|LogicalDataComponent" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|NetworkComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|Object" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|PeripheralComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|PhysicalDataComponent" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|PhysicalInformationArtefact" ,10);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|StorageComponent" ,19);
                    Variables.Instance.DefaultViewerAssociations.Add("Task|Task" ,13);
                    Variables.Instance.DefaultViewerAssociations.Add("TimeScheme|TimeScheme" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("TimeUnit|TimeUnit" ,3);
                    Variables.Instance.DefaultViewerAssociations.Add("WorkPackage|Location" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("WorkPackage|LocationUnit" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("WorkPackage|OrganizationalUnit" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("WorkPackage|Resource" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("WorkPackage|ResourceType" ,4);
                    Variables.Instance.DefaultViewerAssociations.Add("WorkPackage|TimeReference" ,4);
                    // This is the last entry. A new pair may go anywhere in the list as long as
                    // its exact key is not already present; its position affects only how easy the
                    // list is to read.
                    Variables.Instance.DefaultViewerAssociations.Add("WorkPackage|WorkPackage" ,3);

                    // Created only after the table is complete, so anything the form reads from
                    // Variables.Instance.DefaultViewerAssociations already sees every entry.
                    myDockForm = new DockingForm("Viewer");
                    // The command line is handed over unchanged. With no arguments this is an
                    // empty array, not null. Paths sent later by other processes arrive through
                    // myReceive instead.
                    myDockForm.FilesToOpenOnStartup = args;
                    // Attached before Application.Run so the layout pass that comes when the form
                    // is first shown flips mb_layout. Because myDockForm was assigned on the line
                    // above, a true flag also means the field is set, which is the guarantee
                    // myReceive relies on.
                    myDockForm.Layout += new LayoutEventHandler(form_Layout);
                    // Blocks this thread, pumping its messages, until the form closes; Main then
                    // returns. This thread is also the form's thread, which is where myReceive's
                    // Invoke calls end up running.
                    Application.Run(myDockForm);
                }
                else
                {
                    // A process that is not first passes its own arguments along and then returns
                    // from Main without opening any window. With no arguments, an empty array is
                    // sent.
                    SingletonController.Send(args);
                }
            }
            catch (Exception e)
            {
                // The message box is modal and blocks until the user dismisses it, so the log
                // entry below is written only after that.
                MessageBox.Show(e.ToString());
                Log.WriteLog(e.ToString() + Environment.NewLine + e.StackTrace);
                // Thrown again after it has been shown and logged, so Main still ends abnormally
                // instead of returning as if it had succeeded.
                throw e;
            }
        }

        /// <summary>
        /// Layout fires many times, for example on every resize, but only the first call changes
        /// anything. The flag is never cleared, so later layouts can never make myReceive wait
        /// again.
        /// </summary>
        static void form_Layout(object sender, LayoutEventArgs e)
        {
            if (!mb_layout)
            {
                mb_layout = true;
            }
        }

        /// <summary>
        /// Called with paths from another process. It first spins on mb_layout with no sleep and no
        /// timeout, keeping a CPU core busy until the form has laid out, which guarantees
        /// myDockForm is set. It then opens the paths in the order given and returns once all of
        /// them have been tried.
        /// </summary>
        static void myReceive(string[] args)
        {
            while (!mb_layout);

            // An empty array skips the loop, so the call only waits for the layout flag. A null
            // array would throw at args.Length, outside the try, and that exception would go back
            // to the caller.
            for (int i = 0; i < args.Length; i++)
            {
                try
                {
                   // Control.Invoke is synchronous: it waits until the form's thread has run
                   // delegateOpenFile for this path. Files therefore open one at a time in array
                   // order, and an exception thrown inside the open is passed back to this thread,
                   // where the catch below receives it. Every path gets false as the delegate's
                   // second argument.
                   myDockForm.Invoke(myDockForm.delegateOpenFile, new object[] { args[i], false});
                }
                catch (Exception er)
                {
                    // An error opening one file is shown and the rest of the list is still opened.
                    // It is not logged or thrown again, so myReceive does not fail back to its
                    // caller. It is shown on the form's thread: under Mono a dialog shown from
                    // this thread changes the form from the wrong thread and can break it.
                    myDockForm.Invoke(new Func<string, DialogResult>(MessageBox.Show), er.ToString());
                }
            }
        }
    }
}
