/*
 * Holds one record of ten values (strings, integers and a nullable integer) with change tracking,
 * copying, value equality, lookup by name and a text dump. Every public setter that changes a
 * value marks the record dirty and raises PropertyChanged through OnPropertyChanged, unless
 * SuppressEntityEvents is on. AcceptChanges resets the state flags, so a record built or edited
 * through the setters stays dirty and new until it is called. Copy, Clone and MakeCopyOf all end
 * in Copy, which returns a record with cleared flags, and GetPropertyValueByName reads the same
 * ten values that Equals compares and ToString prints.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Base class for METAView_Scenario_Listing.
	/// </summary>
	/// 
	[Serializable()]
	[ToolboxItem("METAView_Scenario_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Scenario_ListingBase: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Members

		/// <summary>
		/// WorkspaceName and Machine start as empty strings because their setters throw on null,
		/// while the other strings start null and allow it.
		/// </summary>
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _accumulatedProbabilityofRealization;
		private string _startDate;
		private string _endDate;
		private object _tag;
		
		/// <summary>
		/// The flag is not serialized, so a deserialized record has it back at false and raises
		/// events again.
		/// </summary>
		[NonSerialized]
		private bool   suppressEntityEvents = false;
		private bool   _isDeleted = false;
		private bool   _isDirty   = false;
		/// <summary>
		/// A record counts as new from construction until AcceptChanges clears this flag or a
		/// caller sets IsNew.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		public METAView_Scenario_ListingBase()
		{
		}			
		/// <summary>
		/// Writes the fields directly, so unlike the factory it skips the null checks, leaves
		/// IsDirty false and raises no events.
		/// </summary>
		public METAView_Scenario_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _accumulatedProbabilityofRealization, string _startDate, string _endDate)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._accumulatedProbabilityofRealization = _accumulatedProbabilityofRealization;
			this._startDate = _startDate;
			this._endDate = _endDate;
		}

		#endregion

		#region Factory Methoda

		/// <summary>
		/// Goes through the public setters, so a null workspace name or machine throws
		/// ArgumentNullException and the assignments mark the record dirty. The result keeps IsNew
		/// true, and callers that want a clean record must call AcceptChanges afterwards.
		/// </summary>
		public static METAView_Scenario_Listing CreateMETAView_Scenario_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _accumulatedProbabilityofRealization, string _startDate, string _endDate)
		{
			METAView_Scenario_Listing entity = new METAView_Scenario_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.AccumulatedProbabilityofRealization = _accumulatedProbabilityofRealization;
			entity.StartDate = _startDate;
			entity.EndDate = _endDate;
			return entity;
		}

		#endregion 

		#region Public Properties
			
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// The null check runs before the equality check, so assigning null throws even
				// when the field already holds a value.
				if (value == null) 
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				if (_workspaceName == value)
					return;
				_workspaceName = value;
				// Dirty is set only when the value really changes; assigning the same string
				// returns early with no flag change and no event.
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				if (_workspaceTypeId == value) if (WorkspaceTypeId != null) return;
				_workspaceTypeId = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if (_vCStatusID == value)
					return;
				_vCStatusID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value)
					return;
				_pkid = value;
				_isDirty = true;
				this.OnPropertyChanged("pkid");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Same rule as WorkspaceName: null is rejected before any comparison, which keeps
				// this field non-null when it is set through the property.
				if (value == null) 
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value)
					return;
				_machine = value;
				_isDirty = true;
				this.OnPropertyChanged("Machine");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				if (_vCMachineID == value)
					return;
				_vCMachineID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				// String == compares contents, so assigning an equal but separate string instance
				// counts as no change.
				if (_name == value)
					return;
				_name = value;
				_isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string AccumulatedProbabilityofRealization
		{
			get { return _accumulatedProbabilityofRealization; }
			set
			{
				if (_accumulatedProbabilityofRealization == value)
					return;
				_accumulatedProbabilityofRealization = value;
				_isDirty = true;
				this.OnPropertyChanged("AccumulatedProbabilityofRealization");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string StartDate
		{
			get { return _startDate; }
			set
			{
				if (_startDate == value)
					return;
				_startDate = value;
				_isDirty = true;
				this.OnPropertyChanged("StartDate");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string EndDate
		{
			get { return _endDate; }
			set
			{
				if (_endDate == value)
					return;
				_endDate = value;
				_isDirty = true;
				this.OnPropertyChanged("EndDate");
			}
		}

		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag sits outside change tracking: changing it neither marks the record dirty nor
				// raises PropertyChanged, and Copy, Equals and ToString leave it out.
				if (_tag == value)
					return;
				_tag = value;
			}
		}

		#endregion

		#region Entity Event Suppressor Property
		[Browsable(false),XmlIgnore,Bindable(false)]
		public bool SuppressEntityEvents
		{
			// While true, OnPropertyChanged returns early, so setters still update values and the
			// dirty flag but listeners hear nothing.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		#endregion

		#region Entity State Properties
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			// Read-only here; only a setter that changes a value sets it and only AcceptChanges
			// clears it.
			get { return _isDirty; }
		}
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Public so a loader can mark a record as existing without going through
			// AcceptChanges.
			set { _isNew = value; }
		}
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "METAView_Scenario_Listing";}
		}
		#endregion

		#region Entity Methods

		/// <summary>
		/// Turns Off the IsDirty and IsDeleted Flags.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells PropertyChanged listeners that every property may have
			// changed, so bound views refresh all values.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		public virtual void MarkToDelete()
		{
			// Only sets the deleted flag; IsDirty is left unchanged, and AcceptChanges clears the
			// flag again.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>	
		public virtual METAView_Scenario_ListingBase Copy()
		{
			// Copies through the setters, so the copy's dirty flag is set and then cleared by
			// AcceptChanges at the end, leaving IsNew and IsDirty false whatever the source's
			// flags were. Tag, SuppressEntityEvents and event subscribers are not carried over.
			METAView_Scenario_Listing copy = new METAView_Scenario_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.AccumulatedProbabilityofRealization = this.AccumulatedProbabilityofRealization;
			copy.StartDate = this.StartDate;
			copy.EndDate = this.EndDate;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same cleared-state copy as Copy, typed as object to meet ICloneable.
			return this.Copy();		
		}

		static public object MakeCopyOf(object x)
		{
			// A null argument fails the is-test and ends in the NotSupportedException rather than
			// a null reference error.
			if (x is System.ICloneable) return ((System.ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Determines whether the specified METAView_Scenario_Listing is equal to the current METAView_Scenario_Listing.
		/// </summary>
		/// <param name="toObject">The METAView_Scenario_Listing to compare with the current METAView_Scenario_Listing.</param>
		/// <returns>true if the specified METAView_Scenario_Listing is equal to the current METAView_Scenario_Listing; otherwise, false.</returns>
		public virtual bool Equals(METAView_Scenario_ListingBase toObject)
		{
			if (toObject == null) return false;
			// Calls the static two-argument overload, so the comparison covers the ten data values
			// only, not Tag or the state flags.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified METAView_Scenario_Listings are equal.
		/// </summary>
		/// <param name="Object1">First METAView_Scenario_Listing to compare.</param>
		/// <param name="Object2">Second METAView_Scenario_Listing to compare.</param>
		/// <returns>true if the specified METAView_Scenario_Listings are equal; otherwise, false.</returns>
		public static bool Equals(METAView_Scenario_ListingBase Object1, METAView_Scenario_ListingBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null || Object2 == null)) return false;

			// Each check below can only clear the flag, and every property is checked even after a
			// mismatch is found.
			bool propertiesAreEqual = true;

			if (Object1.WorkspaceName != Object2.WorkspaceName) propertiesAreEqual = false;
			// For nullable and string values, two nulls count as equal and exactly one null counts
			// as unequal, for example Name null against Name "A" gives false.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) { if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) propertiesAreEqual = false; }
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) propertiesAreEqual = false;
			
			if (Object1.VCStatusID != Object2.VCStatusID) propertiesAreEqual = false;
			if (Object1.pkid != Object2.pkid) propertiesAreEqual = false;
			if (Object1.Machine != Object2.Machine) propertiesAreEqual = false;
			if (Object1.VCMachineID != null && Object2.VCMachineID != null) { if (Object1.VCMachineID != Object2.VCMachineID) propertiesAreEqual = false; }
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) propertiesAreEqual = false;
			
			if (Object1.Name != null && Object2.Name != null) { if (Object1.Name != Object2.Name) propertiesAreEqual = false; }
			else if (Object1.Name == null ^ Object2.Name == null) propertiesAreEqual = false;
			
			if (Object1.AccumulatedProbabilityofRealization != null && Object2.AccumulatedProbabilityofRealization != null) { if (Object1.AccumulatedProbabilityofRealization != Object2.AccumulatedProbabilityofRealization) propertiesAreEqual = false; }
			else if (Object1.AccumulatedProbabilityofRealization == null ^ Object2.AccumulatedProbabilityofRealization == null) propertiesAreEqual = false;
			
			if (Object1.StartDate != null && Object2.StartDate != null) { if (Object1.StartDate != Object2.StartDate) propertiesAreEqual = false; }
			else if (Object1.StartDate == null ^ Object2.StartDate == null) propertiesAreEqual = false;
			
			if (Object1.EndDate != null && Object2.EndDate != null) { if (Object1.EndDate != Object2.EndDate) propertiesAreEqual = false; }
			else if (Object1.EndDate == null ^ Object2.EndDate == null) propertiesAreEqual = false;
			

			// Two records with the same values but different IsNew, IsDirty or IsDeleted flags
			// still compare equal.
			return propertiesAreEqual;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException();
		}
		#endregion

		#region Event Firers
		[NonSerialized]
		private System.ComponentModel.PropertyChangedEventHandler m_PropertyChanged;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized makes add and remove lock on the instance, so concurrent subscriptions
			// do not lose handlers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { m_PropertyChanged += value; }

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { m_PropertyChanged -= value; }

		}
		/// <summary>
		/// Wraps the name in event args; AcceptChanges passes an empty name through here to signal
		/// a full refresh.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (SuppressEntityEvents) return;
			// Copying the delegate to a local first means a handler removed on another thread
			// after the null check cannot cause a null invocation.
			System.ComponentModel.PropertyChangedEventHandler handler = m_PropertyChanged;
			if (handler != null) handler(this, e);
		}
		#endregion
		
		#region GetPropertyValueByName
		/// <summary>
		/// Names are matched exactly, including case, so "Pkid" or an unknown name returns null;
		/// integer values come back boxed, and a null entity throws only once a known name is
		/// looked up.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Scenario_Listing entity, string propertyName)
		{
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "AccumulatedProbabilityofRealization": return entity.AccumulatedProbabilityofRealization;
				case "StartDate": return entity.StartDate;
				case "EndDate": return entity.EndDate;
			}

			return null;
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast passes null when this is another subclass of the base, so any known name
			// then fails on the null entity.
			return GetPropertyValueByName(this as METAView_Scenario_Listing, propertyName);
		}
		#endregion

		#region ToString Override
		public override string ToString()
		{
			// Index 11 puts the runtime type name first, and index 10 starts each value on its own
			// line and ends the text with a newline. For a record with WorkspaceName "ws" the
			// first two lines read the type name, then "- WorkspaceName: ws", and null nullable or
			// string values print as empty text.
			return string.Format(	CultureInfo.InvariantCulture, 
									"{11}" +
									"{10}- WorkspaceName: {0}" +
									"{10}- WorkspaceTypeId: {1}" +
									"{10}- VCStatusID: {2}" +
									"{10}- pkid: {3}" +
									"{10}- Machine: {4}" +
									"{10}- VCMachineID: {5}" +
									"{10}- Name: {6}" +
									"{10}- AccumulatedProbabilityofRealization: {7}" +
									"{10}- StartDate: {8}" +
									"{10}- EndDate: {9}" +
									"{10}", 
									WorkspaceName, 
									WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), 
									VCStatusID, 
									pkid, 
									Machine, 
									VCMachineID == null ? string.Empty : VCMachineID.ToString(), 
									Name == null ? string.Empty : Name.ToString(), 
									AccumulatedProbabilityofRealization == null ? string.Empty : AccumulatedProbabilityofRealization.ToString(), 
									StartDate == null ? string.Empty : StartDate.ToString(), 
									EndDate == null ? string.Empty : EndDate.ToString(), 
									
									System.Environment.NewLine,
									this.GetType());
		}
		#endregion
	} // End of Class
}
