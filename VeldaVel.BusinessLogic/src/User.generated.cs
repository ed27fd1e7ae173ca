#region Using Directives
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// A strong typed <see cref="User"/> class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class User 
		: UserBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="User"/> class.
		/// </summary>
		public User() : base() {}
		#endregion
	}
}

namespace VeldaVel.BusinessLogic
{
	#region UserComparer
	/// <summary>
	/// IComparer for the <see cref="User"/> class.
	/// </summary>
	public class UserComparer : System.Collections.Generic.IComparer<User>
	{
		/// <summary>
		/// The parameterless constructor sets this to the first defined UserColumn value.
		/// </summary>
		UserColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserComparer"/> class.
		/// </summary>
		public UserComparer()
		{
			this.whichComparison = (UserColumn)Enum.GetValues(typeof(UserColumn)).GetValue(0);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserComparer"/> class.
		/// </summary>
		public UserComparer(UserColumn column)
		{
			whichComparison = column;
		}
		
		#region IComparer<User> Members
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		public bool Equals(User a, User b)
		{
			// Equality here means equal on the chosen column only, not the value equality used by
			// User.Equals.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns></returns>
		public int GetHashCode(User entity)
		{
			// Uses the entity's value hash over all columns, not the chosen column.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the specified a.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">The b.</param>
		/// <returns></returns>
		public int Compare(User a, User b)
		{
			// The comparer looks up the property whose name matches the enum member's name. A new
			// comparer is built on every comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		#endregion
		
		#region Property
		/// <summary>
		/// The <see cref="UserColumn"/> which comparison to perform.
		/// </summary>
		public UserColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
	#endregion
}

namespace VeldaVel.BusinessLogic
{
	#region UserEventArgs
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events 
	/// of a <see cref="User"/> instance.
	/// </summary>
	public class UserEventArgs : EventArgs
	{
		private UserColumn column;
		/// <summary>
		/// For ColumnChanging this holds the old value, for ColumnChanged the new one. It is null
		/// when the single-argument constructor is used.
		/// </summary>
		private object value;

		/// <summary>
		/// Initializes a new instance of the <see cref="UserEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public UserEventArgs(UserColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public UserEventArgs(UserColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// The Column.
		/// </summary>
		public UserColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
		/// The value of the Column.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
	}
	#endregion
}

namespace VeldaVel.BusinessLogic
{
	#region UserKey
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="User"/> type.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserKey : EntityKeyBase
	{		
		#region Member Variables
		UserBase _entity;
		int _pkid;		
		#endregion Member Variables

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="UserKey"/> class.
		/// </summary>
		public UserKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserKey"/> class.
		/// </summary>
		public UserKey(UserBase entity)
		{
			Entity = entity;			
			if (entity != null) 
			{
				// This writes the same value back to the entity, and its equality check turns that
				// into a no-op.
				pkid = entity.pkid;
			}			
		}

		/// <summary>		
		/// Initializes a new instance of the <see cref="UserKey"/> class.
		/// </summary>
		public UserKey(int _pkid)
		{
			this.pkid = _pkid;
		}

		#endregion Constructors
		
		#region Properties
		/// <summary>
		/// Gets or sets the UserBase
		/// </summary>
		public UserBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public int pkid
		{	
			get { return _pkid; }
			set 
			{ 
				// While bound, the key and the entity keep the same pkid in both directions.
				if ( Entity != null )
				{
					Entity.pkid = value;
				}
				
				_pkid = value; 
			}
		}
		#endregion Properties
		

		#region Misc
		/// <summary>
		/// Accepts a collection of keys with type, value.
		/// </summary>
		/// <param name="values">The IDictionary of name/value to load.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "pkid" loads as 0. Other values are converted to Int32 through
				// EntityUtil.ChangeType.
				this.pkid = values["pkid"] != null ? (int)EntityUtil.ChangeType(values["pkid"], typeof(System.Int32)) : (int)0;
			}
		}
		
		/// <summary>
		/// Converts to dictionary.
		/// </summary>
		/// <returns></returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary map = new System.Collections.Hashtable();
			// Uses the same "pkid" name that Load reads, so ToDictionary output can be fed back
			// into Load.
			map.Add("pkid", this.pkid);
			return map;
		}
		
		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current key.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// The text ends with a newline, for example "pkid: 7" followed by Environment.NewLine.
			return  String.Format("pkid: {0}{1}", this.pkid, System.Environment.NewLine);
		}
		#endregion Misc
	}
	#endregion
}
