using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// What every provider shares: the DataRequesting / DataRequested events that its methods
	/// raise around each command, and the reading of one row into an entity.
	/// </summary>
	public abstract class ProviderBaseCore
	{
		public event CommandEventHandler DataRequesting;

		public event CommandEventHandler DataRequested;

		protected virtual void OnDataRequesting(CommandEventArgs e)
		{
			if (DataRequesting != null)
				DataRequesting(this, e);
		}

		protected virtual void OnDataRequested(CommandEventArgs e)
		{
			if (DataRequested != null)
				DataRequested(this, e);
		}

		/// <summary>
		/// Sets each property of the entity that is named as a column of the current row (the
		/// column enums name each property as its column), and its Original... property too,
		/// so that a later Update finds the row by the values it was read with.
		/// </summary>
		protected internal static void FillObject(IDataReader reader, object entity)
		{
			Type type = entity.GetType();
			for (int i = 0; i < reader.FieldCount; i++)
			{
				PropertyInfo property = FindProperty(type, reader.GetName(i));
				if (property == null)
					continue;
				object value = ChangeType(reader.IsDBNull(i) ? null : reader.GetValue(i), property.PropertyType);
				property.SetValue(entity, value, null);
				PropertyInfo original = FindProperty(type, "Original" + property.Name);
				if (original != null && original.PropertyType == property.PropertyType)
					original.SetValue(entity, value, null);
			}
		}

		private static readonly Dictionary<string, PropertyInfo> properties = new Dictionary<string, PropertyInfo>();

		private static PropertyInfo FindProperty(Type type, string name)
		{
			string key = type.FullName + "|" + name;
			lock (properties)
			{
				PropertyInfo property;
				if (!properties.TryGetValue(key, out property))
				{
					property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
					if (property == null || !property.CanWrite || property.GetIndexParameters().Length > 0)
						property = null;
					properties[key] = property;
				}
				return property;
			}
		}

		private static object ChangeType(object value, Type propertyType)
		{
			Type target = Nullable.GetUnderlyingType(propertyType) ?? propertyType;
			if (value == null)
				return target.IsValueType && target == propertyType ? Activator.CreateInstance(target) : null;
			if (target.IsInstanceOfType(value))
				return value;
			if (target == typeof(bool) && value is string)
				return (string)value == "1" || string.Equals((string)value, "true", StringComparison.OrdinalIgnoreCase);
			if (target == typeof(Guid))
				return new Guid(value.ToString());
			if (target.IsEnum)
				return Enum.ToObject(target, Convert.ToInt64(value, CultureInfo.InvariantCulture));
			return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
		}
	}
}
