using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using VeldaVel.BusinessLogic;



namespace VeldaVel.BusinessLogic
{
  ///<summary>
  /// METAView_ModelReal_RetrievalBase.cs
  ///</summary> 
  [Serializable]
  [CLSCompliant(true)]
  [ToolboxItem("METAView_ModelReal_RetrievalBase")]
  public abstract class METAView_ModelReal_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
  {
    #region Private Variables

    #region Data Variables

    /// <summary>
    /// WorkspaceName and Machine start as empty strings because their setters reject null.
    /// VCMachineID has no such guard, so it starts as null and may stay null.
    /// </summary>
    private string _workspaceName = String.Empty;
    private Nullable<int> _workspaceTypeID = default(Nullable<int>);
    private int _vCStatusID;
    private int _pkid;
    private string _machine = String.Empty;
    private string _vCMachineID;
    private object _tag;
    /// <summary>
    /// This flag is not serialized, so a deserialized copy always raises notifications again.
    /// </summary>
    [NonSerialized]
    private bool suppressEntityEvents = false;
    private bool _isDeleted = false;
    private bool _isDirty = false;
    /// <summary>
    /// Every instance counts as new until AcceptChanges clears the flag or a caller sets IsNew
    /// directly.
    /// </summary>
    private bool _isNew = true;
    /// <summary>
    /// Subscribers are not serialized, so a deserialized copy has no listeners until someone
    /// subscribes again.
    /// </summary>
    [NonSerialized]
    private PropertyChangedEventHandler _propertyChanged;

    #endregion


    #endregion //End of Private Variables
    #region Constructors

    #region Default Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="METAView_ModelReal_RetrievalBase"/> class.
    /// </summary>
    public METAView_ModelReal_RetrievalBase()
    {
    }
    #endregion //End Default Constructor

    #region Preset Values Constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="METAView_ModelReal_RetrievalBase"/> class.
    /// </summary>
    /// <param name="workspaceName">workspace name.</param>
    /// <param name="workspaceTypeID">workspace type ID.</param>
    /// <param name="vCStatusID">v C status ID.</param>
    /// <param name="pkid">pkid.</param>
    /// <param name="machine">machine.</param>
    /// <param name="vCMachineID">v C machine ID.</param>
    public METAView_ModelReal_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeID, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
    {
      // This constructor writes the fields directly and skips the setters. A null workspace name
      // or machine is accepted here, and the object is neither marked dirty nor announced.
      this._workspaceName = _workspaceName;
      this._workspaceTypeID = _workspaceTypeID;
      this._vCStatusID = _vCStatusID;
      this._pkid = _pkid;
      this._machine = _machine;
      this._vCMachineID = _vCMachineID;
    }
    #endregion //End Preset Values Constructor

    #region static CreateMETAView_ModelReal_Retrieval Method

    /// <summary> 
    ///     		<para>
    ///   						Creates a new instance of the <see cref="METAView_ModelReal_Retrieval" /> class. To create a new
    ///   						<see cref="METAView_ModelReal_Retrieval" /> instance, use this method since it sets default values
    ///   						specified for this entity in the metadata.
    ///   					</para>
    ///   				</summary>
    ///   				<returns>
    ///   					Returns a new instance of the <see cref="METAView_ModelReal_RetrievalBase" /> class that has some
    ///   					default values already populated for properties specified in the metadata.
    ///   				</returns>
    /// <param name="workspaceName">workspace name.</param>
    /// <param name="workspaceTypeID">workspace type ID.</param>
    /// <param name="vCStatusID">v C status ID.</param>
    /// <param name="pkid">pkid.</param>
    /// <param name="machine">machine.</param>
    /// <param name="vCMachineID">v C machine ID.</param>
    public static METAView_ModelReal_Retrieval CreateMETAView_ModelReal_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeID, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
    {
      // Unlike the preset constructor, this method assigns through the setters. A null workspace
      // name or machine throws ArgumentNullException, and the result comes back dirty and still
      // new.
      METAView_ModelReal_Retrieval newMETAView_ModelReal_Retrieval = new METAView_ModelReal_Retrieval();
      newMETAView_ModelReal_Retrieval.WorkspaceName = _workspaceName;
      newMETAView_ModelReal_Retrieval.WorkspaceTypeID = _workspaceTypeID;
      newMETAView_ModelReal_Retrieval.VCStatusID = _vCStatusID;
      newMETAView_ModelReal_Retrieval.pkid = _pkid;
      newMETAView_ModelReal_Retrieval.Machine = _machine;
      newMETAView_ModelReal_Retrieval.VCMachineID = _vCMachineID;

      return newMETAView_ModelReal_Retrieval;
    }

