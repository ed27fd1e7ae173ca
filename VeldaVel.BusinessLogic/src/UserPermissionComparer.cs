using System;
using System.Collections;
using System.Collections.Generic;

namespace VeldaVel.BusinessLogic
{
	#region UserPermissionComparer
	
	/// <summary>
	/// Represents a comparer object for an object of type <see cref="UserPermission"/>.
	/// </summary>
	public class UserPermissionComparer : IComparer<UserPermission>
	{
		private UserPermissionColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserPermissionComparer"/> class.
		/// </summary>
		public UserPermissionComparer()
		{
			this.whichComparison = (UserPermissionColumn)Enum.GetValues(typeof(UserPermissionColumn)).GetValue(0);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserPermissionComparer"/> class.
		/// </summary>
		public UserPermissionComparer(UserPermissionColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Equality follows the chosen column only, so entities differing in other columns still
		/// compare equal.
		/// </summary>
		public  bool Equals(UserPermission a, UserPermission b)
		{
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Uses the entity's own hash of all key columns, which may differ for items this comparer
		/// calls equal.
		/// </summary>
		public int GetHashCode(UserPermission entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(UserPermission a, UserPermission b)
		{
			// The enum member name is used as the property name, so each column value must match a
			// property on UserPermission.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Which Comparison to perform.
		/// </summary>
		public UserPermissionColumn WhichComparison
		{
			get{ return whichComparison;}
			set{ whichComparison = value;}
		}
	}
	#endregion
}
