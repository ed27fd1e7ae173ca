/*
 * Holds one row of the METAView_Driver_Listing view as a bindable entity that tracks its own
 * changes, with eighteen data properties and an untracked Tag. Each data property setter returns
 * early when the new value equals the current one (WorkspaceTypeId has one exception). Otherwise
 * it stores the value, sets the dirty flag and raises PropertyChanged through OnPropertyChanged,
 * which stays silent while SuppressEntityEvents is true. IsNew, IsDirty and IsDeleted record
 * entity state: a fresh object is new, setters make it dirty, MarkToDelete marks it deleted, and
 * AcceptChanges clears all three. Copy, Clone and MakeCopyOf produce detached copies, Equals
 * compares the eighteen data values, and GetPropertyValueByName reads a property by its name
 * string.
 */
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Globalization;


namespace VeldaVel.BusinessLogic
{
		/// <summary>
		/// Abstract base whose Copy and factory method always build the concrete
		/// METAView_Driver_Listing. Under binary serialization the data fields and the three state
		/// flags are kept, but the NonSerialized handler list and suppression switch are not.
		/// </summary>
		[Serializable]
		[CLSCompliant(true)]
		[ToolboxItem("METAView_Driver_ListingBase")]
		public abstract class METAView_Driver_ListingBase: IComparable, ICloneable, INotifyPropertyChanged
		{
				/// <summary>
				/// Starts as an empty string, in line with its setter, which rejects null; Machine
				/// does the same, while every other string field starts null.
				/// </summary>
				private string _workspaceName = string.Empty;

				/// <summary>
				/// Null means no value; see the WorkspaceTypeId setter for what happens when null
				/// is assigned over null.
				/// </summary>
				private Nullable<int> _workspaceTypeId = null;

				private int _vCStatusID;

				private int _pkid;

				private string _machine = string.Empty;

				private string _vCMachineID;

				private string _name;

				private string _abbreviation;

				private string _description;

				private string _isBusinessExternal;

				private string _architectureStatus;

				private string _architectureStatusDate;

				private string _designRationale;

				private string _generalRemarks;

				private string _gapType;

				private string _dataSourceID;

				private string _dataSourceName;

				private string _environmentCategory;

				/// <summary>
				/// Caller-owned payload left out of dirty tracking, change events, Equals, Copy and
				/// ToString.
				/// </summary>
				private object _tag;
				//Place holder to indicate that the bound entity has been invoked
				//to support transaction scenarios.
				[NonSerialized]
				bool suppressEntityEvents = false;
				//Place holder to indicate that the bound entity has been marked for deletion.
				bool _isDeleted;
				//Place holder to indicate that the bound entity has been Modified since last Save.
				private bool _isDirty;
				//New object can now be identified.
				private bool _isNew = true;
				//Event Handlers
				[NonSerialized]
				PropertyChangedEventHandler propertyChanged;

				/// <summary>
				/// Leaves ints at zero, WorkspaceTypeId and most strings null, WorkspaceName and
				/// Machine empty, and IsNew true.
				/// </summary>
				public METAView_Driver_ListingBase() 
						{}

				/// <summary>
				/// Writes fields directly, bypassing the setters: no null checks, no dirty flag and
				/// no events, so the object starts clean with IsNew still true. A null
				/// WorkspaceName or Machine is accepted here, but a later Copy then throws when it
				/// hands that null to the copy's setter.
				/// </summary>
				public METAView_Driver_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _environmentCategory) 
						{
								this._workspaceName = _workspaceName;
								this._workspaceTypeId = _workspaceTypeId;
								this._vCStatusID = _vCStatusID;
								this._pkid = _pkid;
								this._machine = _machine;
								this._vCMachineID = _vCMachineID;
								this._name = _name;
								this._abbreviation = _abbreviation;
								this._description = _description;
								this._isBusinessExternal = _isBusinessExternal;
								this._architectureStatus = _architectureStatus;
								this._architectureStatusDate = _architectureStatusDate;
								this._designRationale = _designRationale;
								this._generalRemarks = _generalRemarks;
								this._gapType = _gapType;
								this._dataSourceID = _dataSourceID;
								this._dataSourceName = _dataSourceName;
								this._environmentCategory = _environmentCategory;
						}