    #endregion
    #endregion // End of Constructors

    #region Public Properties
    ///<summary>
    /// WorkspaceName : 
    /// </summary>		
    [Bindable(BindableSupport.Yes)]
    [Description("")]
    public virtual String WorkspaceName
    {
      get
      {
        return _workspaceName;
      }

      set
      {
        // Null is refused before the equality test, so even setting null over an empty name
        // throws.
        if (value == null)
          throw (new ArgumentNullException("value", "WorkspaceName does not allow null values."));




        // Assigning the same text changes nothing: the object is not marked dirty and no event is
        // raised.
        if (_workspaceName == value)
        {
          return;
        }
        _workspaceName = value;

        // The object becomes dirty even while SuppressEntityEvents is on, because only the event
        // is suppressed.
        _isDirty = true;
        
        OnPropertyChanged("WorkspaceName");

      }
    }
    ///<summary>
    /// WorkspaceTypeID : 
    /// </summary>		
    [Bindable(BindableSupport.Yes)]
    [Description("")]
    public virtual Nullable<int> WorkspaceTypeID
    {
      get
      {
        return _workspaceTypeID;
      }

      set
      {
        // The early return needs both values equal and the current value non-null. Assigning null
        // over null still marks the object dirty and raises WorkspaceTypeID.
        if ((_workspaceTypeID == value && WorkspaceTypeID != null))
        {
          return;
        }

        _workspaceTypeID = value;

        _isDirty = true;
        
        OnPropertyChanged("WorkspaceTypeID");

      }
    }

    ///<summary>
    /// VCStatusID : 
    /// </summary>		
    [Bindable(BindableSupport.Yes)]
    [Description("")]
    public virtual int VCStatusID
    {
      get
      {
        return _vCStatusID;
      }

      set
      {
        if (_vCStatusID == value)
        {
          return;
        }
        _vCStatusID = value;

        _isDirty = true;
        
        OnPropertyChanged("VCStatusID");

      }
    }
    ///<summary>
    /// pkid : 
    /// </summary>		
    [Bindable(BindableSupport.Yes)]
    [Description("")]
    public virtual int pkid
    {
      get
      {
        return _pkid;
      }

      set
      {
        if (_pkid == value)
        {
          return;
        }
        _pkid = value;

        _isDirty = true;
        
        OnPropertyChanged("pkid");

      }
    }
    ///<summary>
    /// Machine : 
    /// </summary>		
    [Bindable(BindableSupport.Yes)]
    [Description("")]
    public virtual String Machine
    {
      get
      {
        return _machine;
      }

      set
      {
        // Null is refused before the equality test, so the field never becomes null through this
        // setter.
        if (value == null)
          throw (new ArgumentNullException("value", "Machine does not allow null values."));




        if (_machine == value)
        {
          return;
        }
        _machine = value;

        _isDirty = true;
        
        OnPropertyChanged("Machine");

      }
    }
    ///<summary>
    /// VCMachineID : 
    /// </summary>		
    [Bindable(BindableSupport.Yes)]
    [Description("")]
    public virtual String VCMachineID
    {
      get
      {
        return _vCMachineID;
      }

      set
      {
        // Null is accepted here, and null over null returns early without marking the object
        // dirty.
        if (_vCMachineID == value)
        {
          return;
        }
        _vCMachineID = value;

        _isDirty = true;
        OnPropertyChanged("VCMachineID");

      }
    }

    ///<summary>		/// Tag data field, can be used to associate metadata (expressed as an object)
    /// to this instance of a class. Useful for associating UI specific data with, server
    /// objects.
    /// </summary>
    [Bindable(false)]
    [Description("Object containing data to be associated with this object")]
    [Localizable(false)]
    public virtual object Tag
    {
      get
      {
        return _tag;
      }
      set
      {
        // Reference comparison for objects. The tag never marks the object dirty or raises an
        // event, and Copy and Equals ignore it.
        if (_tag == value)
        {
          return;
        }
        _tag = value;
      }
    }

    ///<summary>		/// If business object is used in Forms responds to setting of true or false by 
    /// suppressing all the Notification events. Useful when set data from inside the UI.
    /// </summary>
    [Bindable(false)]
    [XmlIgnore]
    [Browsable(false)]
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

