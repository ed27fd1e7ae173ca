namespace VeldaVel.Meta.Generated
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using Editors=VeldaVel.Meta.Editors;

   
   /// <summary> General network concept within technology to describe a structure for a group of physical components.</summary>
   [TypeConverter(typeof(NetworkSort))]
   [Serializable]
   public class Network: MetaBase
   {	
	   /// <summary>
	   /// The backing fields are public, so code that writes a field directly skips
	   /// PropertyChanged. Use the property when listeners must be told about the edit.
	   /// </summary>
	   public String name ;
	   /// <summary> The Name of the object (class instance)</summary>
	   [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
	   [Category("General")]
	   [Browsable(true)]
	   [Description("The name of the object (class instance) that uniquely identifies the object.")]
	   public virtual String @Name
	   {
		   get{ return name; }
		   // The value is stored before PropertyChanged runs, so handlers already read the new
		   // value. No equality check is made, so assigning the same value still raises the
		   // notification.
		   set{ name = value; PropertyChanged(); }
	   }

	   public String abbreviation ;
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @Abbreviation
	   {
		   get{ return abbreviation; }
		   // Stored first, then PropertyChanged. Null and empty strings are accepted as they are.
		   set{ abbreviation = value; PropertyChanged(); }
	   }

	   public String versionnumber ;
	   [Browsable(true)]
	   [Category("General")]
	   [Description("The version of the instance of this object")]
	   public virtual String @VersionNumber
	   {
		   get{ return versionnumber; }
		   // The version is kept as free text and nothing here checks its format.
		   set{ versionnumber = value; PropertyChanged(); }
	   }

	   public LongText description ;
	   /// <summary>The Description by default will have a Name without a value. This is to ensure that referential integrity is maintained for lookup columns that require a blank value.
	   ///
	   /// As a rule VeldaVel adds supporting definitions to automatically generated object types.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("General description for each object")]
	   public virtual LongText @Description
	   {
		   get{ return description; }
		   // Replaces the LongText reference itself. Changes made inside the existing LongText
		   // instance do not pass through this setter and raise no notification from it.
		   set{ description = value; PropertyChanged(); }
	   }

	   public String isbusinessexternal ;
	   /// <summary>By default, each object is qualified as external (managed and owned outside the organisation), as per the business context.  This field is very important in an Enterprise context where the List of Values is given.
	   /// </summary>
	   [Category("General")]
	   [Browsable(true)]
	   [Editor(typeof(Editors.UniversalDropdownEditor ), typeof(System.Drawing.Design.UITypeEditor))]
	   [Editors.Domain("IsBusinessExternal")]
	   [global::VeldaVel.Meta.Editors.SourceCollection("IsBusinessExternal")]
	   [global::VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
	   [global::VeldaVel.Meta.Editors.DisplayMember("Description")]
	   [Description("Object is managed and owned by an external entity given the business context.")]
	   public virtual String @IsBusinessExternal
	   {
		   get{ return isbusinessexternal; }
		   // Unlike most setters here, this one never calls PropertyChanged, so choosing a value
		   // from the dropdown raises no change notification. Add the call here if listeners need
		   // to see this edit.
		   set{ isbusinessexternal = value;  }
	   }

	   public String networktype ;
	   /// <summary>Specific type of network service, communications technology or wirless networking service able to conduct/bridge or setup a network link between endpoints such as systems and devices.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   [Editor(typeof(Editors.UniversalDropdownEditor ), typeof(System.Drawing.Design.UITypeEditor))]
	   [Editors.Domain("NetworkType")]
	   [global::VeldaVel.Meta.Editors.SourceCollection("NetworkType")]
	   [global::VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
	   [global::VeldaVel.Meta.Editors.DisplayMember("Description")]
	   public virtual String @NetworkType
	   {
		   get{ return networktype; }
		   // No PropertyChanged call, the same as every dropdown-backed property in this class. A
		   // NetworkType edit stays silent to change listeners.
		   set{ networktype = value;  }
	   }

	   public String computingcomponenttype ;
	   /// <summary>Specific type of computing service providing logical context or environment for data in transition or in rest or to create, execute or run software.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   [Editor(typeof(Editors.UniversalDropdownEditor ), typeof(System.Drawing.Design.UITypeEditor))]
	   [Editors.Domain("ComputingComponentType")]
	   [global::VeldaVel.Meta.Editors.SourceCollection("ComputingComponentType")]
	   [global::VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
	   [global::VeldaVel.Meta.Editors.DisplayMember("Description")]
	   public virtual String @ComputingComponentType
	   {
		   get{ return computingcomponenttype; }
		   // Silent setter. ComputingComponentType edits do not raise PropertyChanged.
		   set{ computingcomponenttype = value;  }
	   }

	   public String connectiontype ;
	   /// <summary>Core Network, Access Network, Backbone Network, Backhaul Network, Enterprise Network, Personal Network</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   [Editor(typeof(Editors.UniversalDropdownEditor ), typeof(System.Drawing.Design.UITypeEditor))]
	   [Editors.Domain("ConnectionType")]
	   [global::VeldaVel.Meta.Editors.SourceCollection("ConnectionType")]
	   [global::VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
	   [global::VeldaVel.Meta.Editors.DisplayMember("Description")]
	   public virtual String @ConnectionType
	   {
		   get{ return connectiontype; }
		   // Silent setter. ConnectionType edits do not raise PropertyChanged.
		   set{ connectiontype = value;  }
	   }

	   public String servertype ;
	   /// <summary>Specific type of communications server allowing core network to be accessible via a single network address such as Web App, E-mail, Archive, File, Database, CRM, Payroll, Archive.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   [Editor(typeof(Editors.UniversalDropdownEditor ), typeof(System.Drawing.Design.UITypeEditor))]
	   [Editors.Domain("ServerType")]
	   [global::VeldaVel.Meta.Editors.SourceCollection("ServerType")]
	   [global::VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
	   [global::VeldaVel.Meta.Editors.DisplayMember("Description")]
	   public virtual String @ServerType
	   {
		   get{ return servertype; }
		   // Silent setter. ServerType edits do not raise PropertyChanged.
		   set{ servertype = value;  }
	   }

	   public String datastoragenetworktype ;
	   /// <summary>Specific type of data storage management or organisational technology designed to protect, back up and or store large volumes of data.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   [Editor(typeof(Editors.UniversalDropdownEditor ), typeof(System.Drawing.Design.UITypeEditor))]
	   [Editors.Domain("DataStorageNetworkType")]
	   [global::VeldaVel.Meta.Editors.SourceCollection("DataStorageNetworkType")]
	   [global::VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
	   [global::VeldaVel.Meta.Editors.DisplayMember("Description")]
	   public virtual String @DataStorageNetworkType
	   {
		   get{ return datastoragenetworktype; }
		   // Silent setter. DataStorageNetworkType edits do not raise PropertyChanged.
		   set{ datastoragenetworktype = value;  }
	   }

	   public String severityrating ;
	   /// <summary> Severity Rating is a method to designate the security and speed levels assocated with a remote network connection, if applicable.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @SeverityRating
	   {
		   get{ return severityrating; }
		   // Free text. Nothing here restricts the value to a rating scale.
		   set{ severityrating = value; PropertyChanged(); }
	   }

	   public String connectionspeed ;
	   /// <summary> Connection Speed is the client (session) connection speed in mpbs as the user connects via this network.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @ConnectionSpeed
	   {
		   get{ return connectionspeed; }
		   // Kept as a string, so a value such as "100" is not checked to be numeric and carries
		   // no unit in the data.
		   set{ connectionspeed = value; PropertyChanged(); }
	   }

	   public String configurationid ;
	   /// <summary> Network Configuration Identifier is an internal network or remote tunneling key required to identify the type of configuration employed.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @ConfigurationID
	   {
		   get{ return configurationid; }
		   // Free text identifier. Uniqueness is not enforced here.
		   set{ configurationid = value; PropertyChanged(); }
	   }

	   public String connectionsize ;
	   /// <summary> Connection Size refers to the optimal operational volume of data to be transmitted and received per second.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @ConnectionSize
	   {
		   get{ return connectionsize; }
		   // Free text. No numeric parsing or range check is done.
		   set{ connectionsize = value; PropertyChanged(); }
	   }

	   public String make ;
	   /// <summary> Specific make of computing instance used such as Cisco, HP, Dell.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @Make
	   {
		   get{ return make; }
		   set{ make = value; PropertyChanged(); }
	   }

	   public String networkrange ;
	   /// <summary> IP address range such as 0-255, 0-254. Any given IP address number can be allocated a number between those values. </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @NetworkRange
	   {
		   get{ return networkrange; }
		   // Stored as typed, for example "0-255". The bounds are not parsed or validated.
		   set{ networkrange = value; PropertyChanged(); }
	   }

	   public String model ;
	   /// <summary> Specific model of computing instance used such as L3000, H50LZ or Inspiron.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @Model
	   {
		   get{ return model; }
		   set{ model = value; PropertyChanged(); }
	   }

	   public String primaryorbackuptype ;
	   /// <summary> Specific primary vs backup type if the device is used in a cluster configuration. Sometimes the hardware is members of a cluster group with heartbeats for failover capabibilites.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   [Editor(typeof(Editors.UniversalDropdownEditor ), typeof(System.Drawing.Design.UITypeEditor))]
	   [Editors.Domain("PrimaryOrBackupType")]
	   [global::VeldaVel.Meta.Editors.SourceCollection("PrimaryOrBackupType")]
	   [global::VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
	   [global::VeldaVel.Meta.Editors.DisplayMember("Description")]
	   public virtual String @PrimaryOrBackupType
	   {
		   get{ return primaryorbackuptype; }
		   // Silent setter. PrimaryOrBackupType edits do not raise PropertyChanged.
		   set{ primaryorbackuptype = value;  }
	   }

	   public String modelnumber ;
	   /// <summary> Specific model numeric number of computing instance such as 24CK, 35SB or GB500017. Useful for auditing industrial IT and comms infrastructure.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @ModelNumber
	   {
		   get{ return modelnumber; }
		   set{ modelnumber = value; PropertyChanged(); }
	   }

	   public String serialnumber ;
	   /// <summary> Specific asset serial number of the line/device such as Q118887UWT0 or 92580298HM.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @SerialNumber
	   {
		   get{ return serialnumber; }
		   set{ serialnumber = value; PropertyChanged(); }
	   }

	   public String assetnumber ;
	   /// <summary> Internal asset number of the line/device such as AAPL000013. This number also is known as the asset tag and can reference quarterly physical asset audit update details and assessments. </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @AssetNumber
	   {
		   get{ return assetnumber; }
		   set{ assetnumber = value; PropertyChanged(); }
	   }

	   public String datepurchased ;
	   /// <summary> Date purchased </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @DatePurchased
	   {
		   get{ return datepurchased; }
		   // Kept as a string rather than a DateTime, so any text is accepted and no date parsing
		   // or culture conversion happens here.
		   set{ datepurchased = value; PropertyChanged(); }
	   }

	   public String ismanaged ;
	   /// <summary> Yes/No. By Default the network may be managed by an administrator to ensure control is retained for operations such as troubleshooting and/or optimising. </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @isManaged
	   {
		   get{ return ismanaged; }
		   // The Yes/No meaning is by convention only. Any string, including null, is stored.
		   set{ ismanaged = value; PropertyChanged(); }
	   }

	   public String contractnumber ;
	   /// <summary> Contract Number for this device assigned by an external service provider or outsourcing provider. </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @ContractNumber
	   {
		   get{ return contractnumber; }
		   set{ contractnumber = value; PropertyChanged(); }
	   }

	   public String underwarranty ;
	   /// <summary> Yes/No. By Default the device may be under warranty. </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @UnderWarranty
	   {
		   get{ return underwarranty; }
		   // The Yes/No meaning is by convention only. Nothing here restricts the value.
		   set{ underwarranty = value; PropertyChanged(); }
	   }

	   public String networkaddress1 ;
	   /// <summary>  IP address layout 1 such as Server/Location A </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @NetworkAddress1
	   {
		   get{ return networkaddress1; }
		   // The five NetworkAddress slots are independent strings. None of them is checked as an
		   // IP address.
		   set{ networkaddress1 = value; PropertyChanged(); }
	   }

	   public String networkaddress2 ;
	   /// <summary>  IP address layout 2 such as Server/Location B:10.138.159 </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @NetworkAddress2
	   {
		   get{ return networkaddress2; }
		   set{ networkaddress2 = value; PropertyChanged(); }
	   }

	   public String networkaddress3 ;
	   /// <summary>  IP address layout 3 such as Server/Location C </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @NetworkAddress3
	   {
		   get{ return networkaddress3; }
		   set{ networkaddress3 = value; PropertyChanged(); }
	   }

	   public String networkaddress4 ;
	   /// <summary>  IP address layout 4 such as Server/Location D </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @NetworkAddress4
	   {
		   get{ return networkaddress4; }
		   set{ networkaddress4 = value; PropertyChanged(); }
	   }

	   public String networkaddress5 ;
	   /// <summary>  IP address layout 5 such as Server/Location E </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @NetworkAddress5
	   {
		   get{ return networkaddress5; }
		   set{ networkaddress5 = value; PropertyChanged(); }
	   }

	   public String isdns ;
	   /// <summary> Yes/No. By Default the network uses Internal or External DNS or DNS is configured. </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @IsDNS
	   {
		   get{ return isdns; }
		   // The Yes/No meaning is by convention only. Any string is stored.
		   set{ isdns = value; PropertyChanged(); }
	   }

	   public String isdhcp ;
	   /// <summary> Yes/No. By Default the device may use DHCP to manage networking properties such as physical and logical aspects. </summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @IsDHCP
	   {
		   get{ return isdhcp; }
		   // The Yes/No meaning is by convention only. Any string is stored.
		   set{ isdhcp = value; PropertyChanged(); }
	   }

	   public String domain ;
	   /// <summary> Network Domain on the network. Network Domain is a placeholder time saver.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @Domain
	   {
		   get{ return domain; }
		   set{ domain = value; PropertyChanged(); }
	   }

	   public String capacity ;
	   /// <summary> Capacity, which will usually be in GB</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @Capacity
	   {
		   get{ return capacity; }
		   // A number held as text. The unit is not stored with it, so "500" and "500 GB" are both
		   // accepted.
		   set{ capacity = value; PropertyChanged(); }
	   }

	   public String numberofdisks ;
	   /// <summary> Total number of physical drives of any kind, external or internal. Used for devices associated with data centres like servers and storage whether magenetic or optical.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @NumberofDisks
	   {
		   get{ return numberofdisks; }
		   // Held as text, so negative or non-numeric counts are not rejected.
		   set{ numberofdisks = value; PropertyChanged(); }
	   }

	   public String cputype ;
	   /// <summary> CPU Type which will usually be OEM hardware type.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @CPUType
	   {
		   get{ return cputype; }
		   set{ cputype = value; PropertyChanged(); }
	   }

	   public String cpuspeed ;
	   /// <summary> CPU Speed in Ghz, which will usually be at least 1 Ghz.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @CPUSpeed
	   {
		   get{ return cpuspeed; }
		   // Held as text. No minimum is enforced in spite of the usual 1 GHz.
		   set{ cpuspeed = value; PropertyChanged(); }
	   }

	   public String monitor ;
	   /// <summary> Monitor or display properties such as make, model or size for links and devices.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @Monitor
	   {
		   get{ return monitor; }
		   set{ monitor = value; PropertyChanged(); }
	   }

	   public String videocard ;
	   /// <summary> Video Card Properties such as make, model or size of Graphic Adapter card for links and devices.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @VideoCard
	   {
		   get{ return videocard; }
		   set{ videocard = value; PropertyChanged(); }
	   }

	   public String memorytotal ;
	   /// <summary> Memory (RAM) in total GB</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @MemoryTotal
	   {
		   get{ return memorytotal; }
		   // Held as text. The unit is implied, not stored.
		   set{ memorytotal = value; PropertyChanged(); }
	   }

	   public String architecturelayer ;
	   /// <summary>To depict abstraction level of object in architecture model.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   [Editor(typeof(Editors.UniversalDropdownEditor ), typeof(System.Drawing.Design.UITypeEditor))]
	   [Editors.Domain("ArchitectureLayer")]
	   [global::VeldaVel.Meta.Editors.SourceCollection("ArchitectureLayer")]
	   [global::VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
	   [global::VeldaVel.Meta.Editors.DisplayMember("Description")]
	   public virtual String @ArchitectureLayer
	   {
		   get{ return architecturelayer; }
		   // Silent setter. ArchitectureLayer edits do not raise PropertyChanged.
		   set{ architecturelayer = value;  }
	   }

	   public String architecturestatus ;
	   /// <summary>Standardisation status of an object to depict transition from evaluated to standard and to decommissioned.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
	   [Editor(typeof(Editors.UniversalDropdownEditor ), typeof(System.Drawing.Design.UITypeEditor))]
	   [Editors.Domain("ArchitectureStatus")]
	   [global::VeldaVel.Meta.Editors.SourceCollection("ArchitectureStatus")]
	   [global::VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
	   [global::VeldaVel.Meta.Editors.DisplayMember("Description")]
	   public virtual String @ArchitectureStatus
	   {
		   get{ return architecturestatus; }
		   // Silent setter. The status changes without notification, while ArchitectureStatusDate
		   // below does notify. Code that listens for changes may therefore see a new date but
		   // miss the status change it goes with.
		   set{ architecturestatus = value;  }
	   }

	   public String architecturestatusdate ;
	   /// <summary>Effective date of standardisation status.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("Effective date of standardisation status.")]
	   public virtual String @ArchitectureStatusDate
	   {
		   get{ return architecturestatusdate; }
		   // Kept as a string, and notifies on change even though ArchitectureStatus above does
		   // not.
		   set{ architecturestatusdate = value; PropertyChanged(); }
	   }

	   public String designrationale ;
	   /// <summary>To depict issue being addressed for the object.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("")]
	   public virtual String @DesignRationale
	   {
		   get{ return designrationale; }
		   set{ designrationale = value; PropertyChanged(); }
	   }

	   public String generalremarks ;
	   /// <summary>General remarks for each object such as notes for future reference.</summary>
	   [Browsable(true)]
	   [Category("General")]
	   [Description("General remarks for each object such as notes for future reference.")]
	   public virtual String @GeneralRemarks
	   {
		   get{ return generalremarks; }
		   set{ generalremarks = value; PropertyChanged(); }
	   }

	   public String gaptype ;
	   /// <summary>Result of a gap analysis between architecture states.</summary>
	   [Editor(typeof(Editors.UniversalDropdownEditor ), typeof(System.Drawing.Design.UITypeEditor))]
	   [Editors.Domain("GapType")]
	   [global::VeldaVel.Meta.Editors.SourceCollection("GapType")]
	   [global::VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
	   [global::VeldaVel.Meta.Editors.DisplayMember("Description")]
	   [Category("General")]
	   [Browsable(true)]
	   [Description("Result of a gap analysis between architecture states.")]
	   public virtual String @GapType
	   {
		   get{ return gaptype; }
		   // Silent setter. GapType edits do not raise PropertyChanged.
		   set{ gaptype = value;  }
	   }

	   public String datasourceid ;
	   /// <summary>Unique identifier (foreign key) for an object as per the data source.</summary>
	   [Category("General")]
	   [Browsable(true)]
	   [Description("Unique identifier (foreign key) for an object as per the data source.")]
	   public virtual String @DataSourceID
	   {
		   get{ return datasourceid; }
		   // The foreign key is kept as text. No lookup or uniqueness check happens on set.
		   set{ datasourceid = value; PropertyChanged(); }
	   }

	   public String datasourcename ;
	   /// <summary>Name of external data source where object and properties are sourced from.</summary>
	   [Category("General")]
	   [Browsable(true)]
	   [Description("Name of external data source where object and properties are sourced from.")]
	   public virtual String @DataSourceName
	   {
		   get{ return datasourcename; }
		   set{ datasourcename = value; PropertyChanged(); }
	   }

	   public String russianname ;
	   [Browsable(true)]
	   [Category("General")]
	   [Description("The translated Russion of Name")]
	   public virtual String @RussianName
	   {
		   get{ return russianname; }
		   // Translated names are independent of Name. Changing Name does not update them, and
		   // ToString never uses them.
		   set{ russianname = value; PropertyChanged(); }
	   }

	   public String portuguesename ;
	   [Browsable(true)]
	   [Category("General")]
	   [Description("The translated Portuguese of Name")]
	   public virtual String @PortugueseName
	   {
		   get{ return portuguesename; }
		   set{ portuguesename = value; PropertyChanged(); }
	   }

	   public String spanishname ;
	   [Browsable(true)]
	   [Category("General")]
	   [Description("The translated Spanish of Name")]
	   public virtual String @SpanishName
	   {
		   get{ return spanishname; }
		   set{ spanishname = value; PropertyChanged(); }
	   }

		/// <summary>
		/// Returns the Name property rather than the name field, so an override of Name in a
		/// subclass decides the display text. The result is null when no name has been set.
		/// </summary>
		public override String ToString() {
			// When Name is null the object shows as an empty string in most Windows Forms lists,
			// and callers that dereference ToString() directly get a NullReferenceException.
			return Name;
		}
	}

	}
