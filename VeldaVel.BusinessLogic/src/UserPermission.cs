using System;

namespace VeldaVel.BusinessLogic
{		
	/// <summary>
	/// Represents a UserPermission object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserPermission : UserPermissionBase
	{		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="UserPermission"/> instance.
		/// </summary>
		public UserPermission()
		{
		}
		#endregion Constructors	
	}
}
