/*
 * Represents one retrieval row as a change-tracked entity that supports data binding. It carries
 * the listing fields plus three custom text fields: workspace name and type, status and row
 * identifiers, machine, three custom fields, gap type and value. A setter that receives a
 * different value marks the entity dirty and reports the change through OnPropertyChanged, unless
 * SuppressEntityEvents is on. The factory and Copy both fill a new concrete instance through those
 * setters, but only Copy finishes with AcceptChanges, so only copies start clean and not new.
 * Equality, lookup by name and ToString read all eleven data properties, never Tag or the IsNew,
 * IsDirty and IsDeleted flags.
 */
#region System Using Statements

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

#endregion
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Base Class for the <b>METAView_ProbOfRealization_Retrieval</b> Business Entity.
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_ProbOfRealization_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_ProbOfRealization_RetrievalBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		/// <summary>
		/// Empty by default, so reading WorkspaceName gives non-null text unless the direct-field
		/// constructor stored a null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Machine also starts empty and its setter refuses null.
		/// </summary>
		private string _machine = string.Empty;
		private string _vCMachineID;
		/// <summary>
		/// The three custom fields default to null and accept null through their setters, unlike
		/// the name and machine.
		/// </summary>
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _gapType;
		private string _value;
		/// <summary>
		/// Extra object attached by callers; it takes no part in change tracking, copying, equality
		/// or printing.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Skipped by serialization, so a deserialized entity always has notifications switched
		/// back on.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Fresh entities are new until AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;
		#endregion
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public METAView_ProbOfRealization_RetrievalBase()
		{ }
			
		/// <summary>
		/// Stores the arguments straight into the fields, so no null check, no dirty flag and no
		/// event applies here.
		/// </summary>
		public METAView_ProbOfRealization_RetrievalBase(string _workspaceName,int? _workspaceTypeId,int _vCStatusID,int _pkid,string _machine,string _vCMachineID,string _customField1,string _customField2,string _customField3,string _gapType,string _value)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._gapType = _gapType;
			this._value = _value;
		}

		/// <summary>
		/// Uses the setters, so a null name or machine throws ArgumentNullException. The returned
		/// entity is dirty and new, because the WorkspaceTypeId setter always fires while the
		/// stored id is still null.
		/// </summary>
		public static METAView_ProbOfRealization_Retrieval CreateMETAView_ProbOfRealization_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _customField1, string _customField2, string _customField3, string _gapType, string _value)
		{
			METAView_ProbOfRealization_Retrieval newMETAView_ProbOfRealization_Retrieval = new METAView_ProbOfRealization_Retrieval();
			newMETAView_ProbOfRealization_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_ProbOfRealization_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_ProbOfRealization_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_ProbOfRealization_Retrieval.pkid = _pkid;
			newMETAView_ProbOfRealization_Retrieval.Machine = _machine;
			newMETAView_ProbOfRealization_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_ProbOfRealization_Retrieval.CustomField1 = _customField1;
			newMETAView_ProbOfRealization_Retrieval.CustomField2 = _customField2;
			newMETAView_ProbOfRealization_Retrieval.CustomField3 = _customField3;
			newMETAView_ProbOfRealization_Retrieval.GapType = _gapType;
			newMETAView_ProbOfRealization_Retrieval.Value = _value;
			return newMETAView_ProbOfRealization_Retrieval;
		}

		#endregion
		#region Public Properties

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// The null check runs before the equality test, so a rejected assignment leaves
				// state untouched.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// An assignment with equal text is ignored completely.
				if (_workspaceName != value)
				{
					_workspaceName = value;
					
					
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// While the stored id is null the HasValue term is true, so even assigning null
				// again marks the entity dirty and raises the event. Once an id is set, only a
				// different value does.
				if ((_workspaceTypeId != value) || (_workspaceTypeId != value) || (!WorkspaceTypeId.HasValue))
				{
					_workspaceTypeId = value;
					
					
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// Integers compare by value, so setting the same status again changes nothing.
				if ((_vCStatusID != value))
				{
					_vCStatusID = value;
					
					
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if ((_pkid != value))
				{
					_pkid = value;
					
					
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (_machine != value)
				{
					_machine = value;
					
					
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// String inequality here is content-based and null-aware. For example, null to ""
				// is a change, null to null is not.
				if ((_vCMachineID != value))
				{
					_vCMachineID = value;
					
					
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set
			{
				// Null is allowed: setting null over "x" is a change, and setting null over null
				// is not.
				if ((_customField1 != value))
				{
					_customField1 = value;
					
					
					_isDirty = true;
					OnPropertyChanged("CustomField1");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set
			{
				if ((_customField2 != value))
				{
					_customField2 = value;
					
					
					_isDirty = true;
					OnPropertyChanged("CustomField2");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set
			{
				if ((_customField3 != value))
				{
					_customField3 = value;
					
					
					_isDirty = true;
					OnPropertyChanged("CustomField3");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if ((_gapType != value))
				{
					_gapType = value;
					
					
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string Value
		{
			get { return _value; }
			set
			{
				if ((_value != value))
				{
					_value = value;
					
					
					_isDirty = true;
					OnPropertyChanged("Value");
				}
			}
		}
		


		//No PK Columns Exist for this Entity
			
		[Localizable(false)]
		[Bindable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
				// Reference comparison; a new tag neither marks the entity dirty nor notifies
				// anyone.
				if (this._tag != value)
				{
					this._tag = value;
				}
			}
		}
		#endregion
		#region Public Properties - Utility/Other
		[XmlIgnore()]
		[Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set
			{
				// Mutes notifications only. Setters keep recording changes in IsDirty while muted.
				this.suppressEntityEvents = value;
			}
		}

		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted
		{
			// Becomes true only through MarkToDelete and false again on AcceptChanges.
			get { return this._isDeleted; }
		}
		
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public string ViewName
		{
			// The same constant text is returned for every instance.
			get { return "METAView_ProbOfRealization_Retrieval"; }
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Marks the current instance as unchanged, not new and not deleted.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty name signals a change to all properties, and is swallowed like the rest
			// while events are suppressed.
			this.OnPropertyChanged(String.Empty);
		}


		public virtual void CancelChanges()
		{
			// Always throws, since no snapshot of earlier values exists.
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks the current instance as deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets the deleted flag alone, with no event and no change to IsDirty.
			this._isDeleted = true;
		}

		/// <summary>
		/// Creates a copy of the current instance with its changes accepted.
		/// </summary>
		public virtual METAView_ProbOfRealization_RetrievalBase Copy()
		{
			// Nobody is subscribed to a brand-new instance, so the property events raised while
			// filling it go nowhere. Tag is not copied.
			METAView_ProbOfRealization_Retrieval copy = new METAView_ProbOfRealization_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.Value = this.Value;
			// Resets the flags the setters turned on, so every copy is clean, not new and not
			// deleted, even when copied from a deleted or dirty source.
			copy.AcceptChanges();
			return copy;
		}		
		
		#region ICloneable Members

		/// <summary>
		/// Create a copy of this entity.  This method is overridable in the
		/// METAView_ProbOfRealization_Retrieval class.
		/// </summary>
		/// <returns>METAView_ProbOfRealization_Retrieval</returns>
		public object Clone()
		{
			// Returns whatever the virtual Copy produces, so overriding Copy changes Clone too.
			return this.Copy();
		}

		/// <summary>
		/// Create a copy of the specified object if it is supported, o/w, throw a NotSupportedException.
		/// </summary>
		/// <param name="x">Object to clone.</param>
		/// <returns>System.Object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable object. A null or non-cloneable argument throws
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion


		/// <summary>
		/// A new overload beside Object.Equals; code holding the entity as object still gets the
		/// inherited comparison.
		/// </summary>
		public virtual bool Equals(METAView_ProbOfRealization_RetrievalBase toObject)
		{
			// This Equals overload is a fully ‘Strong Typed’ compare.  
			if (toObject == null)
				return false;
			return Equals(this, toObject);
		}
		public static bool Equals(METAView_ProbOfRealization_RetrievalBase Object1, METAView_ProbOfRealization_RetrievalBase Object2)
		{
			// This method is best used from the derived class to compare two objects where the
			// and properties are of a known type.
			if ((Object1 == null && Object2 == null))
				return true;
			// One side null means unequal; after this line both arguments are non-null.
			if ((Object1 == null ^ Object2 == null))
				return false;

			// Starts true and is only ever set to false, so all eleven data properties must agree
			// for a true result.
			bool @equals = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				@equals = false;
			// Null against null counts as a match, while null against a value such as 5 does not.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					@equals = false;
				}
			}
			else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
				@equals = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
				@equals = false;
			if (Object1.pkid != Object2.pkid)
				@equals = false;
			if (Object1.Machine != Object2.Machine)
				@equals = false;
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					@equals = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				@equals = false;
			}
			// Each custom field is compared like the other nullable strings: both null match, one
			// null fails, otherwise the text must be equal.
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					@equals = false;
				}
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				@equals = false;
			}
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					@equals = false;
				}
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				@equals = false;
			}
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					@equals = false;
				}
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				@equals = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					@equals = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				@equals = false;
			}
			if (Object1.Value != null && Object2.Value != null)
			{
				if (Object1.Value != Object2.Value)
				{
					@equals = false;
				}
			}
			else if (Object1.Value == null ^ Object2.Value == null)
			{
				@equals = false;
			}
			return @equals;
		}

		
		#region IComparable Members

		/// <summary>
		/// This method needs to be overriden in the METAView_ProbOfRealization_Retrieval class.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws NotSupportedException, so IComparable-based sorting of these entities
			// fails.
			throw new NotSupportedException();
		}

		#endregion
		#endregion
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Handlers are kept out of the serialized form.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		#endregion

		#region Public Methods: Reflection
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Checked before anything else, so a change made while muted is never reported later.
			if (!this.SuppressEntityEvents)
			{
				if (this.PropertyChanged != null)
				{
					this.PropertyChanged(this, e);
				}
			}
		}


		/// <summary>
		/// Allows the value of a property to be obtained through it's string name rather than having to call the property itself.
		/// </summary>
		/// <param name="entity">METAView_ProbOfRealization_Retrieval</param>
		/// <param name="propertyName">METAView_ProbOfRealization_Retrieval Property String Name</param>
		/// <returns>Value</returns>
		public static object GetPropertyValueByName(METAView_ProbOfRealization_Retrieval entity, string propertyName)
		{
			// Lookup is case-sensitive, and any unmatched name returns null, the same as a
			// property whose value is null. Passing a null entity with a matched name throws
			// NullReferenceException.
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				// A null id is returned as null and a set id as a boxed int.
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "CustomField1": return entity.CustomField1;
				case "CustomField2": return entity.CustomField2;
				case "CustomField3": return entity.CustomField3;
				case "GapType": return entity.GapType;
				case "Value": return entity.Value;
				default: return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is some other subclass, the as cast gives null and a matched name
			// then fails.
			return GetPropertyValueByName(this as METAView_ProbOfRealization_Retrieval, propertyName);
		}
		#endregion
		#region Presentation/Print Helpers
		#region ToString
		public override string ToString()
		{
			// When overridden in a derived class, ToString is highly recommended.
			System.Globalization.CultureInfo viewCulture = System.Globalization.CultureInfo.InvariantCulture;
			// {12} is the type name and {11} the newline, so the output opens with the type and
			// puts each property on its own line, for example "- CustomField2: abc".
			string entityFormat = "{12}{11}- WorkspaceName: {0}{11}- WorkspaceTypeId: {1}{11}- VCStatusID: {2}{11}- pkid: {3}{11}- Machine: {4}{11}- VCMachineID: {5}{11}- CustomField1: {6}{11}- CustomField2: {7}{11}- CustomField3: {8}{11}- GapType: {9}{11}- Value: {10}{11}";
			// Formatted with the invariant culture, and a missing WorkspaceTypeId becomes empty
			// text rather than a placeholder.
			return System.String.Format(viewCulture, entityFormat,
				this.WorkspaceName
, (!this.WorkspaceTypeId.HasValue) ? string.Empty : this.WorkspaceTypeId.ToString()
, this.VCStatusID
, this.pkid
, this.Machine
, this.VCMachineID
, this.CustomField1
, this.CustomField2
, this.CustomField3
, this.GapType
, this.Value
, System.Environment.NewLine, this.GetType());
		}
		#endregion
		#endregion
	} // End of Class
	/// <summary>
	/// Strongly Typed Class of METAView_ProbOfRealization_Retrieval Entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_ProbOfRealization_Retrieval : METAView_ProbOfRealization_RetrievalBase
    {

		/// <summary>
		/// The concrete entity that the factory, Copy and the static name lookup work with.
		/// </summary>
		public METAView_ProbOfRealization_Retrieval() : base()
        {

        } // End of Constructor

	} // End of Class
} // End of NameSpace