    ///<summary> 		/// Flag indicating the read / deletion status of this entity
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual bool IsDeleted
    {
      get
      {
        return _isDeleted;
      }
    }
    ///<summary>		/// Flag indicating the read / dirty status of this entity
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual bool IsDirty
    {
      get
      {
        return _isDirty;
      }
    }
    ///<summary>		/// Flag indicating the read / new status of this entity
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual bool IsNew
    {
      get
      {
        return _isNew;
      }
      set
      {
        _isNew = value;
      }
    }

    ///<summary>
    /// Returns the view name as defined in the data base.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public string ViewName
    {
      get
      {
        return "METAView_ModelReal_Retrieval";
      }
    }
    #endregion

    #region Public Methods


    ///<summary>
    /// marks the object as not dirty
    /// </summary>
    public virtual void AcceptChanges()
    {
      // All three flags are cleared, so accepting changes also withdraws a pending MarkToDelete.
      _isDeleted = false;
      _isDirty = false;
      _isNew = false;

      // An empty property name tells INotifyPropertyChanged listeners that every property may have
      // changed.
      OnPropertyChanged(String.Empty);
    }
    ///<summary>
    /// Cancel the changes and return the values to the ones they were the last time they were saved
    /// </summary> 
    public virtual void CancelChanges()
    {
      // Callers must not rely on this method; it always throws NotSupportedException.
      throw (new System.NotSupportedException("Method currently not Supported."));
    }

    ///<summary>
    /// Marks this entity for deletion
    /// </summary> 
    public virtual void MarkToDelete()
    {
      // Only the flag is set. No event is raised and IsDirty is left as it was.
      this._isDeleted = true;
    }
    ///<summary>
    /// Clones the current instance
    /// </summary> 
    /// <returns>A new instance of <see cref="METAView_ModelReal_RetrievalBase" /> with same attributes as current object.</returns>
    public virtual METAView_ModelReal_RetrievalBase Copy()
    {
      // The copy is always the concrete retrieval type, even when it is called on another
      // subclass.
      METAView_ModelReal_Retrieval copy = new METAView_ModelReal_Retrieval();
      copy.WorkspaceName = this.WorkspaceName ;
      copy.WorkspaceTypeID = this.WorkspaceTypeID ;
      copy.VCStatusID = this.VCStatusID ;
      copy.pkid = this.pkid ;
      copy.Machine = this.Machine ;
      copy.VCMachineID = this.VCMachineID ;
      // The setters made the copy dirty. Accepting the changes afterwards leaves it neither new,
      // dirty nor deleted. Tag and event subscribers are not carried over.
      copy.AcceptChanges();

      return copy;
    }

    #endregion
    public object Clone()
    {
      return this.Copy();
    }

    public static object MakeCopyOf(object x)
    {
      // Any ICloneable works here. Anything else, including null, ends in NotSupportedException.
      if (x is ICloneable)
      {
        return ((ICloneable)x).Clone();
      }
      else
      {
        throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
      }
    }
    public  virtual bool Equals(METAView_ModelReal_RetrievalBase toObject)
    {
      if( toObject == null)
        return false;

      return Equals(this, toObject);
    }

    /// <summary>
    /// Only the six data fields are compared. Tag and the new, dirty and deleted flags are ignored,
    /// so a fresh record and a saved one with the same values are equal.
    /// </summary>
    public static bool Equals(METAView_ModelReal_RetrievalBase Object1, METAView_ModelReal_RetrievalBase Object2)
    {
      // (Two objects of the same type, are they identical or Null. So we test for this condition first)
      if ( (  Object1 == null ) && ( Object2 == null) )
        return true;

      // (One of the Objects is NULL, because of the preceding Test we know it is not both )	
      if ( (Object1 == null ) ^ (Object2 == null ) ) 
        return false;
      // (Compare Object1 vs Object2 and vice versa to ensure they are identical )
      bool bEquals = true;

      // String != compares by value, so two separate strings with the same text count as equal.
      if (Object1.WorkspaceName != Object2.WorkspaceName)
        bEquals = false;


      // Both null counts as equal. Exactly one null counts as different. Otherwise the integer
      // values decide.
      if (!(Object1.WorkspaceTypeID == null && Object2.WorkspaceTypeID == null) )
      {
        if ( (Object1.WorkspaceTypeID != null && Object2.WorkspaceTypeID != null) )
        {
          if (!Object1.WorkspaceTypeID.Equals(Object2.WorkspaceTypeID))
            bEquals = false;
        }
        else
        {
          if ((Object1.WorkspaceTypeID == null && Object2.WorkspaceTypeID != null) )
            bEquals = false;
          else if ((Object1.WorkspaceTypeID != null && Object2.WorkspaceTypeID == null) )
            bEquals = false;
        }
      }
      if (!Object1.VCStatusID.Equals(Object2.VCStatusID) )
        bEquals = false;


      if (!Object1.pkid.Equals(Object2.pkid) )
        bEquals = false;


      if (Object1.Machine != Object2.Machine)
        bEquals = false;


      // The same null rule applies to VCMachineID, the only data field whose value may be null.
      if (!(Object1.VCMachineID == null && Object2.VCMachineID == null) )
      {
        if ( (Object1.VCMachineID != null && Object2.VCMachineID != null) )
        {
          if (!Object1.VCMachineID.Equals(Object2.VCMachineID))
            bEquals = false;
        }
        else
        {
          if ((Object1.VCMachineID == null && Object2.VCMachineID != null) )
            bEquals = false;
          else if ((Object1.VCMachineID != null && Object2.VCMachineID == null) )
            bEquals = false;
        }
      }

      // Every field is checked even after a mismatch; the result is the AND of all the
      // comparisons.
      return bEquals;
    }