				/// <summary>
				/// Contructs a strongly-typed instance of the <see cref="METAView_Driver_Listing"/> class.
				/// </summary>
				public static METAView_Driver_Listing CreateMETAView_Driver_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _environmentCategory)
				{
						// Builds through the public setters, unlike the parameter constructor, so
						// a null WorkspaceName or Machine throws ArgumentNullException, and every
						// argument that differs from its field's default sets IsDirty. IsNew stays
						// true, because AcceptChanges is never called.
						METAView_Driver_Listing newMETAView_Driver_Listing = new METAView_Driver_Listing();
						newMETAView_Driver_Listing.WorkspaceName = _workspaceName;
						// Always leaves the result dirty. A non-null id differs from the default
						// null, and a null id passes the setter's HasValue test as a change. For
						// example, null, empty strings and zeros for every argument still yield
						// IsDirty true.
						newMETAView_Driver_Listing.WorkspaceTypeId = _workspaceTypeId;
						newMETAView_Driver_Listing.VCStatusID = _vCStatusID;
						newMETAView_Driver_Listing.pkid = _pkid;
						newMETAView_Driver_Listing.Machine = _machine;
						newMETAView_Driver_Listing.VCMachineID = _vCMachineID;
						newMETAView_Driver_Listing.Name = _name;
						newMETAView_Driver_Listing.Abbreviation = _abbreviation;
						newMETAView_Driver_Listing.Description = _description;
						newMETAView_Driver_Listing.IsBusinessExternal = _isBusinessExternal;
						newMETAView_Driver_Listing.ArchitectureStatus = _architectureStatus;
						newMETAView_Driver_Listing.ArchitectureStatusDate = _architectureStatusDate;
						newMETAView_Driver_Listing.DesignRationale = _designRationale;
						newMETAView_Driver_Listing.GeneralRemarks = _generalRemarks;
						newMETAView_Driver_Listing.GapType = _gapType;
						newMETAView_Driver_Listing.DataSourceID = _dataSourceID;
						newMETAView_Driver_Listing.DataSourceName = _dataSourceName;
						newMETAView_Driver_Listing.EnvironmentCategory = _environmentCategory;
						return newMETAView_Driver_Listing;
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string WorkspaceName
				{
						get
						{
								return this._workspaceName;
						}
						set
						{
								// Null is rejected before the equality check, so even assigning
								// null over a value throws, and the field never becomes null
								// through this setter.
								if (value == null)
								{
										throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
								}
								// An equal value returns early, leaving IsDirty and listeners
								// untouched. String == is ordinal and case-sensitive, so changing
								// "abc" to "ABC" counts as a change.
								if(this._workspaceName == value)
								{
										return;
								}
								this._workspaceName = value;
								// The flag is set before the event, so handlers already see
								// IsDirty as true.
								this._isDirty = true;
								// The event name must match the property name exactly, because
								// data-binding listeners use it to find which property to refresh.
								this.OnPropertyChanged("WorkspaceName");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual Nullable<int> WorkspaceTypeId
				{
						get
						{
								return this._workspaceTypeId;
						}
						set
						{
								// Returns early only when the values are equal and the current
								// value is non-null. So 5 over 5 is skipped, but null over null
								// falls through, sets IsDirty and raises the event.
								if( this._workspaceTypeId == value && WorkspaceTypeId.HasValue)
								{
										return;
								}
								this._workspaceTypeId = value;
								this._isDirty = true;
								this.OnPropertyChanged("WorkspaceTypeId");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual int VCStatusID
				{
						get
						{
								return this._vCStatusID;
						}
						set
						{
								// Plain int comparison: assigning 0 to a fresh object equals the
								// default and leaves IsDirty false.
								if(this._vCStatusID == value)
								{
										return;
								}
								this._vCStatusID = value;
								this._isDirty = true;
								this.OnPropertyChanged("VCStatusID");
						}
				}
				/// <summary>
				/// The lowercase name is used verbatim as the event name, the
				/// GetPropertyValueByName key and the ToString label.
				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual int pkid
				{
						get
						{
								return this._pkid;
						}
						set
						{
								if(this._pkid == value)
								{
										return;
								}
								this._pkid = value;
								this._isDirty = true;
								this.OnPropertyChanged("pkid");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string Machine
				{
						get
						{
								return this._machine;
						}
						set
						{
								// Same rule as WorkspaceName: ArgumentNullException comes before
								// any comparison.
								if (value == null)
								{
										throw new ArgumentNullException("value", "Machine does not allow null values.");
								}
								if(this._machine == value)
								{
										return;
								}
								this._machine = value;
								this._isDirty = true;
								this.OnPropertyChanged("Machine");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string VCMachineID
				{
						get
						{
								return this._vCMachineID;
						}
						set
						{
								// This setter and the later string setters accept null. Null over
								// null returns early because == treats two nulls as equal, while
								// null over an empty string counts as a change.
								if(this._vCMachineID == value)
								{
										return;
								}
								this._vCMachineID = value;
								this._isDirty = true;
								this.OnPropertyChanged("VCMachineID");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string Name
				{
						get
						{
								return this._name;
						}
						set
						{
								if(this._name == value)
								{
										return;
								}
								this._name = value;
								this._isDirty = true;
								this.OnPropertyChanged("Name");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string Abbreviation
				{
						get
						{
								return this._abbreviation;
						}
						set
						{
								if(this._abbreviation == value)
								{
										return;
								}
								this._abbreviation = value;
								this._isDirty = true;
								this.OnPropertyChanged("Abbreviation");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string Description
				{
						get
						{
								return this._description;
						}
						set
						{
								if(this._description == value)
								{
										return;
								}
								this._description = value;
								this._isDirty = true;
								this.OnPropertyChanged("Description");
						}
				}
				/// <summary>
				/// Stored as text rather than bool, so any string is accepted and Equals compares
				/// it as text.
				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string IsBusinessExternal
				{
						get
						{
								return this._isBusinessExternal;
						}
						set
						{
								if(this._isBusinessExternal == value)
								{
										return;
								}
								this._isBusinessExternal = value;
								this._isDirty = true;
								this.OnPropertyChanged("IsBusinessExternal");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string ArchitectureStatus
				{
						get
						{
								return this._architectureStatus;
						}
						set
						{
								if(this._architectureStatus == value)
								{
										return;
								}
								this._architectureStatus = value;
								this._isDirty = true;
								this.OnPropertyChanged("ArchitectureStatus");
						}
				}
				/// <summary>
				/// Held as a string with no parsing, so values that differ only in formatting are
				/// treated as different by the setter and by Equals.
				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string ArchitectureStatusDate
				{
						get
						{
								return this._architectureStatusDate;
						}
						set
						{
								if(this._architectureStatusDate == value)
								{
										return;
								}
								this._architectureStatusDate = value;
								this._isDirty = true;
								this.OnPropertyChanged("ArchitectureStatusDate");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string DesignRationale
				{
						get
						{
								return this._designRationale;
						}
						set
						{
								if(this._designRationale == value)
								{
										return;
								}
								this._designRationale = value;
								this._isDirty = true;
								this.OnPropertyChanged("DesignRationale");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string GeneralRemarks
				{
						get
						{
								return this._generalRemarks;
						}
						set
						{
								if(this._generalRemarks == value)
								{
										return;
								}
								this._generalRemarks = value;
								this._isDirty = true;
								this.OnPropertyChanged("GeneralRemarks");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string GapType
				{
						get
						{
								return this._gapType;
						}
						set
						{
								if(this._gapType == value)
								{
										return;
								}
								this._gapType = value;
								this._isDirty = true;
								this.OnPropertyChanged("GapType");
						}
				}
				/// <summary>
				/// Text despite the ID suffix, so "01" and "1" are different values.
				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string DataSourceID
				{
						get
						{
								return this._dataSourceID;
						}
						set
						{
								if(this._dataSourceID == value)
								{
										return;
								}
								this._dataSourceID = value;
								this._isDirty = true;
								this.OnPropertyChanged("DataSourceID");
						}
				}
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string DataSourceName
				{
						get
						{
								return this._dataSourceName;
						}
						set
						{
								if(this._dataSourceName == value)
								{
										return;
								}
								this._dataSourceName = value;
								this._isDirty = true;
								this.OnPropertyChanged("DataSourceName");
						}
				}
				/// <summary>
				/// Every data property is listed by hand in the parameter constructor, the factory,
				/// Copy, Equals, GetPropertyValueByName and ToString, so adding one means touching
				/// each of them.
				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
						public virtual string EnvironmentCategory
				{
						get
						{
								return this._environmentCategory;
						}
						set
						{
								if(this._environmentCategory == value)
								{
										return;
								}
								this._environmentCategory = value;
								this._isDirty = true;
								this.OnPropertyChanged("EnvironmentCategory");
						}
				}

				/// <summary>
				/// Copies the current entity object to a new entity instance.
				/// </summary>
				/// <returns></returns>
				public virtual METAView_Driver_ListingBase Copy()
				{
						// Always creates the concrete METAView_Driver_Listing, even when called on
						// another subclass, and copies values through the setters, so their null
						// checks apply.
						METAView_Driver_Listing copy = new METAView_Driver_Listing();
						copy.WorkspaceName = this.WorkspaceName;
						copy.WorkspaceTypeId = this.WorkspaceTypeId;
						copy.VCStatusID = this.VCStatusID;
						copy.pkid = this.pkid;
						copy.Machine = this.Machine;
						copy.VCMachineID = this.VCMachineID;
						copy.Name = this.Name;
						copy.Abbreviation = this.Abbreviation;
						copy.Description = this.Description;
						copy.IsBusinessExternal = this.IsBusinessExternal;
						copy.ArchitectureStatus = this.ArchitectureStatus;
						copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
						copy.DesignRationale = this.DesignRationale;
						copy.GeneralRemarks = this.GeneralRemarks;
						copy.GapType = this.GapType;
						copy.DataSourceID = this.DataSourceID;
						copy.DataSourceName = this.DataSourceName;
						copy.EnvironmentCategory = this.EnvironmentCategory;
						// Resets the copy's flags, so it reports IsNew, IsDirty and IsDeleted as
						// false whatever the source's flags were. Tag and SuppressEntityEvents are
						// not carried over, and the new copy has no subscribers for this event to
						// reach.
						copy.AcceptChanges();
						return copy;
				}

				[Description("Object containing data to be associated with this object")]
						[Bindable(false), Localizable(false)]
						public virtual object Tag
				{
						get
						{
								return this._tag;
						}
						set
						{
								// Compares by reference, since both sides are object. Unlike the
								// data setters it sets no dirty flag and raises no event.
								if(this._tag == value)
								{
										return;
								}
								this._tag = value;
						}
				}
				/// <summary>
				/// Used for suppreesing the event associated with requery <br />
				/// Events to be supressed during InTransaction Operations.
				/// </summary>
				[Bindable(false), Browsable(false), XmlIgnore()]
						public bool SuppressEntityEvents
				{
						// Not serialized, so it reads false again after binary deserialization.
						get { return suppressEntityEvents; }
						// While true, OnPropertyChanged raises nothing, but the setters still
						// store values and set IsDirty. Listeners therefore miss those changes
						// until some later notification arrives.
						set { suppressEntityEvents = value; }
				}



				/// <summary>
				/// Readonly properties to identify entity object is marked to delete.
				/// </summary>
				[Browsable(false), XmlIgnore()]
						public virtual bool IsDeleted
				{
						// Set only by MarkToDelete and cleared only by AcceptChanges; data setters
						// never touch it.
						get{ return _isDeleted; }
				}

				/// <summary>
				/// Readonly properties to identify entity object isdirty or not.
				/// </summary>
				[Browsable(false), XmlIgnore()]
						public virtual bool IsDirty
				{
						// Set by any data setter that changes a value and cleared only by
						// AcceptChanges; Tag, MarkToDelete and IsNew leave it alone.
						get{ return _isDirty; }
				}

				/// <summary>
				/// Property to identify the object isNew to provide Database INSERT operation
				/// </summary>
				[Browsable(false), XmlIgnore()]
						public virtual bool IsNew
				{
						get
						{ 
								return _isNew; 
						}
						set
						{ 
								// Directly settable, unlike the other two flags; AcceptChanges
								// also clears it.
								_isNew = value;
						}
				}
				/// <summary>
				/// Gets the related view name
				/// </summary>
				[Browsable(false), XmlIgnore()]
						public string ViewName
				{
						// A fixed view name that does not depend on the runtime subclass.
						get
						{return "METAView_Driver_Listing";}
				}

				/// <summary>
				/// Resets the entity's state in order to ensure the object is not marked to remove/modified/deleted.
				/// </summary>
				public virtual void AcceptChanges()
				{
						// Only the three flags change; data values are left as they are.
						this._isDeleted = false;
						this._isDirty = false;
						this._isNew = false;
						// An empty property name tells INotifyPropertyChanged listeners that all
						// properties may have changed; this event still honours
						// SuppressEntityEvents.
						this.OnPropertyChanged(string.Empty);
				}

				/// <summary>
				/// Not supported.
				/// </summary>
				/// <exception cref="NotSupportedException">Method currently not Supported.</exception>
				public virtual void CancelChanges()
				{
						// Always throws, since the class keeps no earlier values to restore an
						// edit from.
						throw new NotSupportedException("Method currently not Supported.");
				}

				/// <summary>
				/// Marks current entity as deleted.
				/// </summary>
				public virtual void MarkToDelete()
				{
						// Only flips the flag: no event, no dirty change, and the data stays
						// readable until AcceptChanges clears the mark.
						this._isDeleted = true;
				}

				/// <summary>
				/// Implements <see cref="ICloneable"/> interface.
				/// </summary>
				/// <returns></returns>
				/// <remarks>Syntaxic sugar for Copy method.</remarks>
				public object Clone()
				{
						// Returns Copy's result typed as object, so a clone has the same reset
						// flags as a copy.
						return this.Copy();
				}

				/// <summary>
				/// Returns a clone of the given object if it implements <see cref="ICloneable"/>.
				/// </summary>
				/// <param name="x">The object to copy.</param>
				/// <returns>The cloned object.</returns>
				public static object MakeCopyOf (object x)
				{
						// A null argument fails the is-test, so it ends in NotSupportedException
						// rather than ArgumentNullException.
						if (x is ICloneable)
						{
								return ((ICloneable) x).Clone();
						}
						else
						{
								throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
						}
				}

				/// <summary>
				/// Provides a strongly-typed Equals method for <see cref="METAView_Driver_ListingBase"/> object.
				/// </summary>
				/// <param name="toObject">An <see cref="object"/> representing the <see cref="METAView_Driver_ListingBase"/> object.</param>
				/// <returns>True if the objects are equal; otherwise False.</returns>
				public virtual bool Equals(METAView_Driver_ListingBase toObject)
				{
						if(toObject == null)
						{
								return false;
						}
						// Calls the static two-argument overload, which overload resolution picks
						// over object.Equals because both arguments are typed as this base.
						// Equals(object) and GetHashCode are not overridden, so calls typed as
						// object and hash-based collections still use reference identity.
						return Equals(this, toObject);
				}

				/// <summary>
				/// Provides a strongly-typed Equals class for <see cref="METAView_Driver_ListingBase"/> objects.
				/// </summary>
				/// <param name="Object1">An <see cref="object"/> representing the <see cref="METAView_Driver_ListingBase"/> object.</param>
				/// <param name="Object2">An <see cref="object"/> representing the <see cref="METAView_Driver_ListingBase"/> object.</param>
				/// <returns>True if the objects are equal; otherwise False.</returns>
				public static bool Equals(METAView_Driver_ListingBase Object1, METAView_Driver_ListingBase Object2)
				{
						// Two nulls count as equal; the XOR below treats exactly one null as
						// unequal.
						if((Object1 == null) && (Object2 == null))
						{
								return true;
						}
						if((Object1 == null) ^ (Object2 == null))
						{
								return false;
						}

						// Every field is checked without stopping early, and any difference makes
						// the result false. Only the eighteen data values take part, so a Copy
						// equals its source despite having different flags and no Tag.
						bool areEqual = true;
						// WorkspaceName and Machine are compared directly; string == handles null,
						// so this gives the same result as the guarded form used below.
						if(Object1.WorkspaceName != Object2.WorkspaceName)
						{
								areEqual = false;
						}
						// Both non-null compares values, one null is unequal, and both null leaves
						// areEqual as it is; so 3 against null is unequal and null against null is
						// equal.
						if((Object1.WorkspaceTypeId != null) && (Object2.WorkspaceTypeId != null))
						{
								if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
										areEqual = false;
						}
						else if((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null))
						{
								areEqual = false;
						}
						if(Object1.VCStatusID != Object2.VCStatusID)
						{
								areEqual = false;
						}
						if(Object1.pkid != Object2.pkid)
						{
								areEqual = false;
						}
						if(Object1.Machine != Object2.Machine)
						{
								areEqual = false;
						}
						// The same null-guarded pattern repeats for every remaining string and
						// gives the same answer as a direct ordinal comparison.
						if((Object1.VCMachineID != null) && (Object2.VCMachineID != null))
						{
								if(Object1.VCMachineID != Object2.VCMachineID)
										areEqual = false;
						}
						else if((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
						{
								areEqual = false;
						}
						if((Object1.Name != null) && (Object2.Name != null))
						{
								if(Object1.Name != Object2.Name)
										areEqual = false;
						}
						else if((Object1.Name == null) ^ (Object2.Name == null))
						{
								areEqual = false;
						}
						if((Object1.Abbreviation != null) && (Object2.Abbreviation != null))
						{
								if(Object1.Abbreviation != Object2.Abbreviation)
										areEqual = false;
						}
						else if((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
						{
								areEqual = false;
						}
						if((Object1.Description != null) && (Object2.Description != null))
						{
								if(Object1.Description != Object2.Description)
										areEqual = false;
						}
						else if((Object1.Description == null) ^ (Object2.Description == null))
						{
								areEqual = false;
						}
						if((Object1.IsBusinessExternal != null) && (Object2.IsBusinessExternal != null))
						{
								if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
										areEqual = false;
						}
						else if((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
						{
								areEqual = false;
						}
						if((Object1.ArchitectureStatus != null) && (Object2.ArchitectureStatus != null))
						{
								if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
										areEqual = false;
						}
						else if((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
						{
								areEqual = false;
						}
						if((Object1.ArchitectureStatusDate != null) && (Object2.ArchitectureStatusDate != null))
						{
								if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
										areEqual = false;
						}
						else if((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
						{
								areEqual = false;
						}
						if((Object1.DesignRationale != null) && (Object2.DesignRationale != null))
						{
								if(Object1.DesignRationale != Object2.DesignRationale)
										areEqual = false;
						}
						else if((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
						{
								areEqual = false;
						}
						if((Object1.GeneralRemarks != null) && (Object2.GeneralRemarks != null))
						{
								if(Object1.GeneralRemarks != Object2.GeneralRemarks)
										areEqual = false;
						}
						else if((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
						{
								areEqual = false;
						}
						if((Object1.GapType != null) && (Object2.GapType != null))
						{
								if(Object1.GapType != Object2.GapType)
										areEqual = false;
						}
						else if((Object1.GapType == null) ^ (Object2.GapType == null))
						{
								areEqual = false;
						}
						if((Object1.DataSourceID != null) && (Object2.DataSourceID != null))
						{
								if(Object1.DataSourceID != Object2.DataSourceID)
										areEqual = false;
						}
						else if((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
						{
								areEqual = false;
						}
						if((Object1.DataSourceName != null) && (Object2.DataSourceName != null))
						{
								if(Object1.DataSourceName != Object2.DataSourceName)
										areEqual = false;
						}
						else if((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
						{
								areEqual = false;
						}
						if((Object1.EnvironmentCategory != null) && (Object2.EnvironmentCategory != null))
						{
								if(Object1.EnvironmentCategory != Object2.EnvironmentCategory)
										areEqual = false;
						}
						else if((Object1.EnvironmentCategory == null) ^ (Object2.EnvironmentCategory == null))
						{
								areEqual = false;
						}
						return areEqual;
				}

				public virtual int CompareTo(object obj)
				{
						// Always throws, so sorting these entities with the default comparer fails
						// with an exception; callers must pass their own comparer.
						throw new NotSupportedException("Method currently not Supported.");
				}

				#region INotifyPropertyChanged Interface

				#region INotifyPropertyChanged Members
				public event PropertyChangedEventHandler PropertyChanged
				{
						// The lock is taken on this instance for add and remove. The backing
						// delegate is NonSerialized, so subscribers are dropped when the entity is
						// deserialized.
						[MethodImpl(MethodImplOptions.Synchronized)]
								add
								{
										this.propertyChanged += value;
								}
						[MethodImpl(MethodImplOptions.Synchronized)]
								remove
								{
										this.propertyChanged -= value;
								}
				}
				#endregion

				/// <summary>
				/// This virtual method is invoked when a property value is changed.
				/// </summary>
				protected virtual void OnPropertyChanged(string propertyName)
				{			
						// Routes through the overridable args overload, so a subclass can
						// intercept every notification in one place.
						this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
				}

				/// <summary>
				/// This virtual method is invoked when the <see cref="METAView_Driver_Listing.PropertyChanged"/> method is executed.
				/// </summary>
				protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
				{ 	
						// Suppression is checked first, and nothing is raised when there are no
						// subscribers.
						if(!SuppressEntityEvents)
						{
								if(propertyChanged != null)
								{
										this.propertyChanged(this, e);
								}
						}
				}
				#endregion

				#region Dynamically Query methods

				/// <summary>
				/// A null entity throws NullReferenceException for any known name, but an unknown
				/// name returns null without touching the entity.
				/// </summary>
				public static object GetPropertyValueByName(METAView_Driver_Listing entity, string propertyName)
				{
						// Keys are exact, case-sensitive property names, including lowercase pkid.
						// An unknown or null name falls to default and returns null, and so does a
						// property whose value is null, so a null result cannot tell these cases
						// apart. Value types come back boxed: VCStatusID 7 returns a boxed int 7.
						switch (propertyName)
						{
								case "WorkspaceName": return entity.WorkspaceName;

								case "WorkspaceTypeId": return entity.WorkspaceTypeId;

								case "VCStatusID": return entity.VCStatusID;

								case "pkid": return entity.pkid;

								case "Machine": return entity.Machine;

								case "VCMachineID": return entity.VCMachineID;

								case "Name": return entity.Name;

								case "Abbreviation": return entity.Abbreviation;

								case "Description": return entity.Description;

								case "IsBusinessExternal": return entity.IsBusinessExternal;

								case "ArchitectureStatus": return entity.ArchitectureStatus;

								case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;

								case "DesignRationale": return entity.DesignRationale;

								case "GeneralRemarks": return entity.GeneralRemarks;

								case "GapType": return entity.GapType;

								case "DataSourceID": return entity.DataSourceID;

								case "DataSourceName": return entity.DataSourceName;

								case "EnvironmentCategory": return entity.EnvironmentCategory;

								default: return null; 
						} 
				}

				public object GetPropertyValueByName(string propertyName)
				{ 
						// The as-cast yields null when this instance is a different subclass of
						// the base; known names then throw NullReferenceException, while unknown
						// names still return null.
						return GetPropertyValueByName(this as METAView_Driver_Listing, propertyName);
				}

				#endregion

				public override string ToString()
				{
						// Invariant culture keeps the formatting of the int fields the same on
						// every machine.
						CultureInfo culture = CultureInfo.InvariantCulture;
						// Index 19 is the runtime type and 18 a newline. The output is the type's
						// full name on its own line, then one "- Label: value" line per field,
						// each ended by a newline. For example, a default object starts with the
						// full type name, then "- WorkspaceName: " with nothing after the colon.
						string returnString = "{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- Abbreviation: {7}{18}- Description: {8}{18}- IsBusinessExternal: {9}{18}- ArchitectureStatus: {10}{18}- ArchitectureStatusDate: {11}{18}- DesignRationale: {12}{18}- GeneralRemarks: {13}{18}- GapType: {14}{18}- DataSourceID: {15}{18}- DataSourceName: {16}{18}- EnvironmentCategory: {17}{18}";
						// Null values print as empty strings. WorkspaceName, Machine and the int
						// fields are passed as they are, and string.Format also renders a null
						// argument as empty.
						return string.Format(
								culture,
								returnString,
								this.WorkspaceName,
								(this.WorkspaceTypeId == null) ? string.Empty : this.WorkspaceTypeId.ToString(),
								this.VCStatusID,
								this.pkid,
								this.Machine,
								(this.VCMachineID == null) ? string.Empty : this.VCMachineID.ToString(),
								(this.Name == null) ? string.Empty : this.Name.ToString(),
								(this.Abbreviation == null) ? string.Empty : this.Abbreviation.ToString(),
								(this.Description == null) ? string.Empty : this.Description.ToString(),
								(this.IsBusinessExternal == null) ? string.Empty : this.IsBusinessExternal.ToString(),
								(this.ArchitectureStatus == null) ? string.Empty : this.ArchitectureStatus.ToString(),
								(this.ArchitectureStatusDate == null) ? string.Empty : this.ArchitectureStatusDate.ToString(),
								(this.DesignRationale == null) ? string.Empty : this.DesignRationale.ToString(),
								(this.GeneralRemarks == null) ? string.Empty : this.GeneralRemarks.ToString(),
								(this.GapType == null) ? string.Empty : this.GapType.ToString(),
								(this.DataSourceID == null) ? string.Empty : this.DataSourceID.ToString(),
								(this.DataSourceName == null) ? string.Empty : this.DataSourceName.ToString(),
								(this.EnvironmentCategory == null) ? string.Empty : this.EnvironmentCategory.ToString(),
								Environment.NewLine, this.GetType());
				}
		}
}
