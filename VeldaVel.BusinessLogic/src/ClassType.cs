#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;
#endregion

namespace VeldaVel.BusinessLogic
{		
	#region ClassType Class
	/// <summary>
	/// Represents a business object.
	/// This class inherits from <see cref="ClassTypeBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class ClassType : ClassTypeBase
	{	
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ClassType()
		{
		}
		#endregion Constructors
	}// End Class
    #endregion ClassTypeBase Class
    
    #region ClassTypeEventArgs Class
    /// <summary>
	/// Provides data for the <see cref="ClassTypeEventHandler"/> instance.
	/// </summary>
	public class ClassTypeEventArgs : EventArgs
    {
        #region Private Variable Declarations
		private ClassTypeColumn column;
		
		/// <summary>
		/// Null when built through the one-argument constructor.
		/// </summary>
		private object value;
        #endregion
        
        #region Event Arguments Constructors
		/// <summary>
		/// Specifies which column has been changed.
		/// </summary>
		/// <param name="column">The changed column.</param>
		public ClassTypeEventArgs(ClassTypeColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Specifies which column has been changed and its value.
		/// </summary>
		/// <param name="column">The changed column.</param>
		/// <param name="value">The value of changed column.</param>
		public ClassTypeEventArgs(ClassTypeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		#endregion
		
		#region Event Properties
		/// <summary>
		/// Gets the changed column.
		/// </summary>
		/// <value>A <see cref="ClassTypeColumn"/> instance.</value>
		public ClassTypeColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		/// Gets the value of changed column.
		/// </summary>
		/// <value>An <see cref="Object"/> instance.</value>
		public object Value
		{
			get { return value; }
		}
		#endregion
	} // End Event Args
	
	#endregion ClassTypeEventArgs Class
	
	#region ClassTypeComparer Class
	/// <summary>
	/// Represents an IComparer for the list of <see cref="ClassType"/> objects contained in a <see cref="TList{ClassType}"/>.
	/// </summary>
	public class ClassTypeComparer : System.Collections.Generic.IComparer<ClassType>
	{
		#region Private Member Declarations
		private ClassTypeColumn whichComparison;
		#endregion Private Member Declarations
		
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ClassTypeComparer()
		{
			this.whichComparison = (ClassTypeColumn)Enum.GetValues(typeof(ClassTypeColumn)).GetValue(0);
		}
		
		/// <summary>
		/// Constructor which sets which column to compare.
		/// </summary>
		public ClassTypeComparer(ClassTypeColumn column)
		{
			this.whichComparison = column;
		}
		#endregion Constructors
		
		#region IComparer<ClassType> Members
		/// <summary>
		/// Determines if objects are equal.
		/// </summary>
	    public bool Equals (ClassType a, ClassType b)
	    {
            // Two entities are equal here when the chosen column compares equal, not by
            // ValueEquals.
            return (Compare(a, b) == 0);
        }
        
        /// <summary>
		/// Returns the hashcode for the specified object
		/// </summary>
		/// <param name="entity">The Entity Object to get the hashcode from</param>
		/// <returns>A 32-bit signed integer hash code.</returns>
	    public int GetHashCode (ClassType entity)
	    {
	        // Throws if the entity is null.
	        return entity.GetHashCode();
	    }
	    #endregion
		
		/// <summary>
		/// Compares two <see cref="ClassType"/> instances.
		/// </summary>
		/// <param name="a">A <see cref="ClassType"/> instance to compare.</param>
		/// <param name="b">A <see cref="ClassType"/> instance to compare.</param>
		/// <returns>A number indicating which instance is greater.</returns>
        public int Compare(ClassType a, ClassType b)
        {			
			// The comparison is by the property named after the chosen column; the default is the
			// enum's first defined member.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
        }
        
		/// <summary>
		/// Gets or sets the condition to compare the <see cref="ClassType"/> instances.
		/// </summary>
		/// <value>One of the <see cref="ClassTypeColumn"/> enumeration values.</value>
		public ClassTypeColumn WhichComparison
		{
			get {return whichComparison;}
			set { whichComparison = value;}
		}
	} // End Class
	#endregion ClassTypeComparer Class
	
    #region ClassTypeKey Class
		/// <summary>
		/// Represents a primary key in the 'ClassType' table.
		/// </summary>
		[Serializable]
		[CLSCompliant(true)]
		public class ClassTypeKey : EntityKeyBase
		{
    	#region Private Members
		
		ClassTypeBase _entity;
		
		string _classType;
		
		#endregion
		
		#region Constructors
		
		public ClassTypeKey() {}
		
		/// <summary>
		/// Create a new Primary Key
		/// </summary>
		/// <param name="entity">The ClassTypeBase object this key belongs to</param>
		public ClassTypeKey(ClassTypeBase entity) 
		{
			Entity = entity;
			if(entity != null)
			{
				// The key takes its value from the entity. The write back into the entity finds
				// the value unchanged and does nothing.
				this.ClassType = entity.ClassType;
				
			}
		}
		
		/// <summary>
		/// Create a new PK from the specified key values
		/// </summary>
		public ClassTypeKey(string _classType)		{
			
			this.ClassType = _classType;
			
		}
		#endregion Constructors
		
		#region Public Properties
		
		/// <summary>
		/// Gets the wrapper entity.
		/// </summary>
		/// <value>The entity.</value>
		public ClassTypeBase Entity 
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the value the ClassType property.
		/// </summary>
		/// <value>The ClassType property.</value>
		public string ClassType
		{
			get { return _classType;	}
			set 
			{ 
				// The write-through reaches the entity's setter, which updates this key again with
				// the same value and stops at its no-change check.
				if(Entity != null)
				{
					Entity.ClassType = value;
				}
				_classType = value;
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Loads EntityKeyBase object from an IDictionary object.
		/// </summary>
		/// <param name="values">Dictionary of name/value pair to fill class fields.</param>
		public override void Load(IDictionary values)
		{
			if(values != null) 
			{ 
				// A missing or null entry loads as an empty string, not null.
				this.ClassType = values["ClassType"] == null ? string.Empty : (string) EntityUtil.ChangeType(values["ClassType"], typeof(string));
			}
		}
		
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			
			values.Add("ClassType", this.ClassType);
			
			return values;
		}
		
		/// <summary>
		/// Serializes the current object this Key Object belongs to to a String
		/// </summary>
		/// <returns>Serialized string from the key/entity object that is unique to this key.</returns>
		public override string ToString()
		{
			return string.Format("ClassType: {0}{1}", this.ClassType, Environment.NewLine);
		}
		
		#endregion Methods
	}
	 #endregion 
}
