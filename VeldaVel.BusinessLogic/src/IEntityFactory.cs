/*
 * Factory contract that builds an IEntity, or an untyped view entity, from a type string and a
 * default Type, and has a settable CurrentEntityAssembly.
 */
using System;
using System.Reflection;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IEntityFactory interface.
	/// </summary>
	public interface IEntityFactory
	{
		IEntity CreateEntity(string typeString, Type defaultType);

		object CreateViewEntity(string typeString, Type defaultType);

		System.Reflection.Assembly CurrentEntityAssembly { get; set; }
	}
} // End Namespace
