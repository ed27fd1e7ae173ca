#region

using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.Common;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic.Validation;

#endregion
          
namespace VeldaVel.BusinessLogic
{	
	#region DomainDefinitionEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class DomainDefinitionEventArgs : System.EventArgs
	{
		private DomainDefinitionColumn column;
		private object value;
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DomainDefinitionEventArgs"/> class.
		/// </summary>
		/// <param name="column">A DomainDefinitionColumn that represents the column which value is about to change or has changed.</param>
		public DomainDefinitionEventArgs(DomainDefinitionColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DomainDefinitionEventArgs"/> class.
		/// </summary>
		/// <param name="column">A DomainDefinitionColumn that represents the column which value is about to change or has changed.</param>
		/// <param name="value">The new value of the property indicated in the column parameter.</param>
		public DomainDefinitionEventArgs(DomainDefinitionColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// The column
		/// </summary>
		public DomainDefinitionColumn Column
		{
			get {return column;}
		}

		/// <summary>
		/// The value
		/// </summary>
		public object Value
		{
			get {return value;}
		}
	}
	#endregion
}
#region DomainDefinitionComparer
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class is used to sort the <see cref="DomainDefinition"/> collection.  
	/// </summary>
	public class DomainDefinitionComparer : IComparer<DomainDefinition>
	{
		DomainDefinitionColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="DomainDefinitionComparer"/> class.
        /// </summary>
		public DomainDefinitionComparer()
		{
			this.whichComparison = (DomainDefinitionColumn)Enum.GetValues(typeof(DomainDefinitionColumn)).GetValue(0);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DomainDefinitionComparer"/> class. 
		/// </summary>
		/// <param name="column">The column.</param>
		public DomainDefinitionComparer(DomainDefinitionColumn column)
		{
			this.whichComparison = column;
		}

		#region IComparer<DomainDefinition> Members
		
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first DomainDefinition object to compare.</param>
		/// <param name="b">The second DomainDefinition object to compare.</param>
		/// <returns>
		/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(DomainDefinition a, DomainDefinition b)
		{
			return Compare(a, b) == 0;
		}
		
		/// <summary>
        /// Returns a hash code for this object.
        /// </summary>
        /// <param name="entity">A DomainDefinition object</param>
        /// <returns>An integer hash code</returns>
        public int GetHashCode(DomainDefinition entity)
        {
                 // Uses the entity's value hash, while Equals compares a single column. Two
                 // entities can be equal here yet have different hashes.
                 return entity.GetHashCode(); 
        }
		
		/// <summary>
		/// Compares the specified a.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">B.</param>
		/// <returns></returns>
		public int Compare(DomainDefinition a, DomainDefinition b)
		{
			// Compares by the reflected property whose name matches the column. With the default
			// constructor, the comparer uses the enum's first defined member.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a,b);
		}
		#endregion

		/// <summary>
		/// Gets or sets the which comparison.
		/// </summary>
		/// <value>The which comparison.</value>
		public DomainDefinitionColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	#endregion
}

#region DomainDefinitionKey

namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Collections;
	///<summary>
	/// Represents the primary key of the <see cref="DomainDefinition"/> object.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DomainDefinitionKey : EntityKeyBase
	{		
		#region Variable Declarations
		private DomainDefinitionBase _entity;
		private int _pkid;
		#endregion 
		 
		#region Constructors
		public DomainDefinitionKey()
		{
		}
		
		public DomainDefinitionKey(DomainDefinitionBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.pkid = entity.pkid;
			}
		}
		
		public DomainDefinitionKey(int _pkid)
		{
			this.pkid = _pkid;
		}
		#endregion
		
		#region Properties 
		public DomainDefinitionBase Entity
		{
			get {return _entity;}
			set {_entity = value;}
		}
		
		public int pkid
		{
			get {return _pkid;}
			set 
			{
				// A key that is bound to an entity writes pkid through to that entity. The
				// entity's setter updates the key in turn, and the equality check ends the loop.
				if (Entity != null)
				{
					Entity.pkid = value;
				}
				_pkid = value;
			}
		}
		#endregion
		
		#region Methods
		public override void Load(IDictionary values)
		{ 
			if (values != null)
			{
				// A missing pkid loads as 0.
				this.pkid = (values["pkid"] != null) ? (int) EntityUtil.ChangeType(values["pkid"], typeof(int)) : (int) 0;
			}
		}

		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
				values.Add("pkid", this.pkid);
			return values;
		}
		
		public override string ToString()
		{
			return string.Format("pkid: {0}{1}", this.pkid, Environment.NewLine);
		}	
		#endregion
	} 
	#endregion
}
