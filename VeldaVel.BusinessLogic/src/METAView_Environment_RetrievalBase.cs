/*
 * Models one row of the METAView_Environment_Retrieval view as a bindable, serializable entity
 * with change tracking. Each data property setter ignores a write of an equal value; otherwise it
 * stores the value, sets the dirty flag and raises PropertyChanged, unless SuppressEntityEvents is
 * on. The factory method and Copy both build the concrete derived type through these setters, and
 * Copy then calls AcceptChanges so the copy starts clean and not new. Equality compares every data
 * property, not Tag or the tracking flags. Reflection-free lookup by property name and a
 * multi-line ToString give generic access to the same set of properties.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_Environment_RetrievalBase
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_Environment_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Environment_RetrievalBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Fields

		/// <summary>
		/// Backing fields for the data properties; only the property setters mark the entity dirty
		/// and raise events, while the full constructor writes these fields directly.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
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
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		/// <summary>
		/// Free-form payload kept outside change tracking: its setter neither sets _isDirty nor
		/// raises PropertyChanged, and it is not part of Equals, Copy or ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized entity always comes back with events enabled (false).
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges; no setter path touches it.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by every data property setter that actually changes a value; cleared only by
		/// AcceptChanges.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// Starts as empty rather than null because the WorkspaceName setter rejects null; Machine
		/// below follows the same rule.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// No value by default, so ToString prints an empty string for it until one is set.
		/// </summary>
		private Nullable<int> _workspaceTypeId = default(Nullable<int>);
		private string _machine = string.Empty;
		/// <summary>
		/// An entity counts as new from construction until AcceptChanges runs or IsNew is set
		/// explicitly.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its declared default: IsNew true, IsDirty false, WorkspaceName and
		/// Machine empty, all other strings null.
		/// </summary>
		public  METAView_Environment_RetrievalBase()
		{

		}


		/// <summary>
		/// Assigns the fields directly, bypassing the setters, so no null checks run, no
		/// PropertyChanged is raised, IsDirty stays false and IsNew stays true.
		/// </summary>
		public METAView_Environment_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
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
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}

		/// <summary>
		/// Creates a new METAView_Environment_Retrieval with the given values set through its properties.
		/// </summary>
		public static METAView_Environment_Retrieval CreateMETAView_Environment_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Unlike the full constructor, values go through the setters, so WorkspaceName or
			// Machine given as null throws ArgumentNullException and each changed value sets
			// IsDirty.
			METAView_Environment_Retrieval ret = new METAView_Environment_Retrieval();
			ret.WorkspaceName = _workspaceName;
			// Even a null WorkspaceTypeId passes the setter's early-return test only when a value
			// is present, so this line alone leaves the new object dirty; IsNew also stays true
			// because AcceptChanges is not called.
			ret.WorkspaceTypeId = _workspaceTypeId;
			ret.VCStatusID = _vCStatusID;
			ret.pkid = _pkid;
			ret.Machine = _machine;
			ret.VCMachineID = _vCMachineID;
			ret.Name = _name;
			ret.CustomField1 = _customField1;
			ret.CustomField2 = _customField2;
			ret.CustomField3 = _customField3;
			ret.GapType = _gapType;
			ret.Description = _description;
			ret.Abbreviation = _abbreviation;
			ret.IsBusinessExternal = _isBusinessExternal;
			ret.StandardisationStatus = _standardisationStatus;
			ret.StandardisationStatusDate = _standardisationStatusDate;
			ret.DataSourceID = _dataSourceID;
			ret.DataSourceName = _dataSourceName;
			ret.GeneralRemarks = _generalRemarks;
			ret.ArchitectureStatus = _architectureStatus;
			ret.ArchitectureStatusDate = _architectureStatusDate;
			ret.DesignRationale = _designRationale;
			return ret;
		}

		#endregion

		#region ICloneable
		//ICloneable
		/// <summary>
		/// Makes a copy of METAView_Environment_Retrieval.
		/// </summary>
		/// <returns></returns>
		public virtual METAView_Environment_RetrievalBase Copy()
		{
			// Always builds the concrete METAView_Environment_Retrieval type, copying each data
			// property through its setter; Tag, IsDeleted and event subscribers are not carried
			// over.
			METAView_Environment_Retrieval tmp = new METAView_Environment_Retrieval();
			tmp.WorkspaceName = this.WorkspaceName;
			tmp.WorkspaceTypeId = this.WorkspaceTypeId;
			tmp.VCStatusID = this.VCStatusID;
			tmp.pkid = this.pkid;
			tmp.Machine = this.Machine;
			tmp.VCMachineID = this.VCMachineID;
			tmp.Name = this.Name;
			tmp.CustomField1 = this.CustomField1;
			tmp.CustomField2 = this.CustomField2;
			tmp.CustomField3 = this.CustomField3;
			tmp.GapType = this.GapType;
			tmp.Description = this.Description;
			tmp.Abbreviation = this.Abbreviation;
			tmp.IsBusinessExternal = this.IsBusinessExternal;
			tmp.StandardisationStatus = this.StandardisationStatus;
			tmp.StandardisationStatusDate = this.StandardisationStatusDate;
			tmp.DataSourceID = this.DataSourceID;
			tmp.DataSourceName = this.DataSourceName;
			tmp.GeneralRemarks = this.GeneralRemarks;
			tmp.ArchitectureStatus = this.ArchitectureStatus;
			tmp.ArchitectureStatusDate = this.ArchitectureStatusDate;
			tmp.DesignRationale = this.DesignRationale;

			// Clears the dirty, new and deleted flags set or left by the copying setters, so the
			// copy reports IsDirty false and IsNew false whatever the source's flags were.
			tmp.AcceptChanges();
			return tmp;
		}

		/// <summary>
		/// Clones the object.  See Icloneable, MakeCopyOf
		/// </summary>
		/// <returns></returns>
		public Object Clone()
		{
			// Returns the result of Copy, so a clone has the same clean, not-new state described
			// there.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails this type test and therefore ends in the NotSupportedException
			// below rather than returning null.
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion

		#region IEquatable
		//IEquatable
		public virtual bool Equals(METAView_Environment_RetrievalBase toObject)
		{
			// A null argument returns false here; otherwise every data property is compared by the
			// static overload.
			if (toObject == null)
				return false;

			return METAView_Environment_RetrievalBase.Equals(this, toObject);
		}

		/// <summary>
		/// Compares two METAView_Environment_Retrieval object
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals(METAView_Environment_RetrievalBase Object1, METAView_Environment_RetrievalBase Object2)
		{
			// Two null references count as equal; exactly one null reference counts as unequal.
			if (Object1 == null && Object2 == null)
				return true;

			if (((Object1 == null) && (Object2 != null)) ||
				((Object1 != null) && (Object2 == null)))
			{
				return false;
			}

			// The flag is cleared on any mismatch but comparison continues through every property,
			// so the result is known only at the end.
			bool same = true;

			// String comparison with != is ordinal and case-sensitive, so "Prod" and "prod"
			// differ.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				same = false;
			}

			// Both without a value is equal, both with a value compares the numbers, and one with
			// and one without is unequal via the XOR branch; e.g. 3 versus no value gives true ^
			// false, so the objects differ.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					same = false;
				}
			}
			else if ((Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null))
			{
				same = false;
			}
			// Plain integer fields, compared by value; 0 is a real value here, not a missing one.
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				same = false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				same = false;
			}
			if (Object1.Machine != Object2.Machine)
			{
				same = false;
			}
			// Every remaining string property follows this pattern: both null is equal, one null
			// is unequal (null versus "" differs), and two non-null strings are compared
			// ordinally.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					same = false;
				}
			}
			else if ((Object1.VCMachineID == null ^ Object2.VCMachineID == null))
			{
				same = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					same = false;
				}
			}
			else if ((Object1.Name == null ^ Object2.Name == null))
			{
				same = false;
			}
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					same = false;
				}
			}
			else if ((Object1.CustomField1 == null ^ Object2.CustomField1 == null))
			{
				same = false;
			}
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					same = false;
				}
			}
			else if ((Object1.CustomField2 == null ^ Object2.CustomField2 == null))
			{
				same = false;
			}
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					same = false;
				}
			}
			else if ((Object1.CustomField3 == null ^ Object2.CustomField3 == null))
			{
				same = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					same = false;
				}
			}
			else if ((Object1.GapType == null ^ Object2.GapType == null))
			{
				same = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					same = false;
				}
			}
			else if ((Object1.Description == null ^ Object2.Description == null))
			{
				same = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					same = false;
				}
			}
			else if ((Object1.Abbreviation == null ^ Object2.Abbreviation == null))
			{
				same = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					same = false;
				}
			}
			else if ((Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null))
			{
				same = false;
			}
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					same = false;
				}
			}
			else if ((Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null))
			{
				same = false;
			}
			// Dates are held as text, so "2020-1-5" and "2020-01-05" compare as different even if
			// they name the same day.
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					same = false;
				}
			}
			else if ((Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null))
			{
				same = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					same = false;
				}
			}
			else if ((Object1.DataSourceID == null ^ Object2.DataSourceID == null))
			{
				same = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					same = false;
				}
			}
			else if ((Object1.DataSourceName == null ^ Object2.DataSourceName == null))
			{
				same = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					same = false;
				}
			}
			else if ((Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null))
			{
				same = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					same = false;
				}
			}
			else if ((Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null))
			{
				same = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					same = false;
				}
			}
			else if ((Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null))
			{
				same = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					same = false;
				}
			}
			else if ((Object1.DesignRationale == null ^ Object2.DesignRationale == null))
			{
				same = false;
			}

			// Tag, IsDirty, IsNew and IsDeleted never influence the result, so a dirty entity can
			// equal a clean one.
			return same;
		}

		#endregion
		#region IComparable
		//IComparable
		public virtual int CompareTo(Object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region Properties


		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   Workspace_Name
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String WorkspaceName
		{
			// Null is rejected before the equality check, so even a null written over a
			// null-valued field would throw.
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
			// Writing the current value returns early: no dirty flag and no PropertyChanged.
			if (_workspaceName == value)
			{
				return;
			}

			_workspaceName = value;
			// Dirty is set before the event fires, so handlers already observe IsDirty as true.
			_isDirty = true;
                OnPropertyChanged("WorkspaceName");
                
            }
			get { return _workspaceName; }
		}

		
		/// <summary>
		///   Data Type:     System.Nullable`1[System.Int32]
		///   Column Name:   Workspace_Type_ID
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual Nullable< Int32> WorkspaceTypeId
		{
			// The early return needs both sides equal and holding a value: 5 over 5 returns, but
			// null over null falls through, stores null, sets dirty and raises PropertyChanged; 5
			// over null or null over 5 also fall through.
			set
			{
				if (_workspaceTypeId == value && _workspaceTypeId.HasValue == value.HasValue)
				{
					if(WorkspaceTypeId.HasValue)
						return;
				}

				_workspaceTypeId = value;
				_isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
                
            }
			get { return _workspaceTypeId; }
		}

		
		/// <summary>
		///   Data Type:     System.Int32
		///   Column Name:   VC_Status_ID
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual Int32 VCStatusID
		{
			// No range check: any Int32, including zero and negatives, is accepted.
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
			get { return _vCStatusID; }
		}

		
		/// <summary>
		///   Data Type:     System.Int32
		///   Column Name:   pkid
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual Int32 pkid
		{
			// Written like any other data property, so changing it marks the entity dirty and
			// raises "pkid" using this exact lower-case name.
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
			get { return _pkid; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   Machine
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String Machine
		{
			// Same null rule as WorkspaceName; an empty string is allowed.
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				
			if (_machine == value)
			{
				return;
			}

			_machine = value;
			_isDirty = true;
                OnPropertyChanged("Machine");
                
            }
			get { return _machine; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   VCMachineID
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String VCMachineID
		{
			// Unlike WorkspaceName and Machine, null is accepted; writing null over null returns
			// early because string == treats two nulls as equal.
			set
			{
				if (_vCMachineID == value)
				{
					return;
				}

				_vCMachineID = value;
				_isDirty = true;
                OnPropertyChanged("VCMachineID");
                
            }
			get { return _vCMachineID; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   Name
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String Name
		{
			// Every string property from here through DesignRationale uses this same
			// null-tolerant, change-only-when-different setter.
			set
			{
				if (_name == value)
				{
					return;
				}

				_name = value;
				_isDirty = true;
                OnPropertyChanged("Name");
                
            }
			get { return _name; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   CustomField1
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String CustomField1
		{
			set
			{
				if (_customField1 == value)
				{
					return;
				}

				_customField1 = value;
				_isDirty = true;
                OnPropertyChanged("CustomField1");
                
            }
			get { return _customField1; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   CustomField2
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String CustomField2
		{
			set
			{
				if (_customField2 == value)
				{
					return;
				}

				_customField2 = value;
				_isDirty = true;
                OnPropertyChanged("CustomField2");
                
            }
			get { return _customField2; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   CustomField3
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String CustomField3
		{
			set
			{
				if (_customField3 == value)
				{
					return;
				}

				_customField3 = value;
				_isDirty = true;
                OnPropertyChanged("CustomField3");
                
            }
			get { return _customField3; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   GapType
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String GapType
		{
			set
			{
				if (_gapType == value)
				{
					return;
				}

				_gapType = value;
				_isDirty = true;
                OnPropertyChanged("GapType");
                
            }
			get { return _gapType; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   Description
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String Description
		{
			set
			{
				if (_description == value)
				{
					return;
				}

				_description = value;
				_isDirty = true;
                OnPropertyChanged("Description");
                
            }
			get { return _description; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   Abbreviation
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String Abbreviation
		{
			set
			{
				if (_abbreviation == value)
				{
					return;
				}

				_abbreviation = value;
				_isDirty = true;
                OnPropertyChanged("Abbreviation");
                
            }
			get { return _abbreviation; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   IsBusinessExternal
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String IsBusinessExternal
		{
			// Held as text, not a Boolean, so any string is accepted and compared exactly as
			// written.
			set
			{
				if (_isBusinessExternal == value)
				{
					return;
				}

				_isBusinessExternal = value;
				_isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
                
            }
			get { return _isBusinessExternal; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   StandardisationStatus
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String StandardisationStatus
		{
			set
			{
				if (_standardisationStatus == value)
				{
					return;
				}

				_standardisationStatus = value;
				_isDirty = true;
                OnPropertyChanged("StandardisationStatus");
                
            }
			get { return _standardisationStatus; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   StandardisationStatusDate
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String StandardisationStatusDate
		{
			set
			{
				if (_standardisationStatusDate == value)
				{
					return;
				}

				_standardisationStatusDate = value;
				_isDirty = true;
                OnPropertyChanged("StandardisationStatusDate");
                
            }
			get { return _standardisationStatusDate; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   DataSourceID
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String DataSourceID
		{
			set
			{
				if (_dataSourceID == value)
				{
					return;
				}

				_dataSourceID = value;
				_isDirty = true;
                OnPropertyChanged("DataSourceID");
                
            }
			get { return _dataSourceID; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   DataSourceName
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String DataSourceName
		{
			set
			{
				if (_dataSourceName == value)
				{
					return;
				}

				_dataSourceName = value;
				_isDirty = true;
                OnPropertyChanged("DataSourceName");
                
            }
			get { return _dataSourceName; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   GeneralRemarks
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String GeneralRemarks
		{
			set
			{
				if (_generalRemarks == value)
				{
					return;
				}

				_generalRemarks = value;
				_isDirty = true;
                OnPropertyChanged("GeneralRemarks");
                
            }
			get { return _generalRemarks; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   ArchitectureStatus
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String ArchitectureStatus
		{
			set
			{
				if (_architectureStatus == value)
				{
					return;
				}

				_architectureStatus = value;
				_isDirty = true;
                OnPropertyChanged("ArchitectureStatus");
                
            }
			get { return _architectureStatus; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   ArchitectureStatusDate
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String ArchitectureStatusDate
		{
			set
			{
				if (_architectureStatusDate == value)
				{
					return;
				}

				_architectureStatusDate = value;
				_isDirty = true;
                OnPropertyChanged("ArchitectureStatusDate");
                
            }
			get { return _architectureStatusDate; }
		}

		
		/// <summary>
		///   Data Type:     System.String
		///   Column Name:   DesignRationale
		///   Table Name:    METAView_Environment_Retrieval
		/// </summary>
		[DescriptionAttribute("")
		, Bindable(true)
		]
		public virtual String DesignRationale
		{
			set
			{
				if (_designRationale == value)
				{
					return;
				}

				_designRationale = value;
				_isDirty = true;
                OnPropertyChanged("DesignRationale");
                
            }
			get { return _designRationale; }
		}

		
				
		
		[DescriptionAttribute("Object containing data to be associated with this object")
		, Bindable(false)
		, Localizable(false)
		]
		public virtual Object Tag
		{
			// Uses reference equality for the early return, so assigning a different but
			// equal-looking object still replaces the stored one.
			set
			{
				if (_tag == value)
				{
					return;
				}

				_tag = value;
			}
			get { return _tag; }
		}

		/// <summary>
		/// Whether events such as OnPropertyChanged are to be ignored
		/// </summary>
		[Bindable(false)]
		[XmlIgnore()]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Only gates the PropertyChanged event; setters still store values and set IsDirty
			// while events are suppressed.
			set
			{
				suppressEntityEvents = value;
			}
			get
			{
				return suppressEntityEvents;
			}
		}

		/// <summary>
		/// Whether the METAView_Environment_RetrievalBase is deleted
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual Boolean IsDeleted
		{
			// Read-only; the only way to set it is MarkToDelete, and AcceptChanges resets it.
			get { return _isDeleted; }
		}

		/// <summary>
		/// Whether the METAView_Environment_RetrievalBase is dirty
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual Boolean IsDirty
		{
			// Read-only; reflects whether any data property setter changed a value since
			// construction or the last AcceptChanges.
			get { return _isDirty; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual Boolean IsNew
		{
			get { return _isNew; }
			// Public setter lets callers mark an entity as existing or new without touching the
			// dirty or deleted flags.
			set { _isNew = value; }
		}
		[XmlIgnore()]
		[Browsable(false)]
		public String ViewName
		{
			get 
			{
				// Fixed view name, the same for every instance regardless of property values.
				return "METAView_Environment_Retrieval" ;
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Resets all three tracking flags at once, so afterwards the entity is neither dirty, new
		/// nor marked for deletion.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells bound listeners that all
			// properties may have changed; it is still skipped when events are suppressed.
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");

		}

		public virtual void MarkToDelete()
		{
			// Only flags the entity: it sets neither IsDirty nor raises PropertyChanged, and
			// AcceptChanges clears the flag again.
			_isDeleted = true;
		}


		#endregion


		#region IComponent Members

		#region Event Handlers
		/// <summary>
		/// Not serialized, so subscribers are dropped by serialization and a deserialized entity
		/// starts with no handlers.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{			
			// Synchronized add and remove lock on the instance, so concurrent subscribe and
			// unsubscribe calls do not lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}
		/// <summary>
		/// All setters and AcceptChanges route through this overload, which wraps the name and
		/// defers to the args-based one.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Overridable point where every property notification passes, whether from a setter or
		/// from AcceptChanges.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Nothing is raised while SuppressEntityEvents is true or when no handler is attached;
			// the change itself has already been stored.
			if (!SuppressEntityEvents && propertyChanged != null)
			{
				propertyChanged(this, e);
			}
		}
		#endregion
		#endregion

		#region Static Members
		/// <summary>
		/// This is a strongly-typed version of GetPropertyValueByName for the object.
		/// </summary>
		/// <param name="entity">The object to return the property from.</param>
		/// <param name="propertyName">The name of the property whose value you wish to retrieve.</param>
		/// <returns>The value of the property as an object.</returns>
		public static object GetPropertyValueByName(METAView_Environment_Retrieval entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively against the data property names, so
			// "pkid" works but "PKID" does not.
			switch (propertyName)
			{
				case "WorkspaceName":
				return 	 entity.WorkspaceName;
				case "WorkspaceTypeId":
				return 	 entity.WorkspaceTypeId;
				case "VCStatusID":
				return 	 entity.VCStatusID;
				case "pkid":
				return 	 entity.pkid;
				case "Machine":
				return 	 entity.Machine;
				case "VCMachineID":
				return 	 entity.VCMachineID;
				case "Name":
				return 	 entity.Name;
				case "CustomField1":
				return 	 entity.CustomField1;
				case "CustomField2":
				return 	 entity.CustomField2;
				case "CustomField3":
				return 	 entity.CustomField3;
				case "GapType":
				return 	 entity.GapType;
				case "Description":
				return 	 entity.Description;
				case "Abbreviation":
				return 	 entity.Abbreviation;
				case "IsBusinessExternal":
				return 	 entity.IsBusinessExternal;
				case "StandardisationStatus":
				return 	 entity.StandardisationStatus;
				case "StandardisationStatusDate":
				return 	 entity.StandardisationStatusDate;
				case "DataSourceID":
				return 	 entity.DataSourceID;
				case "DataSourceName":
				return 	 entity.DataSourceName;
				case "GeneralRemarks":
				return 	 entity.GeneralRemarks;
				case "ArchitectureStatus":
				return 	 entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
				return 	 entity.ArchitectureStatusDate;
				case "DesignRationale":
				return 	 entity.DesignRationale;
				// Unknown names, including Tag, IsDirty, ViewName and null, return null instead of
				// throwing, so a null result can mean either an unknown name or a null property
				// value.
				default:
					return null;
			}
		}

		/// <summary>
		/// This is a weakly-typed version of GetPropertyValueByName for the object.
		/// </summary>
		/// <param name="propertyName">The name of the property whose value you wish to retrieve.</param>
		/// <returns>The value of the property as an object.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// Casts this instance to the concrete type and delegates to the static switch, so both
			// overloads accept the same set of names.
			return GetPropertyValueByName(this as METAView_Environment_Retrieval, propertyName);
		}

		#endregion

		#region Object overloads
		public override string ToString()
		{
			// Index 23 is the runtime type, printed first, and index 22 is Environment.NewLine
			// after each line; null strings and a WorkspaceTypeId without a value print as empty,
			// and invariant culture fixes how the integers are formatted.
			return string.Format(CultureInfo.InvariantCulture, "{23}{22}" +
				"- WorkspaceName: {0}{22}" +
				"- WorkspaceTypeId: {1}{22}" +
				"- VCStatusID: {2}{22}" +
				"- pkid: {3}{22}" +
				"- Machine: {4}{22}" +
				"- VCMachineID: {5}{22}" +
				"- Name: {6}{22}" +
				"- CustomField1: {7}{22}" +
				"- CustomField2: {8}{22}" +
				"- CustomField3: {9}{22}" +
				"- GapType: {10}{22}" +
				"- Description: {11}{22}" +
				"- Abbreviation: {12}{22}" +
				"- IsBusinessExternal: {13}{22}" +
				"- StandardisationStatus: {14}{22}" +
				"- StandardisationStatusDate: {15}{22}" +
				"- DataSourceID: {16}{22}" +
				"- DataSourceName: {17}{22}" +
				"- GeneralRemarks: {18}{22}" +
				"- ArchitectureStatus: {19}{22}" +
				"- ArchitectureStatusDate: {20}{22}" +
				"- DesignRationale: {21}{22}" +
				"",WorkspaceName, !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), CustomField1 == null ? string.Empty : CustomField1.ToString(), CustomField2 == null ? string.Empty : CustomField2.ToString(), CustomField3 == null ? string.Empty : CustomField3.ToString(), GapType == null ? string.Empty : GapType.ToString(), Description == null ? string.Empty : Description.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString(), StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion
	}
}
