/*
 * Holds one row of constraint data as seventeen editable fields, with change tracking,
 * property-change notification, copying, field-by-field equality, name-based lookup and a text
 * dump. Each property setter ignores a value equal to the stored one; otherwise it stores the
 * value, sets the dirty flag and calls OnPropertyChanged, which raises PropertyChanged unless
 * events are suppressed. AcceptChanges clears the deleted, dirty and new flags. The factory and
 * Copy both fill a fresh METAView_Constraint_Retrieval through these setters, so the null checks
 * and dirty tracking apply to them. Copy then calls AcceptChanges, so a copy starts clean and not
 * new.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Abstract base holding all fields and behaviour; the concrete derived class at the end of the
	/// file adds nothing. The factory, Copy and the instance lookup all work with that derived
	/// type.
	/// </summary>
	[System.Serializable]
	[ToolboxItem("METAView_Constraint_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Constraint_RetrievalBase : System.IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// WorkspaceName and Machine start as empty strings because their setters reject null. The
		/// other string fields start as null and accept null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = null;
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
		
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so this flag is not carried through binary serialization and reads
		/// false after deserialization.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		/// <summary>
		/// Together with _isDirty and _isNew, this flag records the edit state. A new instance
		/// starts as new, not dirty and not deleted.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		
		public METAView_Constraint_RetrievalBase() { }
		/// <summary>
		/// Assigns the fields directly, so nothing is marked dirty, no event is raised, and the
		/// null checks on WorkspaceName and Machine are not applied here.
		/// </summary>
		public METAView_Constraint_RetrievalBase
			(
				string _workspaceName, 
				System.Nullable<int> _workspaceTypeId, 
				int _vCStatusID, 
				int _pkid, 
				string _machine, 
				string _vCMachineID, 
				string _name, 
				string _abbreviation, 
				string _description, 
				string _isBusinessExternal, 
				string _architectureStatus, 
				string _architectureStatusDate, 
				string _designRationale, 
				string _generalRemarks, 
				string _gapType, 
				string _dataSourceID, 
				string _dataSourceName
			)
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
		}

		/// <summary>
		/// Fills the entity through the public setters, unlike the constructor. A null workspace
		/// name or machine therefore throws ArgumentNullException partway through. Any argument
		/// that differs from the field's default sets IsDirty; for example, passing pkid 0 and an
		/// empty workspace name changes nothing on those two fields. IsNew stays true.
		/// </summary>
		public static METAView_Constraint_Retrieval CreateMETAView_Constraint_Retrieval
			(
				string _workspaceName, 
				System.Nullable<int> _workspaceTypeId, 
				int _vCStatusID, 
				int _pkid, 
				string _machine, 
				string _vCMachineID, 
				string _name, 
				string _abbreviation, 
				string _description, 
				string _isBusinessExternal, 
				string _architectureStatus, 
				string _architectureStatusDate, 
				string _designRationale, 
				string _generalRemarks, 
				string _gapType, 
				string _dataSourceID, 
				string _dataSourceName
			)
		{
			METAView_Constraint_Retrieval entity = new METAView_Constraint_Retrieval();
			entity.WorkspaceName = _workspaceName;  
			entity.WorkspaceTypeId = _workspaceTypeId;  
			entity.VCStatusID = _vCStatusID;  
			entity.pkid = _pkid;  
			entity.Machine = _machine;  
			entity.VCMachineID = _vCMachineID;  
			entity.Name = _name;  
			entity.Abbreviation = _abbreviation;  
			entity.Description = _description;  
			entity.IsBusinessExternal = _isBusinessExternal;  
			entity.ArchitectureStatus = _architectureStatus;  
			entity.ArchitectureStatusDate = _architectureStatusDate;  
			entity.DesignRationale = _designRationale;  
			entity.GeneralRemarks = _generalRemarks;  
			entity.GapType = _gapType;  
			entity.DataSourceID = _dataSourceID;  
			entity.DataSourceName = _dataSourceName;  
			return entity;
		}
	
		#region Public Properties

			/// <summary>
			/// Non-null string; the setter throws ArgumentNullException on null.
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string WorkspaceName
			{
				get {return _workspaceName;}
				set
				{
					if ( value == null )
					{
						throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
					}
					else
					{
						// Returning early on an equal value keeps the dirty flag and the event for
						// real changes only. String == compares the text ordinally, not by
						// reference.
						if ( _workspaceName == value ) return;
						_workspaceName = value;
						_isDirty = true;
						OnPropertyChanged("WorkspaceName");
					}
				}
			}

			/// <summary>
			/// Nullable integer; null is allowed and means no value.
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual System.Nullable<int> WorkspaceTypeId
			{
				get {return _workspaceTypeId;}
				set
				{
					// The early return needs both an equal value and a stored value. Assigning
					// null when the field is already null still sets the dirty flag and raises the
					// event, while assigning 3 over 3 does nothing.
					if (_workspaceTypeId == value && WorkspaceTypeId.HasValue) return;
					_workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual int VCStatusID
			{
				get {return _vCStatusID;}
				set
				{
					if ( _vCStatusID == value) return;
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual int pkid
			{
				get {return _pkid;}
				set
				{
					if ( _pkid == value) return;
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}

			/// <summary>
			/// Like WorkspaceName, this property rejects null and starts as an empty string.
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string Machine
			{
				get {return _machine;}
				set
				{
					if ( value == null )
					{
						throw new ArgumentNullException("value", "Machine does not allow null values.");
					}
					else
					{
						if ( _machine == value ) return;
						_machine = value;
						_isDirty = true;
						OnPropertyChanged("Machine");
					}
				}
			}

			/// <summary>
			/// From here on, the string properties accept null and use the same compare, store,
			/// flag and notify sequence.
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string VCMachineID
			{
				get {return _vCMachineID;}
				set
				{
					if ( _vCMachineID == value ) return;
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string Name
			{
				get {return _name;}
				set
				{
					if ( _name == value ) return;
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string Abbreviation
			{
				get {return _abbreviation;}
				set
				{
					if ( _abbreviation == value ) return;
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string Description
			{
				get {return _description;}
				set
				{
					if ( _description == value ) return;
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string IsBusinessExternal
			{
				get {return _isBusinessExternal;}
				set
				{
					if ( _isBusinessExternal == value ) return;
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string ArchitectureStatus
			{
				get {return _architectureStatus;}
				set
				{
					if ( _architectureStatus == value ) return;
					_architectureStatus = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string ArchitectureStatusDate
			{
				get {return _architectureStatusDate;}
				set
				{
					if ( _architectureStatusDate == value ) return;
					_architectureStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string DesignRationale
			{
				get {return _designRationale;}
				set
				{
					if ( _designRationale == value ) return;
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string GeneralRemarks
			{
				get {return _generalRemarks;}
				set
				{
					if ( _generalRemarks == value ) return;
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string GapType
			{
				get {return _gapType;}
				set
				{
					if ( _gapType == value ) return;
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string DataSourceID
			{
				get {return _dataSourceID;}
				set
				{
					if ( _dataSourceID == value ) return;
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}

			[Bindable(BindableSupport.Yes)]
			[Description(@"")]
			public virtual string DataSourceName
			{
				get {return _dataSourceName;}
				set
				{
					if ( _dataSourceName == value ) return;
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}

			/// <summary>
			/// Holds caller data alongside the entity. It is not part of the tracked state: setting
			/// it never marks the entity dirty or raises PropertyChanged. Equals, Copy and ToString
			/// ignore it.
			/// </summary>
			[Bindable(false)]
			[Localizable(false)]
			[Description("Object containing data to be associated with this object")]
			public virtual object Tag
			{
				get { return _tag; }
				set
				{
					// For object operands, == compares references, so an equal but separate object
					// still replaces the stored one.
					if (_tag == value) return;
					_tag = value;
				}
			}
			
		#endregion


		#region Public Properties
		
		/// <summary>
		/// When true, OnPropertyChanged drops notifications, but setters still set the dirty flag.
		/// This is useful for bulk loads that should not reach bound listeners.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Read-only here. It becomes true only through MarkToDelete and false only through
		/// AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get {return _isDeleted;}
		}
		
		/// <summary>
		/// Set by any setter that changes a value. It is cleared only by AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get {return _isDirty;}
		}
		
		/// <summary>
		/// Starts true. AcceptChanges clears it, and callers may also set it directly.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get {return _isNew;}
			set {_isNew = value;}
		}
		
		/// <summary>
		/// Returns the fixed view name, whatever the instance's values are.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
		get { return "METAView_Constraint_Retrieval"; }
		}
		
		#endregion

		
		#region Data Properties
	

		#endregion

		/// <summary>
		/// Marks the current values as the accepted baseline. The empty property name in the event
		/// is the INotifyPropertyChanged convention for "all properties changed", so bound
		/// listeners refresh everything at once.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Always throws; there is no stored baseline to revert to.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the flag. It does not touch IsDirty and raises no event, so listeners are not
		/// told.
		/// </summary>
		public virtual void MarkToDelete() 
		{ 
			_isDeleted = true;
		}
		
		/// <summary>
		/// Returns a copy of this object with all data copied.
		/// </summary>
		/// <returns></returns>
		public virtual METAView_Constraint_RetrievalBase Copy()
		{
			// A new instance has no PropertyChanged subscribers, so the setter events raised while
			// filling it reach no one. Tag and the subscribers of the source are not carried over.
			METAView_Constraint_Retrieval copy = new METAView_Constraint_Retrieval();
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
			// Resets the copy to not new, not dirty and not deleted, whatever state the source was
			// in.
			copy.AcceptChanges();
			return copy;		
		}
		
		/// <summary>
		/// Satisfies ICloneable by returning the same result as Copy.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Clones any ICloneable; any other object, including null, throws NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if( x is ICloneable )
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// A null argument gives false. Otherwise this calls the static two-argument overload
		/// below, which wins over object.Equals(object, object) because its parameter types match
		/// more closely.
		/// </summary>
		public virtual bool Equals( METAView_Constraint_RetrievalBase toObject )
		{
			if( toObject == null ) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Two nulls are equal, and one null is unequal. Otherwise every one of the seventeen data
		/// fields is checked without early exit. Tag and the state flags are not compared, so a new
		/// copy and its dirty source with the same values compare equal.
		/// </summary>
		public static bool Equals( METAView_Constraint_RetrievalBase Object1, METAView_Constraint_RetrievalBase Object2)
		{
			bool equalValues = true;
			if( Object1 == null && Object2 == null )
				return true;
			else if( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null) )
				return false;
				
			if( Object1.WorkspaceName != Object2.WorkspaceName)
				equalValues = false;
				
			// Both null counts as equal and exactly one null as unequal. When both have values,
			// their integers are compared: 4 against 4 is equal, 4 against 5 is not.
			if (Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null)
				equalValues = false;
			else if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null)
				equalValues = false;
			else if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() || Object1.WorkspaceTypeId.GetValueOrDefault() == Object2.WorkspaceTypeId.GetValueOrDefault() && (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)))
				equalValues = false;
			
			if( Object1.VCStatusID != Object2.VCStatusID)
				equalValues = false;
				
			if( Object1.pkid != Object2.pkid)
				equalValues = false;
				
			if( Object1.Machine != Object2.Machine)
				equalValues = false;
				
			// The exclusive-or is true when exactly one side is null, so two nulls count as equal
			// and null never matches a string, even an empty one.
			if ( Object1.VCMachineID != null && Object2.VCMachineID != null )
			{
				if( Object1.VCMachineID != Object2.VCMachineID )
					equalValues = false;
			}
			else if( Object1.VCMachineID == null ^ Object2.VCMachineID == null )
				equalValues = false;
				
			if ( Object1.Name != null && Object2.Name != null )
			{
				if( Object1.Name != Object2.Name )
					equalValues = false;
			}
			else if( Object1.Name == null ^ Object2.Name == null )
				equalValues = false;
				
			if ( Object1.Abbreviation != null && Object2.Abbreviation != null )
			{
				if( Object1.Abbreviation != Object2.Abbreviation )
					equalValues = false;
			}
			else if( Object1.Abbreviation == null ^ Object2.Abbreviation == null )
				equalValues = false;
				
			if ( Object1.Description != null && Object2.Description != null )
			{
				if( Object1.Description != Object2.Description )
					equalValues = false;
			}
			else if( Object1.Description == null ^ Object2.Description == null )
				equalValues = false;
				
			if ( Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null )
			{
				if( Object1.IsBusinessExternal != Object2.IsBusinessExternal )
					equalValues = false;
			}
			else if( Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null )
				equalValues = false;
				
			if ( Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null )
			{
				if( Object1.ArchitectureStatus != Object2.ArchitectureStatus )
					equalValues = false;
			}
			else if( Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null )
				equalValues = false;
				
			if ( Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null )
			{
				if( Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate )
					equalValues = false;
			}
			else if( Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null )
				equalValues = false;
				
			if ( Object1.DesignRationale != null && Object2.DesignRationale != null )
			{
				if( Object1.DesignRationale != Object2.DesignRationale )
					equalValues = false;
			}
			else if( Object1.DesignRationale == null ^ Object2.DesignRationale == null )
				equalValues = false;
				
			if ( Object1.GeneralRemarks != null && Object2.GeneralRemarks != null )
			{
				if( Object1.GeneralRemarks != Object2.GeneralRemarks )
					equalValues = false;
			}
			else if( Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null )
				equalValues = false;
				
			if ( Object1.GapType != null && Object2.GapType != null )
			{
				if( Object1.GapType != Object2.GapType )
					equalValues = false;
			}
			else if( Object1.GapType == null ^ Object2.GapType == null )
				equalValues = false;
				
			if ( Object1.DataSourceID != null && Object2.DataSourceID != null )
			{
				if( Object1.DataSourceID != Object2.DataSourceID )
					equalValues = false;
			}
			else if( Object1.DataSourceID == null ^ Object2.DataSourceID == null )
				equalValues = false;
				
			if ( Object1.DataSourceName != null && Object2.DataSourceName != null )
			{
				if( Object1.DataSourceName != Object2.DataSourceName )
					equalValues = false;
			}
			else if( Object1.DataSourceName == null ^ Object2.DataSourceName == null )
				equalValues = false;
				
			return equalValues;
		}
		
		/// <summary>
		/// Always throws NotImplementedException, so sorting that relies on IComparable cannot be
		/// used with this type.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		
		/// <summary>
		/// Raised when a Property on this object has been changed.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		
		/// <summary>
		/// Wraps the name in event arguments so that both overloads share one place that checks
		/// suppression.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				// Reading the delegate into a local first means a subscriber removed by another
				// thread between the null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null) 
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Matches property names exactly and case-sensitively. An unknown name returns null before
		/// the entity is read, so null may mean either an unknown name or a property whose value is
		/// null. Integer values come back boxed, and an empty WorkspaceTypeId boxes to null.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Constraint_Retrieval entity, string propertyName)
		{
			string propName = propertyName;

			switch (propName)
			{
				case "WorkspaceName": 	return entity.WorkspaceName;
				case "WorkspaceTypeId": 	return entity.WorkspaceTypeId;
				case "VCStatusID": 	return entity.VCStatusID;
				case "pkid": 	return entity.pkid;
				case "Machine": 	return entity.Machine;
				case "VCMachineID": 	return entity.VCMachineID;
				case "Name": 	return entity.Name;
				case "Abbreviation": 	return entity.Abbreviation;
				case "Description": 	return entity.Description;
				case "IsBusinessExternal": 	return entity.IsBusinessExternal;
				case "ArchitectureStatus": 	return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": 	return entity.ArchitectureStatusDate;
				case "DesignRationale": 	return entity.DesignRationale;
				case "GeneralRemarks": 	return entity.GeneralRemarks;
				case "GapType": 	return entity.GapType;
				case "DataSourceID": 	return entity.DataSourceID;
				case "DataSourceName": 	return entity.DataSourceName;
				default: return null;
			}
		}
		
		/// <summary>
		/// Casts this instance to the concrete derived type and looks up the value through the
		/// static overload.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return METAView_Constraint_RetrievalBase.GetPropertyValueByName(this as METAView_Constraint_Retrieval, propertyName);
		}
		
		//Standard ToString override
		public override string ToString()
		{
			// The invariant culture keeps the formatted numbers free of locale-specific
			// formatting.
			CultureInfo culture = CultureInfo.InvariantCulture;
			// Argument 18 is the runtime type, which prints as its full name first. Argument 17 is
			// Environment.NewLine and comes before each field and after the last one. For example,
			// a pkid of 5 yields a line reading "- pkid: 5". Null strings and an empty
			// WorkspaceTypeId print as nothing after the colon.
			return String.Format(culture,
                               "{18}" + 
                               "{17}- WorkspaceName: {0}" 
                               + "{17}- WorkspaceTypeId: {1}" 
                               + "{17}- VCStatusID: {2}" 
                               + "{17}- pkid: {3}" 
                               + "{17}- Machine: {4}" 
                               + "{17}- VCMachineID: {5}" 
                               + "{17}- Name: {6}" 
                               + "{17}- Abbreviation: {7}" 
                               + "{17}- Description: {8}" 
                               + "{17}- IsBusinessExternal: {9}" 
                               + "{17}- ArchitectureStatus: {10}" 
                               + "{17}- ArchitectureStatusDate: {11}" 
                               + "{17}- DesignRationale: {12}" 
                               + "{17}- GeneralRemarks: {13}" 
                               + "{17}- GapType: {14}" 
                               + "{17}- DataSourceID: {15}" 
                               + "{17}- DataSourceName: {16}" 
                               + "{17}",
			      WorkspaceName,
					!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(),
					VCStatusID,
					pkid,
					Machine,
					VCMachineID == null ? string.Empty : VCMachineID.ToString(),
					Name == null ? string.Empty : Name.ToString(),
					Abbreviation == null ? string.Empty : Abbreviation.ToString(),
					Description == null ? string.Empty : Description.ToString(),
					IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(),
					ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(),
					ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(),
					DesignRationale == null ? string.Empty : DesignRationale.ToString(),
					GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(),
					GapType == null ? string.Empty : GapType.ToString(),
					DataSourceID == null ? string.Empty : DataSourceID.ToString(),
					DataSourceName == null ? string.Empty : DataSourceName.ToString(),
			      Environment.NewLine,
			      this.GetType()
			);
			
		}
		
	}
	
	
	/// <summary>
	/// Concrete type created by the factory, Copy and the instance lookup. All behaviour is
	/// inherited from the base.
	/// </summary>
	[System.Serializable]
	[CLSCompliant(true)]
	public class METAView_Constraint_Retrieval : METAView_Constraint_RetrievalBase
	{
	/// <summary>
	/// Parameterless constructor used by the factory and by Copy. It leaves the entity new, not
	/// dirty and not deleted.
	/// </summary>
	public METAView_Constraint_Retrieval() {}

	}	//End of Class
	
	
}	//End of namespace
