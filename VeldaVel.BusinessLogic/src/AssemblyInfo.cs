using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Review the values of the assembly attributes

[assembly: AssemblyTitle("VeldaVel.BusinessLogic")]
[assembly: AssemblyProduct("VeldaVel.BusinessLogic")]
[assembly: AssemblyCopyright("Copyright © Syrolin 2005")]
[assembly: AssemblyCulture("")]

// Setting ComVisible to false makes the types in this assembly not visible 
// to COM components.  If you need to access a type in this assembly from 
// COM, set the ComVisible attribute to true on that type.

[assembly: ComVisible(false)]

// The following GUID is for the ID of the typelib if this project is exposed to COM

[assembly: Guid("d6079d51-67ab-4dbd-a43d-99f8fc480f43")]

// This attribute indicate the CLSCompliance for this assembly.
// When this value is true and the code does not comply to the 
// CLS specifications the compiler will generate a warning

[assembly: System.CLSCompliant(true)]
