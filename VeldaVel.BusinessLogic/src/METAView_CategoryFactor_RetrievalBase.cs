/*
 * Holds a record of nineteen values plus a free Tag object, and tracks its state with new, dirty
 * and deleted flags. Each of the nineteen value setters compares the incoming value with the
 * stored one. On a change it stores the value, sets the dirty flag and raises PropertyChanged
 * through OnPropertyChanged, and SuppressEntityEvents can silence that event. AcceptChanges clears
 * all three flags, so values are set first and accepted afterwards, and Copy relies on that order
 * to return a clean, non-new duplicate. Equals compares the nineteen values,
 * GetPropertyValueByName reads them by exact name, and ToString prints them one per line.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_CategoryFactor_RetrievalBase Class
	
	/// <summary>
	/// Abstract, so every instance is of a subclass; the static factory and Copy both build
	/// METAView_CategoryFactor_Retrieval objects.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_CategoryFactor_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_CategoryFactor_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Local Variables for Field and FK data
		// String Data
		private string _workspaceName = string.Empty;
		
		// Nullable Type Data
		private System.Nullable<int> _workspaceTypeId = null;
		
		// Int32 Data
		private int _vCStatusID;
		private int _pkid;
		
		// String Data
		private string _machine = string.Empty;
		/// <summary>
		/// From here on the string fields start as null, whereas _workspaceName and _machine start
		/// empty; those two setters are the only ones that reject null.
		/// </summary>
		private string _vCMachineID;
		private string _name;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _gapType;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;

		
		// Generic Object
		private object _tag;
		
		// Entity Suppression Event Flag
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		// Entity Expiration Flags
		private bool _isDeleted = false;
		/// <summary>
		/// A freshly built instance counts as new until AcceptChanges runs; IsNew also has a public
		/// setter.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Set by every effective change through the nineteen value setters and cleared only by
		/// AcceptChanges.
		/// </summary>
		private bool _isDirty = false;

			
		#endregion


		#region Constructors
		/// <summary>
		/// Constructors
		/// </summary>
		#region METAView_CategoryFactor_RetrievalBase() : Default Constructor
		public METAView_CategoryFactor_RetrievalBase() { }
		#endregion METAView_CategoryFactor_RetrievalBase() : Default Constructor
		#region METAView_CategoryFactor_RetrievalBase(): Factory Constructor
		/// <summary>
		/// Fills the backing fields directly, so unlike the setters it accepts null for
		/// WorkspaceName and Machine, sets no dirty flag and raises no events, and IsNew stays
		/// true. Because the class is abstract, only a subclass constructor can call this
		/// constructor as its base.
		/// </summary>
		public METAView_CategoryFactor_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{	
			// String Properties
			this._workspaceName = _workspaceName;
			
			// Nullable Type Properties
			this._workspaceTypeId = _workspaceTypeId;
			
			// Integer Properties
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			
			// String Properties
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}
		#endregion METAView_CategoryFactor_RetrievalBase(): Factory Constructor
		#region Create Entity With Non FK Members In Constructor
		/// <summary>
		/// Builds the object through the public setters, so a null workspace name or machine throws
		/// ArgumentNullException. The result is always both new and dirty: even if every other
		/// value matches its default, the WorkspaceTypeId setter marks the object dirty, and it
		/// does so for a null argument too. Events raised here reach no handler, since none can be
		/// attached yet.
		/// </summary>
		public static METAView_CategoryFactor_Retrieval CreateMETAView_CategoryFactor_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			METAView_CategoryFactor_Retrieval _newMETAView_CategoryFactor_RetrievalData = new METAView_CategoryFactor_Retrieval();
			// String Proeprties
			_newMETAView_CategoryFactor_RetrievalData.WorkspaceName = _workspaceName;
			
			// Nullable Properties
			_newMETAView_CategoryFactor_RetrievalData.WorkspaceTypeId = _workspaceTypeId;
			
			// Integer Properties
			_newMETAView_CategoryFactor_RetrievalData.VCStatusID = _vCStatusID;
			_newMETAView_CategoryFactor_RetrievalData.pkid = _pkid;
			
			// String Properties
			_newMETAView_CategoryFactor_RetrievalData.Machine = _machine;
			_newMETAView_CategoryFactor_RetrievalData.VCMachineID = _vCMachineID;
			_newMETAView_CategoryFactor_RetrievalData.Name = _name;
			_newMETAView_CategoryFactor_RetrievalData.CustomField1 = _customField1;
			_newMETAView_CategoryFactor_RetrievalData.CustomField2 = _customField2;
			_newMETAView_CategoryFactor_RetrievalData.CustomField3 = _customField3;
			_newMETAView_CategoryFactor_RetrievalData.GapType = _gapType;
			_newMETAView_CategoryFactor_RetrievalData.Description = _description;
			_newMETAView_CategoryFactor_RetrievalData.Abbreviation = _abbreviation;
			_newMETAView_CategoryFactor_RetrievalData.IsBusinessExternal = _isBusinessExternal;
			_newMETAView_CategoryFactor_RetrievalData.StandardisationStatus = _standardisationStatus;
			_newMETAView_CategoryFactor_RetrievalData.StandardisationStatusDate = _standardisationStatusDate;
			_newMETAView_CategoryFactor_RetrievalData.DataSourceID = _dataSourceID;
			_newMETAView_CategoryFactor_RetrievalData.DataSourceName = _dataSourceName;
			_newMETAView_CategoryFactor_RetrievalData.GeneralRemarks = _generalRemarks;

			// Callers that want IsNew and IsDirty cleared on the returned object must call
			// AcceptChanges on it.
			return _newMETAView_CategoryFactor_RetrievalData;
		}		
		#endregion Create Entity With Non FK Members In Constructor
		#endregion Constructors


		#region Public Properties
		#region PROPERTY - WorkspaceName
		[Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}

			set
			{
				// Null is rejected before the equality check, so even assigning null while the
				// name is still empty throws ArgumentNullException.
				if(value == null) // Nullable Type Check
				{								
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values."); 
				}

				// String == compares contents ordinally, so assigning an equal string leaves the
				// dirty flag and listeners untouched.
				if(_workspaceName == value) return;
				
				_workspaceName = value;	
				// Dirty is set before the event fires, so a PropertyChanged handler already sees
				// IsDirty as true.
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceName");
			}
			
		}
		#endregion

		#region PROPERTY - WorkspaceTypeId
		[Bindable(true), Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}

			set
			{
				// The early return needs the stored and new values to be equal and non-null.
				// Assigning null when the value is already null therefore still marks the object
				// dirty and raises WorkspaceTypeId: null over null counts as a change, while 5
				// over 5 does not.
				if(_workspaceTypeId == value && _workspaceTypeId != null && WorkspaceTypeId != null) return;
				
				_workspaceTypeId = value;	
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceTypeId");
			}
			
		}
		#endregion
		
		#region PROPERTY - VCStatusID
		[Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}

			set
			{
				// Assigning the current number, including 0 on a fresh object, returns early with
				// no dirty flag and no event.
				if(_vCStatusID == value) return;
				
				_vCStatusID = value;	
				_isDirty = true;
				
				OnPropertyChanged("VCStatusID");
			}
			
		}
		#endregion
		
		#region PROPERTY - pkid
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}

			set
			{
				// Changing the key through this setter marks the object dirty and notifies
				// listeners just like any other value.
				if(_pkid == value) return;
				
				_pkid = value;	
				_isDirty = true;
				
				OnPropertyChanged("pkid");
			}
			
		}
		#endregion
		
		#region PROPERTY - Machine
		[Bindable(true), Description("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}

			set
			{
				// Same null rule as WorkspaceName: Machine starts empty and can never become null
				// through this setter.
				if(value == null) // Nullable Type Check
				{								
					throw new ArgumentNullException("value", "Machine does not allow null values."); 
				}

				if(_machine == value) return;
				
				_machine = value;	
				_isDirty = true;
				
				OnPropertyChanged("Machine");
			}
			
		}
		#endregion
		
		#region PROPERTY - VCMachineID
		[Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}

			set
			{
				// Unlike Machine, null is accepted here; null over null returns early, because ==
				// on two null strings is true.
				if(_vCMachineID == value) return;
				
				_vCMachineID = value;	
				_isDirty = true;
				
				OnPropertyChanged("VCMachineID");
			}
			
		}
		#endregion
		
		#region PROPERTY - Name
		[Bindable(true), Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}

			set
			{
				if(_name == value) return;
				
				_name = value;	
				_isDirty = true;
				
				OnPropertyChanged("Name");
			}
			
		}
		#endregion
		
		#region PROPERTY - CustomField1
		[Bindable(true), Description("")]
		public virtual string CustomField1
		{
			get
			{
				return _customField1;
			}

			set
			{
				if(_customField1 == value) return;
				
				_customField1 = value;	
				_isDirty = true;
				
				OnPropertyChanged("CustomField1");
			}
			
		}
		#endregion
		
		#region PROPERTY - CustomField2
		[Bindable(true), Description("")]
		public virtual string CustomField2
		{
			get
			{
				return _customField2;
			}

			set
			{
				if(_customField2 == value) return;
				
				_customField2 = value;	
				_isDirty = true;
				
				OnPropertyChanged("CustomField2");
			}
			
		}
		#endregion
		
		#region PROPERTY - CustomField3
		[Bindable(true), Description("")]
		public virtual string CustomField3
		{
			get
			{
				return _customField3;
			}

			set
			{
				if(_customField3 == value) return;
				
				_customField3 = value;	
				_isDirty = true;
				
				OnPropertyChanged("CustomField3");
			}
			
		}
		#endregion
		
		#region PROPERTY - GapType
		[Bindable(true), Description("")]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}

			set
			{
				if(_gapType == value) return;
				
				_gapType = value;	
				_isDirty = true;
				
				OnPropertyChanged("GapType");
			}
			
		}
		#endregion
		
		#region PROPERTY - Description
		[Bindable(true), Description("")]
		public virtual string Description
		{
			get
			{
				return _description;
			}

			set
			{
				if(_description == value) return;
				
				_description = value;	
				_isDirty = true;
				
				OnPropertyChanged("Description");
			}
			
		}
		#endregion
		
		#region PROPERTY - Abbreviation
		[Bindable(true), Description("")]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}

			set
			{
				if(_abbreviation == value) return;
				
				_abbreviation = value;	
				_isDirty = true;
				
				OnPropertyChanged("Abbreviation");
			}
			
		}
		#endregion
		
		#region PROPERTY - IsBusinessExternal
		[Bindable(true), Description("")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}

			set
			{
				// Held as text rather than a bool, so the setter stores whatever string it
				// receives without checking it.
				if(_isBusinessExternal == value) return;
				
				_isBusinessExternal = value;	
				_isDirty = true;
				
				OnPropertyChanged("IsBusinessExternal");
			}
			
		}
		#endregion
		
		#region PROPERTY - StandardisationStatus
		[Bindable(true), Description("")]
		public virtual string StandardisationStatus
		{
			get
			{
				return _standardisationStatus;
			}

			set
			{
				if(_standardisationStatus == value) return;
				
				_standardisationStatus = value;	
				_isDirty = true;
				
				OnPropertyChanged("StandardisationStatus");
			}
			
		}
		#endregion
		
		#region PROPERTY - StandardisationStatusDate
		[Bindable(true), Description("")]
		public virtual string StandardisationStatusDate
		{
			get
			{
				return _standardisationStatusDate;
			}

			set
			{
				// Held as text, so no date parsing or validation takes place; any string, null
				// included, is stored as given.
				if(_standardisationStatusDate == value) return;
				
				_standardisationStatusDate = value;	
				_isDirty = true;
				
				OnPropertyChanged("StandardisationStatusDate");
			}
			
		}
		#endregion
		
		#region PROPERTY - DataSourceID
		[Bindable(true), Description("")]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}

			set
			{
				// A string, unlike the integer VCStatusID and pkid, so an empty string and null
				// count as different values here and in Equals.
				if(_dataSourceID == value) return;
				
				_dataSourceID = value;	
				_isDirty = true;
				
				OnPropertyChanged("DataSourceID");
			}
			
		}
		#endregion
		
		#region PROPERTY - DataSourceName
		[Bindable(true), Description("")]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}

			set
			{
				if(_dataSourceName == value) return;
				
				_dataSourceName = value;	
				_isDirty = true;
				
				OnPropertyChanged("DataSourceName");
			}
			
		}
		#endregion
		
		#region PROPERTY - GeneralRemarks
		[Bindable(true), Description("")]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}

			set
			{
				if(_generalRemarks == value) return;
				
				_generalRemarks = value;	
				_isDirty = true;
				
				OnPropertyChanged("GeneralRemarks");
			}
			
		}
		#endregion
		
		
		#region PROPERTY - Tag
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}

			set
			{
				// The check compares references. Tag only stores the reference: it sets no dirty
				// flag and raises no event, and Copy, Equals, GetPropertyValueByName and ToString
				// all leave it out.
				if(_tag == value) return;

				_tag = value;
			}
		}
		#endregion		
		
		#region PROPERTY - SupressEntityEvents
		/// <summary>
		/// While true, OnPropertyChanged drops every notification, including the one from
		/// AcceptChanges, and dropped events are not replayed later. The backing field is
		/// NonSerialized, so binary deserialization brings it back as false.
		/// </summary>
		[Bindable(false), Browsable(false), XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}
		#endregion
		#region PROPERTY - IsDeleted
		/// <summary>
		/// Read-only: only MarkToDelete sets it and only AcceptChanges clears it. XmlIgnore keeps
		/// this flag, IsDirty and IsNew out of XML serialization.
		/// </summary>
		[XmlIgnore()]		
		[Browsable( false )]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		#endregion

		#region PROPERTY - IsDirty
		[XmlIgnore()]
		[Browsable(false)]	
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		#endregion

		#region PROPERTY - IsNew
		[XmlIgnore()]
		[Browsable(false)]	
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}

			// Setting IsNew directly does not touch the dirty flag and raises no event.
			set
			{
				_isNew = value;
			}
		}
		#endregion

		#region PROPERTY - ViewName
		/// <summary>
		/// ViewName
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			// A constant name that does not depend on the runtime subclass.
			get
			{
				// View Name
				return "METAView_CategoryFactor_Retrieval";
			}
		}
		#endregion

		#endregion


		#region Public Functions
		#region AcceptChanges
		/// <summary>
		/// Clears the deleted, dirty and new flags together, so an object marked for deletion stops
		/// counting as deleted. The empty property name tells INotifyPropertyChanged listeners that
		/// all properties may have changed, unless events are suppressed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			OnPropertyChanged(String.Empty);
			return;
		}
		#endregion AcceptChanges
		#region CancelChanges
		/// <summary>
		/// Throws NotSupportedException on every call, so values set since the last AcceptChanges
		/// cannot be rolled back through this method.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion CancelChanges
		#region MarkToDelete
		/// <summary>
		/// Sets only the deleted flag: IsDirty is not touched and no PropertyChanged event is
		/// raised.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
			return;
		}
		#endregion MarkToDelete
		#region Copy
		/// <summary>
		/// Copy Method creates a new object with the same property values and accepts its changes
		/// </summary>
		public virtual METAView_CategoryFactor_RetrievalBase Copy()
		{
			// Always builds the concrete METAView_CategoryFactor_Retrieval, whatever subclass this
			// is. Values go through the setters, so a null WorkspaceName or Machine that came in
			// through the field-setting constructor makes this throw ArgumentNullException.
			METAView_CategoryFactor_Retrieval copy = new METAView_CategoryFactor_Retrieval();
			// Pulled from Non Join Table Properties
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			// Must run after the assignments. The setters mark the copy dirty, and this call
			// clears that along with IsNew, so the copy is clean and not new even when the source
			// is new or dirty. Tag and SuppressEntityEvents are not carried over, and the copy has
			// no PropertyChanged subscribers.
			copy.AcceptChanges();
			return copy;
		}

		#endregion Copy
		#region Clone
		/// <summary>
		/// Clone Method returns a copy of the object. 
		/// </summary>
		public object Clone()
		{
			// Returns the same clean copy as Copy, typed as object to satisfy ICloneable.
			return this.Copy();
		}

		#endregion Clone
		#region MakeCopyOf
		/// <summary>Makes a copy of the object that can be worked with independent of the original.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and so throws NotSupportedException, as does any
			// object that does not implement ICloneable. For these entities the result is Copy's
			// output.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion MakeCopyOf
		#region Equals(object)

		/// <summary>
		/// Two objects are equal if all their properties are equal
		/// </summary>
		public virtual bool Equals(METAView_CategoryFactor_RetrievalBase toObject)
		{
			// Compared with null by reference, since no == operator is declared on this class.
			if (toObject == null)
			{
				return false;
			}

			// Resolves to the static two-argument overload below. This instance overload is chosen
			// only when the argument's static type is this class or a subclass.
			return Equals(this, toObject);
		}
		#endregion Equals(object)


		#region Equals(METAView_CategoryFactor_RetrievalBase, METAView_CategoryFactor_RetrievalBase)
		public static bool Equals(METAView_CategoryFactor_RetrievalBase Object1, METAView_CategoryFactor_RetrievalBase Object2)
		{
			// shortcut the obvious
			if (Object1 == null && Object2 == null)
			{
				// Two null references count as equal.
				return true;
			}

			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}

			// Actual property comparison per Type
			bool _equals = true;

			// Pulled from Non Join Table Properties
				if (Object1.WorkspaceName != Object2.WorkspaceName)
				{
					_equals = false;
				}
				// Taken together, the two branches make two nulls equal, a null and a number
				// unequal, and two numbers equal only when they match. For example, 3 and null
				// differ, while null and null agree.
				if( (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) && (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) )
				{
					_equals = false;
				}
				else if( ((Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) || (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null)) )
				{
					_equals = false;
				}
				if (Object1.VCStatusID != Object2.VCStatusID)
				{
					_equals = false;
				}
				// Plain integer comparison. pkid is just one of the compared values, so two
				// objects with the same key but different names are unequal.
				if (Object1.pkid != Object2.pkid)
				{
					_equals = false;
				}
				// WorkspaceName and Machine use plain string inequality without the null branches,
				// which gives the same outcome for null values as the guarded checks below.
				if (Object1.Machine != Object2.Machine)
				{
					_equals = false;
				}
				// Each string check pairs a content comparison of two non-null values with a test
				// for exactly one null side. Two nulls therefore match and null never matches an
				// empty string, which is the same result as a plain ordinal == on the two strings.
				if( (Object1.VCMachineID != null && Object2.VCMachineID != null) && (Object1.VCMachineID != Object2.VCMachineID) )
				{
					_equals = false;
				}
				else if( ((Object1.VCMachineID == null && Object2.VCMachineID != null) || (Object1.VCMachineID != null && Object2.VCMachineID == null)) )
				{
					_equals = false;
				}
				if( (Object1.Name != null && Object2.Name != null) && (Object1.Name != Object2.Name) )
				{
					_equals = false;
				}
				else if( ((Object1.Name == null && Object2.Name != null) || (Object1.Name != null && Object2.Name == null)) )
				{
					_equals = false;
				}
				if( (Object1.CustomField1 != null && Object2.CustomField1 != null) && (Object1.CustomField1 != Object2.CustomField1) )
				{
					_equals = false;
				}
				else if( ((Object1.CustomField1 == null && Object2.CustomField1 != null) || (Object1.CustomField1 != null && Object2.CustomField1 == null)) )
				{
					_equals = false;
				}
				if( (Object1.CustomField2 != null && Object2.CustomField2 != null) && (Object1.CustomField2 != Object2.CustomField2) )
				{
					_equals = false;
				}
				else if( ((Object1.CustomField2 == null && Object2.CustomField2 != null) || (Object1.CustomField2 != null && Object2.CustomField2 == null)) )
				{
					_equals = false;
				}
				if( (Object1.CustomField3 != null && Object2.CustomField3 != null) && (Object1.CustomField3 != Object2.CustomField3) )
				{
					_equals = false;
				}
				else if( ((Object1.CustomField3 == null && Object2.CustomField3 != null) || (Object1.CustomField3 != null && Object2.CustomField3 == null)) )
				{
					_equals = false;
				}
				if( (Object1.GapType != null && Object2.GapType != null) && (Object1.GapType != Object2.GapType) )
				{
					_equals = false;
				}
				else if( ((Object1.GapType == null && Object2.GapType != null) || (Object1.GapType != null && Object2.GapType == null)) )
				{
					_equals = false;
				}
				if( (Object1.Description != null && Object2.Description != null) && (Object1.Description != Object2.Description) )
				{
					_equals = false;
				}
				else if( ((Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null)) )
				{
					_equals = false;
				}
				if( (Object1.Abbreviation != null && Object2.Abbreviation != null) && (Object1.Abbreviation != Object2.Abbreviation) )
				{
					_equals = false;
				}
				else if( ((Object1.Abbreviation == null && Object2.Abbreviation != null) || (Object1.Abbreviation != null && Object2.Abbreviation == null)) )
				{
					_equals = false;
				}
				if( (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) && (Object1.IsBusinessExternal != Object2.IsBusinessExternal) )
				{
					_equals = false;
				}
				else if( ((Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null) || (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null)) )
				{
					_equals = false;
				}
				if( (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null) && (Object1.StandardisationStatus != Object2.StandardisationStatus) )
				{
					_equals = false;
				}
				else if( ((Object1.StandardisationStatus == null && Object2.StandardisationStatus != null) || (Object1.StandardisationStatus != null && Object2.StandardisationStatus == null)) )
				{
					_equals = false;
				}
				if( (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null) && (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) )
				{
					_equals = false;
				}
				else if( ((Object1.StandardisationStatusDate == null && Object2.StandardisationStatusDate != null) || (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate == null)) )
				{
					_equals = false;
				}
				if( (Object1.DataSourceID != null && Object2.DataSourceID != null) && (Object1.DataSourceID != Object2.DataSourceID) )
				{
					_equals = false;
				}
				else if( ((Object1.DataSourceID == null && Object2.DataSourceID != null) || (Object1.DataSourceID != null && Object2.DataSourceID == null)) )
				{
					_equals = false;
				}
				if( (Object1.DataSourceName != null && Object2.DataSourceName != null) && (Object1.DataSourceName != Object2.DataSourceName) )
				{
					_equals = false;
				}
				else if( ((Object1.DataSourceName == null && Object2.DataSourceName != null) || (Object1.DataSourceName != null && Object2.DataSourceName == null)) )
				{
					_equals = false;
				}
				if( (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) && (Object1.GeneralRemarks != Object2.GeneralRemarks) )
				{
					_equals = false;
				}
				else if( ((Object1.GeneralRemarks == null && Object2.GeneralRemarks != null) || (Object1.GeneralRemarks != null && Object2.GeneralRemarks == null)) )
				{
					_equals = false;
				}

			// Every check runs even after a mismatch, and _equals only ever moves from true to
			// false. The result is true only when none of the nineteen checks found a difference;
			// Tag and the state flags are not compared.
			return( _equals );
		}

		#endregion Equals(METAView_CategoryFactor_RetrievalBase, METAView_CategoryFactor_RetrievalBase)

		#region IComparable Members

		/// <summary>
		/// Throws NotSupportedException for any argument, so sorting these objects with the default
		/// comparer fails; order them with an explicit comparison instead.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}


		#endregion IComparable Members

		#endregion
		

		#region INotifyPropertyChanged
		/// <summary>
		/// Raised by the nineteen value setters and by AcceptChanges, through the OnPropertyChanged
		/// overloads below.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name in event args; an empty string, as passed by AcceptChanges, is forwarded
		/// unchanged.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The suppression flag is checked at raise time, so notifications are lost, not
			// deferred, while it is set.
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null check and the call cannot cause a NullReferenceException.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		#region METAView_CategoryFactor_RetrievalBase GetPropertyValueByName(METAView_CategoryFactor_Retrieval entity, string propertyName)
		/// <summary>
		/// Matches names exactly and case-sensitively, so pkid works but PKID does not. Unknown
		/// names and a null name fall through to default and return null, which looks the same as a
		/// property whose value is null. Integer values come back boxed, and a null entity throws
		/// NullReferenceException for any known name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_CategoryFactor_Retrieval entity, string propertyName)
		{
			string _propertyName = propertyName;

			switch(_propertyName)
			{

				#region METAView_CategoryFactor_RetrievalBase Non FK Properties

				// Pulled from Non Join Table Properties
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					return entity.WorkspaceTypeId;
				case "VCStatusID":
					return entity.VCStatusID;
				case "pkid":
					return entity.pkid;
				case "Machine":
					return entity.Machine;
				case "VCMachineID":
					return entity.VCMachineID;
				case "Name":
					return entity.Name;
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
				case "GapType":
					return entity.GapType;
				case "Description":
					return entity.Description;
				case "Abbreviation":
					return entity.Abbreviation;
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
				case "StandardisationStatus":
					return entity.StandardisationStatus;
				case "StandardisationStatusDate":
					return entity.StandardisationStatusDate;
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "GeneralRemarks":
					return entity.GeneralRemarks;
				default:
					return null;
				#endregion
			}
		}
		#endregion
		
		/// <summary>
		/// Casts with as, so on an instance of another subclass of the base the entity is null. Any
		/// known name then throws NullReferenceException, while unknown names still return null.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return METAView_CategoryFactor_RetrievalBase.GetPropertyValueByName(this as METAView_CategoryFactor_Retrieval, propertyName);
		}		
		#region ToString()
		public override string ToString()
		{
			// Placeholder 20 puts the runtime type name first, and 19 is the newline that ends
			// every line, so each value prints on its own line after its property label. For pkid
			// 7 that line reads "- pkid: 7". Null values print as empty text, and the invariant
			// culture keeps numbers free of local formatting.
			return string.Format(CultureInfo.InvariantCulture, "{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: {3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- CustomField1: {7}{19}- CustomField2: {8}{19}- CustomField3: {9}{19}- GapType: {10}{19}- Description: {11}{19}- Abbreviation: {12}{19}- IsBusinessExternal: {13}{19}- StandardisationStatus: {14}{19}- StandardisationStatusDate: {15}{19}- DataSourceID: {16}{19}- DataSourceName: {17}{19}- GeneralRemarks: {18}{19}", this.WorkspaceName, (this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString()), this.VCStatusID, this.pkid, this.Machine, (this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()), (this.Name == null ? string.Empty : this.Name.ToString()), (this.CustomField1 == null ? string.Empty : this.CustomField1.ToString()), (this.CustomField2 == null ? string.Empty : this.CustomField2.ToString()), (this.CustomField3 == null ? string.Empty : this.CustomField3.ToString()), (this.GapType == null ? string.Empty : this.GapType.ToString()), (this.Description == null ? string.Empty : this.Description.ToString()), (this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString()), (this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString()), (this.StandardisationStatus == null ? string.Empty : this.StandardisationStatus.ToString()), (this.StandardisationStatusDate == null ? string.Empty : this.StandardisationStatusDate.ToString()), (this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString()), (this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString()), (this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString()), System.Environment.NewLine, this.GetType());
		}
		#endregion
	}
	#endregion
}
