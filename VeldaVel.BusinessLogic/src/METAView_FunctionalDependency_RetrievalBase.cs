namespace VeldaVel.BusinessLogic {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Globalization;



	/// <summary>
	/// Encapsulates the 'METAView_FunctionalDependency_Retrieval' view object.
	/// </summary>	
	[Serializable()]
    [System.CLSCompliant(true)]
    [System.ComponentModel.ToolboxItem("METAView_FunctionalDependency_RetrievalBase")]
	public abstract class METAView_FunctionalDependency_RetrievalBase
		: IComparable, System.ICloneable, INotifyPropertyChanged
	{
 		/// <summary>
		/// Creates an empty instance.
		/// </summary>
		public METAView_FunctionalDependency_RetrievalBase()
			:base()
		{}

		/// <summary>
		/// Constructor for 'METAView_FunctionalDependency_RetrievalBase' that can set all properties.
		/// </summary>
		public METAView_FunctionalDependency_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _inferenceRule, string _condition, string _description, string _cohesionWeight, string _customField1, string _customField2, string _customField3, string _gapType)
        {
			// This constructor writes the fields directly and skips the setters. That means no
			// null check on WorkspaceName or Machine, IsDirty stays false, no PropertyChanged is
			// raised, and IsNew stays true from its field default.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._inferenceRule = _inferenceRule;
			this._condition = _condition;
			this._description = _description;
			this._cohesionWeight = _cohesionWeight;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._gapType = _gapType;
		}


        /// <summary>
        /// Create a new <see cref="METAView_FunctionalDependency_Retrieval"/> mapped to a new <see cref="METAView_FunctionalDependency_RetrievalBase"/>.
        /// </summary>
        /// <param name="_workspaceName">A value for the WorkspaceName property.</param>
        /// <param name="_workspaceTypeId">A value for the WorkspaceTypeId property.</param>
        /// <param name="_vCStatusID">A value for the VCStatusID property.</param>
        /// <param name="_pkid">A value for the pkid property.</param>
        /// <param name="_machine">A value for the Machine property.</param>
        /// <param name="_vCMachineID">A value for the VCMachineID property.</param>
        /// <param name="_inferenceRule">A value for the InferenceRule property.</param>
        /// <param name="_condition">A value for the Condition property.</param>
        /// <param name="_description">A value for the Description property.</param>
        /// <param name="_cohesionWeight">A value for the CohesionWeight property.</param>
        /// <param name="_customField1">A value for the CustomField1 property.</param>
        /// <param name="_customField2">A value for the CustomField2 property.</param>
        /// <param name="_customField3">A value for the CustomField3 property.</param>
        /// <param name="_gapType">A value for the GapType property.</param>
        /// <returns>A new <see cref="METAView_FunctionalDependency_Retrieval"/> instance.</returns>
        public static METAView_FunctionalDependency_Retrieval CreateMETAView_FunctionalDependency_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _inferenceRule, string _condition, string _description, string _cohesionWeight, string _customField1, string _customField2, string _customField3, string _gapType)
        {
            // Unlike the full constructor, this factory assigns through the setters. A null
            // workspace name or machine throws ArgumentNullException here. The returned instance
            // is also already dirty, because at least WorkspaceName is set, and it is still new,
            // because AcceptChanges is never called.
            METAView_FunctionalDependency_Retrieval newMETAView_FunctionalDependency_Retrieval = new METAView_FunctionalDependency_Retrieval();
            newMETAView_FunctionalDependency_Retrieval.WorkspaceName = _workspaceName;
            newMETAView_FunctionalDependency_Retrieval.WorkspaceTypeId = _workspaceTypeId;
            newMETAView_FunctionalDependency_Retrieval.VCStatusID = _vCStatusID;
            newMETAView_FunctionalDependency_Retrieval.pkid = _pkid;
            newMETAView_FunctionalDependency_Retrieval.Machine = _machine;
            newMETAView_FunctionalDependency_Retrieval.VCMachineID = _vCMachineID;
            newMETAView_FunctionalDependency_Retrieval.InferenceRule = _inferenceRule;
            newMETAView_FunctionalDependency_Retrieval.Condition = _condition;
            newMETAView_FunctionalDependency_Retrieval.Description = _description;
            newMETAView_FunctionalDependency_Retrieval.CohesionWeight = _cohesionWeight;
            newMETAView_FunctionalDependency_Retrieval.CustomField1 = _customField1;
            newMETAView_FunctionalDependency_Retrieval.CustomField2 = _customField2;
            newMETAView_FunctionalDependency_Retrieval.CustomField3 = _customField3;
            newMETAView_FunctionalDependency_Retrieval.GapType = _gapType;
            return newMETAView_FunctionalDependency_Retrieval;
        }

		#region Public Properties

        #region WorkspaceName

		/// <summary>
		/// The value of the WorkspaceName property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
                // Null is rejected before the comparison, so the field never holds null once set
                // through this property. It can still hold null when the all-fields constructor
                // was given one.
                if (value == null) throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				if (_workspaceName == value)
					return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		#endregion

        #region WorkspaceTypeId

		/// <summary>
		/// The value of the WorkspaceTypeId property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// A null value passes the early return even when the stored value is also null. So
				// assigning null to a null WorkspaceTypeId still marks the row dirty and raises
				// the event. Equal non-null values return early.
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue)
					return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		#endregion

        #region VCStatusID

		/// <summary>
		/// The value of the VCStatusID property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if (_vCStatusID == value)
					return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		#endregion

        #region pkid

		/// <summary>
		/// The value of the pkid property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value)
					return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		#endregion

        #region Machine

		/// <summary>
		/// The value of the Machine property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
                // Same rule as WorkspaceName: the setter refuses null, while the all-fields
                // constructor writes the field directly without this check.
                if (value == null) throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value)
					return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		#endregion

        #region VCMachineID

		/// <summary>
		/// The value of the VCMachineID property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				if (_vCMachineID == value)
					return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		#endregion

        #region InferenceRule

		/// <summary>
		/// The value of the InferenceRule property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string InferenceRule
		{
			get { return _inferenceRule; }
			set
			{
				if (_inferenceRule == value)
					return;
				_inferenceRule = value;
				_isDirty = true;
				OnPropertyChanged("InferenceRule");
			}
		}
		#endregion

        #region Condition

		/// <summary>
		/// The value of the Condition property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string Condition
		{
			get { return _condition; }
			set
			{
				if (_condition == value)
					return;
				_condition = value;
				_isDirty = true;
				OnPropertyChanged("Condition");
			}
		}
		#endregion

        #region Description

		/// <summary>
		/// The value of the Description property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value)
					return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		#endregion

        #region CohesionWeight

		/// <summary>
		/// The value of the CohesionWeight property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string CohesionWeight
		{
			get { return _cohesionWeight; }
			set
			{
				if (_cohesionWeight == value)
					return;
				_cohesionWeight = value;
				_isDirty = true;
				OnPropertyChanged("CohesionWeight");
			}
		}
		#endregion

        #region CustomField1

		/// <summary>
		/// The value of the CustomField1 property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set
			{
				if (_customField1 == value)
					return;
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}
		#endregion

        #region CustomField2

		/// <summary>
		/// The value of the CustomField2 property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set
			{
				if (_customField2 == value)
					return;
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}
		#endregion

        #region CustomField3

		/// <summary>
		/// The value of the CustomField3 property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set
			{
				if (_customField3 == value)
					return;
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}
		#endregion

        #region GapType

		/// <summary>
		/// The value of the GapType property of the underlying <see cref="METAView_FunctionalDependency_Retrieval"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType == value)
					return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		#endregion

        #region Tag

        /// <summary>
        /// This can be used to associate arbitrary data with this object instance.
        /// </summary>
		[DescriptionAttribute("Object containing data to be associated with this object")]
        [Localizable(false)]
        [Bindable(BindableSupport.No)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference and changing it neither marks the row dirty nor
				// raises PropertyChanged. It is also not carried over by Copy.
				if (_tag == value)
					return;
				_tag = value;
			}
		}
		#endregion

        #region SuppressEntityEvents
		
		/// <summary>
		/// Used to suppress firing the PropertyChanged event.
		/// </summary>
		[Bindable(BindableSupport.No)]
		[XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		#endregion
		
        #region IsDeleted

		/// <summary>
		/// Returns a boolean indicating whether this instance has been marked as deleted.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		#endregion
		
        #region IsDirty
		
		/// <summary>
		/// Returns a boolean indicating if this instance is in a dirty state.
		/// </summary>
		/// <value>
		/// <c>True</c> if any property has been changed since the instance was created 
		/// or since the <see cref="AcceptChanges"/> method was last called.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		#endregion
		
        #region IsNew
		
		/// <summary>
		/// Returns a boolean indicated whether this instance has been flagged as new.
		/// </summary>
		/// <value>
		/// <c>True</c> if this instance has been flagged as new.  A new instance is flagged 
		/// as new until the <see cref="AcceptChanges"/> method is called.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		#endregion


        #region ViewName
		
		/// <summary>
		/// Gets the name of the view this instance encapsulates.
		/// </summary>
		/// <value>The name of the view.</value>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "METAView_FunctionalDependency_Retrieval"; }
		}
		#endregion

		#endregion
		#region Public Methods

        #region AcceptChanges
		
		/// <summary>
		/// Resets the <c>IsDeleted</c>, <c>IsNew</c> and <c>IsDirty</c> properties to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
            // An empty property name tells binding clients that every property may have changed.
            // This lets bound controls refresh after the flags are reset, since the flags
            // themselves raise no event.
            OnPropertyChanged(String.Empty);

		}
		#endregion

        #region CancelChanges
		
		/// <summary>
		/// This method is currently not implemented.
		/// </summary>
		/// <exception cref="System.NotSupportedException">Method is not supported.</exception>
		public virtual void CancelChanges()
		{
            throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion

        #region MarkToDelete
		
		/// <summary>
		/// Flags this instance as deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set. No PropertyChanged is raised and IsDirty is not touched.
			// AcceptChanges clears the flag again.
			_isDeleted = true;
		}
		#endregion

        #region Copy
		/// <summary>
		/// Returns a new <see cref="METAView_FunctionalDependency_Retrieval"/> instance which is a copy of this instance.
		/// </summary>
		public virtual METAView_FunctionalDependency_RetrievalBase Copy()
		{
			// The copy is built through the setters, so a null WorkspaceName or Machine on this
			// instance, which the constructor allows, makes Copy throw.
			METAView_FunctionalDependency_Retrieval _METAView_FunctionalDependency_RetrievalCopy = new METAView_FunctionalDependency_Retrieval();

			_METAView_FunctionalDependency_RetrievalCopy.WorkspaceName = this.WorkspaceName;
			_METAView_FunctionalDependency_RetrievalCopy.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_FunctionalDependency_RetrievalCopy.VCStatusID = this.VCStatusID;
			_METAView_FunctionalDependency_RetrievalCopy.pkid = this.pkid;
			_METAView_FunctionalDependency_RetrievalCopy.Machine = this.Machine;
			_METAView_FunctionalDependency_RetrievalCopy.VCMachineID = this.VCMachineID;
			_METAView_FunctionalDependency_RetrievalCopy.InferenceRule = this.InferenceRule;
			_METAView_FunctionalDependency_RetrievalCopy.Condition = this.Condition;
			_METAView_FunctionalDependency_RetrievalCopy.Description = this.Description;
			_METAView_FunctionalDependency_RetrievalCopy.CohesionWeight = this.CohesionWeight;
			_METAView_FunctionalDependency_RetrievalCopy.CustomField1 = this.CustomField1;
			_METAView_FunctionalDependency_RetrievalCopy.CustomField2 = this.CustomField2;
			_METAView_FunctionalDependency_RetrievalCopy.CustomField3 = this.CustomField3;
			_METAView_FunctionalDependency_RetrievalCopy.GapType = this.GapType;
			// Resetting after the assignments leaves the copy with IsNew, IsDirty and IsDeleted
			// all false, whatever this instance's flags are. Event handlers and Tag stay with the
			// original.
			_METAView_FunctionalDependency_RetrievalCopy.AcceptChanges();
			return _METAView_FunctionalDependency_RetrievalCopy;
		}


		/// <summary>
		/// Required by the <see cref="ICloneable"/> interface.
		/// </summary>
		public object Clone()
		{
			// Returns the same state-reset copy as Copy, so a clone never reports itself as new.
			return this.Copy();
		}


		/// <summary>
		/// Makes a copy of the Object passed into it
		/// </summary>
		/// <param name="x"></param> 
		/// <returns>System.Object</returns>
		public static Object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not only rows of this view. Anything else throws
			// NotSupportedException rather than returning null.
			if (x is ICloneable)	
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

        #region Equals
		
		/// <summary>
		/// Compares this instance to another <see cref="METAView_FunctionalDependency_RetrievalBase"/> object. 
		/// </summary>
		/// <param name="toObject"><see cref="METAView_FunctionalDependency_RetrievalBase"/> object to compare to this instance.</param>
		/// <returns>True if objects are the same.  False otherwise.</returns>
		public virtual bool Equals(METAView_FunctionalDependency_RetrievalBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// This resolves to the static two-argument overload below, which compares field by
			// field rather than by reference.
			return Equals(this, toObject);		
		}


		/// <summary>
		/// Compares the <see cref="METAView_FunctionalDependency_RetrievalBase"/> properties.
		/// </summary>
		/// <param name="Object1">First <see cref="METAView_FunctionalDependency_RetrievalBase"/> instance to compare.</param>
		/// <param name="Object2">Second <see cref="METAView_FunctionalDependency_RetrievalBase"/> instance to compare to the first.</param>
		/// <returns><c>True</c> if the objects are considered the same.  False otherwise.</returns>
		public static bool Equals(METAView_FunctionalDependency_RetrievalBase Object1, METAView_FunctionalDependency_RetrievalBase Object2)
		{
			// Two null references count as equal, and exactly one null counts as unequal. Only
			// after that are the fields read.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every field is checked even after a mismatch is found. The result is false if any
			// single field differs.
			bool equals = true;

			// String comparison with != is ordinal and case-sensitive. For example, "Main" and
			// "main" make the rows unequal.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equals = false;
			}

			// A nullable pair is equal when both are null or both hold the same number. For
			// example, null and 0 are unequal.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
				 	equals = false;
				}
			}
            else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
            {
                equals = false;
            }

			// VCStatusID and pkid both take part in equality, so two rows with identical text but
			// different keys are unequal.
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				equals = false;
			}

			if(Object1.pkid != Object2.pkid)
			{
				equals = false;
			}

			if(Object1.Machine != Object2.Machine)
			{
				equals = false;
			}

			// The null-then-value pattern here gives the same result as a direct string
			// comparison: null equals only null, and an empty string does not equal null.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
				 	equals = false;
				}
			}
            else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
            {
                equals = false;
            }

			if(Object1.InferenceRule != null && Object2.InferenceRule != null)
			{
				if(Object1.InferenceRule != Object2.InferenceRule)
				{
				 	equals = false;
				}
			}
            else if (Object1.InferenceRule == null ^ Object2.InferenceRule == null)
            {
                equals = false;
            }

			if(Object1.Condition != null && Object2.Condition != null)
			{
				if(Object1.Condition != Object2.Condition)
				{
				 	equals = false;
				}
			}
            else if (Object1.Condition == null ^ Object2.Condition == null)
            {
                equals = false;
            }

			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
				 	equals = false;
				}
			}
            else if (Object1.Description == null ^ Object2.Description == null)
            {
                equals = false;
            }

			if(Object1.CohesionWeight != null && Object2.CohesionWeight != null)
			{
				if(Object1.CohesionWeight != Object2.CohesionWeight)
				{
				 	equals = false;
				}
			}
            else if (Object1.CohesionWeight == null ^ Object2.CohesionWeight == null)
            {
                equals = false;
            }

			if(Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if(Object1.CustomField1 != Object2.CustomField1)
				{
				 	equals = false;
				}
			}
            else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
            {
                equals = false;
            }

			if(Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if(Object1.CustomField2 != Object2.CustomField2)
				{
				 	equals = false;
				}
			}
            else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
            {
                equals = false;
            }

			if(Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if(Object1.CustomField3 != Object2.CustomField3)
				{
				 	equals = false;
				}
			}
            else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
            {
                equals = false;
            }

			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
				 	equals = false;
				}
			}
            else if (Object1.GapType == null ^ Object2.GapType == null)
            {
                equals = false;
            }


			return equals;
		}
		#endregion

        #region CompareTo

		/// <summary>
		/// Comparison is not supported for this view object.
		/// </summary>
		/// <param name="obj">Object to compare this instance to.</param>
		/// <exception cref="System.NotSupportedException">Method is not supported.</exception>
		public virtual int CompareTo(object obj)
		{
            // Any attempt to sort through IComparable, such as List.Sort with the default
            // comparer, throws.
            throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion
		
        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// The backing delegate is not serialized, so subscribers are lost when a serialized row is
        /// restored.
        /// </summary>
        [field: NonSerializedAttribute()]
		/// <summary>
		/// Event that is fired when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">Name of the property that changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">Event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppression is on, changes still set IsDirty; only the notification is
			// dropped, and it is not replayed when suppression is turned off.
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local first so that a subscriber removed on another
				// thread between the null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					// Fire the PropertyChanged event.
					handler(this, e);
				}
			}
		}
		#endregion


		#region Limited Reflection support

		
		/// <summary>
		/// Gets the value of an <see cref="METAView_FunctionalDependency_Retrieval"/> property using the property name.
		/// </summary>
		/// <param name="entity"><see cref="METAView_FunctionalDependency_Retrieval"/> instance from which to retrieve the value.</param>
		/// <param name="propertyName">Name of the property to retrieve.</param>
		/// <returns>Returns the property value.  If the property name is not found, null is returned.</returns>
		public static object GetPropertyValueByName(METAView_FunctionalDependency_Retrieval entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively. Any other name, including Tag,
			// IsDirty or a wrong case such as "PKID", yields null, the same result as a property
			// whose value is null.
			switch (propertyName)
			{
				case "WorkspaceName" :
					return entity.WorkspaceName;
				case "WorkspaceTypeId" :
					// Value-type properties come back boxed. A WorkspaceTypeId without a value
					// comes back as null.
					return entity.WorkspaceTypeId;
				case "VCStatusID" :
					return entity.VCStatusID;
				case "pkid" :
					return entity.pkid;
				case "Machine" :
					return entity.Machine;
				case "VCMachineID" :
					return entity.VCMachineID;
				case "InferenceRule" :
					return entity.InferenceRule;
				case "Condition" :
					return entity.Condition;
				case "Description" :
					return entity.Description;
				case "CohesionWeight" :
					return entity.CohesionWeight;
				case "CustomField1" :
					return entity.CustomField1;
				case "CustomField2" :
					return entity.CustomField2;
				case "CustomField3" :
					return entity.CustomField3;
				case "GapType" :
					return entity.GapType;
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Gets the value of an <see cref="METAView_FunctionalDependency_Retrieval"/> property using the property name.
		/// </summary>
		/// <param name="propertyName">Name of the property to access.</param>
		/// <returns>Returns the property value.  If the property name is not found, null is returned.</returns>
		public  object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast yields null when this instance is not of the derived row type.
			return GetPropertyValueByName(this as METAView_FunctionalDependency_Retrieval, propertyName);
		}
        #endregion

        #region ToString

		/// <summary>
		/// Returns a <see cref="String"/> representing the value of this instance.
		/// </summary>
		/// <returns>A <see cref="String"/> representing this instance.</returns>
		public override string ToString()
		{
			// Placeholder 14 is the line break after each field, and 15 is the runtime type name
			// that heads the text. Null strings and a WorkspaceTypeId without a value print as
			// empty. Invariant culture keeps the numbers free of locale formatting, so 1234 prints
			// as "1234".
			return String.Format(CultureInfo.InvariantCulture, @"{15}{14}- WorkspaceName: {0}{14}- WorkspaceTypeId: {1}{14}- VCStatusID: {2}{14}- pkid: {3}{14}- Machine: {4}{14}- VCMachineID: {5}{14}- InferenceRule: {6}{14}- Condition: {7}{14}- Description: {8}{14}- CohesionWeight: {9}{14}- CustomField1: {10}{14}- CustomField2: {11}{14}- CustomField3: {12}{14}- GapType: {13}{14}", this.WorkspaceName, this.WorkspaceTypeId.HasValue ? this.WorkspaceTypeId.ToString() : string.Empty, this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(), this.InferenceRule == null ? string.Empty : this.InferenceRule.ToString(), this.Condition == null ? string.Empty : this.Condition.ToString(), this.Description == null ? string.Empty : this.Description.ToString(), this.CohesionWeight == null ? string.Empty : this.CohesionWeight.ToString(), this.CustomField1 == null ? string.Empty : this.CustomField1.ToString(), this.CustomField2 == null ? string.Empty : this.CustomField2.ToString(), this.CustomField3 == null ? string.Empty : this.CustomField3.ToString(), this.GapType == null ? string.Empty : this.GapType.ToString(), Environment.NewLine, GetType());
		}
		#endregion

		#region Private Variables
			private int 			_vCStatusID;
			private int 			_pkid;
			private string			_vCMachineID;
			private string			_inferenceRule;
			private string			_condition;
			private string			_description;
			private string			_cohesionWeight;
			private string			_customField1;
			private string			_customField2;
			private string			_customField3;
			private string			_gapType;
			private object			_tag;
			/// <summary>
			/// Not serialized, so a deserialized row always starts with events enabled.
			/// </summary>
			[NonSerialized]
		   	private bool			suppressEntityEvents = false;
			/// <summary>
			/// Defaults match the setter rules: the two non-null strings start empty rather than
			/// null.
			/// </summary>
			private string _workspaceName = String.Empty;
			private int? _workspaceTypeId = null;
			private String _machine = String.Empty;
			private bool			_isDeleted = false;
			/// <summary>
			/// A freshly created row counts as new until AcceptChanges runs.
			/// </summary>
			private bool			_isNew = true;
			private bool			_isDirty = false;
		#endregion
    }
	#region METAView_FunctionalDependency_Retrieval

	/// <summary>
	/// There are no comments for METAView_FunctionalDependency_Retrieval in the schema.
	/// </summary>
	[Serializable()]
    [System.CLSCompliant(true)]
	public class METAView_FunctionalDependency_Retrieval : METAView_FunctionalDependency_RetrievalBase
	{
		public METAView_FunctionalDependency_Retrieval() : base() {}
	}
	#endregion
	
}