    #region IComparable Members

        public virtual int CompareTo(object obj)
    {
      // Sorting these records through IComparable always throws, so callers must supply their own
      // comparer.
      throw (new NotSupportedException());
    }
    #endregion

    #region INotifyPropertyChanged Members

    public event PropertyChangedEventHandler PropertyChanged
    {
      add
      {
				// Adding and removing handlers is serialized on the instance itself.
				lock (this)
				{
					_propertyChanged += value;
				}
      }

      remove
      {
				lock (this)
				{
					_propertyChanged -= value;
				}
      }
    }

    protected virtual void OnPropertyChanged( string propertyName )
    {
      OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
    }

    protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
    {
      // While SuppressEntityEvents is true, changes still mark the object dirty but no listener
      // hears of them.
      if ( !this.SuppressEntityEvents && _propertyChanged != null )
        _propertyChanged( this, e );
    }

    #endregion
    #region GetPropertyValueByName 
    /// <summary>
    /// Returns the value of the given property for the entity specified 
    /// (Used for avoiding reflection in Data Access Layer when fetching values 
    /// to put in parameters during inserts, updates etc.)
    /// </summary>
    /// <param name="entity">Entity to return property value for </param>
    /// <param name="propertyName">Name of property on entity whose value we want</param>
    /// <returns>Value of the property in the object provided</returns>
    public static object GetPropertyValueByName(METAView_ModelReal_Retrieval entity, string propertyName)
    {
      switch (propertyName)
      {
          case "WorkspaceName":
            {
            return entity.WorkspaceName;
            }
          case "WorkspaceTypeID":
            {
            return entity.WorkspaceTypeID;
            }
          case "VCStatusID":
            {
            return entity.VCStatusID;
            }
          case "pkid":
            {
            return entity.pkid;
            }
          case "Machine":
            {
            return entity.Machine;
            }
          case "VCMachineID":
            {
            return entity.VCMachineID;
            }

        // An unknown or differently cased name returns null, the same result as a field whose
        // value is null.
        default:
          {
            return null;
          }
      }

    }
    public object GetPropertyValueByName(string propertyName)
    {
      return METAView_ModelReal_RetrievalBase.GetPropertyValueByName(this as METAView_ModelReal_Retrieval, propertyName);
    }
    #endregion

    #region ToString

    public override String ToString()
    {
      // The type name {7} comes first, and each field line ends in {6}, the newline. With pkid 5,
      // for example, one line reads "- pkid: 5". A null WorkspaceTypeID or VCMachineID prints as
      // nothing after the colon.
      return String.Format(CultureInfo.InvariantCulture,
          "{7}{6}" +
          "- WorkspaceName: {0}{6}" +
          "- WorkspaceTypeID: {1}{6}" +
          "- VCStatusID: {2}{6}" +
          "- pkid: {3}{6}" +
          "- Machine: {4}{6}" +
          "- VCMachineID: {5}{6}",
          WorkspaceName,
          (WorkspaceTypeID == null ? String.Empty : WorkspaceTypeID.ToString()),
          VCStatusID,
          pkid,
          Machine,
          (VCMachineID == null ? String.Empty : VCMachineID.ToString()),
          Environment.NewLine,
          this.GetType());

    }

    #endregion
  }
  /// <summary>
  /// Object Level of METAView_ModelReal_RetrievalBase
  /// </summary>
  [Serializable]
  [CLSCompliant(true)]
  public class METAView_ModelReal_Retrieval : METAView_ModelReal_RetrievalBase
  {
  }
}
