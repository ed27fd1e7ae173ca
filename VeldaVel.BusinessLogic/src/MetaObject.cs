using System;

namespace VeldaVel.BusinessLogic
{		
	/// <summary>
	/// Represents a MetaObject object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MetaObject : MetaObjectBase
	{		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="MetaObject"/> instance.
		/// </summary>
        public MetaObject()
		{
		}
		#endregion Constructors	
	}
}
