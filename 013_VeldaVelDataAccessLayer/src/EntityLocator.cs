using System;
using System.Text;

namespace VeldaVel.DataAccessLayer
{
	/// <summary>
	/// Builds the key under which EntityManager tracks an entity, in the form the entities use
	/// for their EntityTrackingKey: the type name, then each primary-key value, joined by '|'.
	/// </summary>
	public static class EntityLocator
	{
		public static string ConstructKeyFromPkItems(Type entityType, params object[] pkItems)
		{
			StringBuilder key = new StringBuilder(entityType.Name);
			foreach (object item in pkItems)
				key.Append("|").Append(item == null ? string.Empty : item.ToString());
			return key.ToString();
		}
	}
}
