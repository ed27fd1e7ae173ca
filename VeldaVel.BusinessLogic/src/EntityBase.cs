#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic.Validation;
#endregion

namespace VeldaVel.BusinessLogic
{
	#region IEntity

	/// <summary>
	/// The members that every table entity shares, as the lists, keys and providers use them.
	/// </summary>
	public interface IEntity : IEditableObject, INotifyPropertyChanged, IDataErrorInfo
	{
		/// <summary>The tracking state of the entity.</summary>
		EntityState EntityState { get; set; }

		/// <summary>True while the entity is new, changed or deleted.</summary>
		bool IsDirty { get; }

		/// <summary>True while the entity is in the Added state.</summary>
		bool IsNew { get; }

		/// <summary>True while the entity is in the Deleted state.</summary>
		bool IsDeleted { get; }

		/// <summary>True when no validation rule is broken.</summary>
		bool IsValid { get; }

		/// <summary>The table that the entity maps.</summary>
		string TableName { get; }

		/// <summary>The columns of the table that the entity maps.</summary>
		string[] TableColumns { get; }

		/// <summary>The key under which the entity is tracked.</summary>
		string EntityTrackingKey { get; set; }

		/// <summary>True while the entity manager tracks this entity.</summary>
		bool IsEntityTracked { get; set; }

		/// <summary>The TList this entity belongs to, or null.</summary>
		object ParentCollection { get; set; }

		/// <summary>When true, the entity raises none of its events.</summary>
		bool SuppressEntityEvents { get; set; }

		/// <summary>Any object the caller attaches to the entity.</summary>
		object Tag { get; set; }

		/// <summary>Makes the current values the original ones.</summary>
		void AcceptChanges();

		/// <summary>Returns to the original values.</summary>
		void CancelChanges();

		/// <summary>Marks the entity for deletion.</summary>
		void MarkToDelete();

		/// <summary>Takes back a deletion mark.</summary>
		void RemoveDeleteMark();

		/// <summary>Runs every validation rule of the entity.</summary>
		void Validate();

		/// <summary>True when the named column differs from its original value.</summary>
		bool IsPropertyChanged(string columnName);
	}

	#endregion

	#region EntityBase

	/// <summary>
	/// The base of every table entity: tracking state, validation rules, property change
	/// notification and the membership of a parent <see cref="TList{T}"/>.
	/// </summary>
	[Serializable]
	public abstract class EntityBase : IEntity
	{
		#region Fields

		private EntityState entityState = EntityState.Added;

		[NonSerialized]
		private ValidationRules validationRules;

		[NonSerialized]
		private bool suppressEntityEvents;

		[NonSerialized]
		private bool isEntityTracked;

		[NonSerialized]
		private object tag;

		/// <summary>
		/// True while the entity was made by a binding list's AddNew and no edit has been ended on
		/// it yet: cancelling that edit takes it out of its list again.
		/// </summary>
		[NonSerialized]
		protected internal bool bindingIsNew;

		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		#endregion

		#region Entity state

		/// <summary>
		/// The tracking state of the entity; a new entity starts as Added.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual EntityState EntityState
		{
			get { return this.entityState; }
			set { this.entityState = value; }
		}

		/// <summary>True while the entity is new, changed or deleted.</summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this.EntityState != EntityState.Unchanged; }
		}

		/// <summary>True while the entity is in the Added state.</summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return this.EntityState == EntityState.Added; }
		}

		/// <summary>True while the entity is in the Deleted state.</summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this.EntityState == EntityState.Deleted; }
		}

		/// <summary>The table that the entity maps.</summary>
		[Browsable(false), XmlIgnore]
		public virtual string TableName
		{
			get { return this.GetType().Name; }
		}

		/// <summary>The columns of the table that the entity maps.</summary>
		[Browsable(false), XmlIgnore]
		public virtual string[] TableColumns
		{
			get { return new string[0]; }
		}

		/// <summary>The key under which the entity is tracked.</summary>
		[Browsable(false), XmlIgnore]
		public virtual string EntityTrackingKey
		{
			get { return null; }
			set { }
		}

		/// <summary>
		/// True while the entity manager tracks this entity under its
		/// <see cref="EntityTrackingKey"/>; setting it starts or stops that tracking.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsEntityTracked
		{
			get { return this.isEntityTracked; }
			set
			{
				if (this.isEntityTracked == value)
					return;
				this.isEntityTracked = value;
				if (value)
					EntityManager.StartTracking(this);
			}
		}

		/// <summary>The TList this entity belongs to, or null.</summary>
		[Browsable(false), XmlIgnore]
		public virtual object ParentCollection
		{
			get { return null; }
			set { }
		}

		/// <summary>When true, the entity raises none of its events.</summary>
		[Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>Any object the caller attaches to the entity.</summary>
		[Browsable(false), XmlIgnore]
		public virtual object Tag
		{
			get { return this.tag; }
			set { this.tag = value; }
		}

		/// <summary>
		/// Makes the current values the original ones: the entity is Unchanged afterwards.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this.bindingIsNew = false;
			this.EntityState = EntityState.Unchanged;
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>Returns to the original values; each entity restores its own data.</summary>
		public virtual void CancelChanges()
		{
		}

		/// <summary>
		/// Marks the entity for deletion. A new entity that was never saved becomes Deleted as
		/// well, so that it is not inserted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this.EntityState = EntityState.Deleted;
		}

		/// <summary>
		/// Takes back a deletion mark: the entity is then Changed, so that it is written again.
		/// </summary>
		public virtual void RemoveDeleteMark()
		{
			if (this.EntityState == EntityState.Deleted)
				this.EntityState = EntityState.Changed;
		}

		/// <summary>True when the named column differs from its original value.</summary>
		public virtual bool IsPropertyChanged(string columnName)
		{
			return false;
		}

		#endregion

		#region Validation

		/// <summary>
		/// The validation rules of this entity, made on first use by
		/// <see cref="AddValidationRules"/>.
		/// </summary>
		[Browsable(false), XmlIgnore]
		protected ValidationRules ValidationRules
		{
			get
			{
				if (this.validationRules == null)
				{
					this.validationRules = new ValidationRules(this);
					this.AddValidationRules();
				}
				return this.validationRules;
			}
		}

		/// <summary>Adds the validation rules of the entity; each entity adds its own.</summary>
		protected virtual void AddValidationRules()
		{
		}

		/// <summary>Runs every validation rule of the entity.</summary>
		public virtual void Validate()
		{
			this.ValidationRules.ValidateRules();
		}

		/// <summary>True when, after all rules ran, none is broken.</summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsValid
		{
			get
			{
				this.Validate();
				return this.ValidationRules.IsValid;
			}
		}

		/// <summary>The rules that the last validation found broken.</summary>
		[Browsable(false), XmlIgnore]
		public BrokenRulesList BrokenRulesList
		{
			get { return this.ValidationRules.GetBrokenRules(); }
		}

		/// <summary>
		/// The descriptions of the broken rules, one a line; empty when the entity is valid.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual string Error
		{
			get
			{
				this.Validate();
				return this.ValidationRules.GetBrokenRules().ToString();
			}
		}

		/// <summary>The descriptions of the broken rules of one property.</summary>
		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				this.ValidationRules.ValidateRules(columnName);
				return this.ValidationRules.GetBrokenRules().ToString(columnName);
			}
		}

		#endregion

		#region INotifyPropertyChanged

		/// <summary>Occurs when a property value has changed.</summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.propertyChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.propertyChanged -= value; }
		}

		/// <summary>
		/// Checks the rules of the changed property and raises <see cref="PropertyChanged"/>; an
		/// empty name stands for every property.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (!string.IsNullOrEmpty(propertyName) && this.validationRules != null)
				this.validationRules.ValidateRules(propertyName);
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>Raises <see cref="PropertyChanged"/> unless events are suppressed.</summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			PropertyChangedEventHandler handler = this.propertyChanged;
			if (!this.SuppressEntityEvents && handler != null)
				handler(this, e);
		}

		#endregion

		#region IEditableObject

		// Each entity implements its own edit transaction; these serve entities that do not.
		void IEditableObject.BeginEdit() { }

		void IEditableObject.CancelEdit() { }

		void IEditableObject.EndEdit() { }

		#endregion
	}

	#endregion

	#region EntityKeyBase

	/// <summary>
	/// The base of the key classes: a key is loaded from and written to a dictionary of its
	/// column values.
	/// </summary>
	[Serializable]
	public abstract class EntityKeyBase : IEntityKey
	{
		/// <summary>Loads the key from the values of its columns.</summary>
		public abstract void Load(IDictionary values);

		/// <summary>Returns the values of the key's columns by column name.</summary>
		public abstract IDictionary ToDictionary();

		/// <summary>True when the other key has the same values.</summary>
		public override bool Equals(object obj)
		{
			EntityKeyBase other = obj as EntityKeyBase;
			if (other == null || other.GetType() != this.GetType())
				return false;
			IDictionary mine = this.ToDictionary();
			IDictionary theirs = other.ToDictionary();
			if (mine.Count != theirs.Count)
				return false;
			foreach (DictionaryEntry entry in mine)
			{
				if (!theirs.Contains(entry.Key) || !object.Equals(entry.Value, theirs[entry.Key]))
					return false;
			}
			return true;
		}

		/// <summary>Combines the hash codes of the key's values.</summary>
		public override int GetHashCode()
		{
			int hash = this.GetType().GetHashCode();
			foreach (DictionaryEntry entry in this.ToDictionary())
				hash ^= (entry.Value == null ? 0 : entry.Value.GetHashCode());
			return hash;
		}
	}

	#endregion

	#region Column attributes

	/// <summary>The text that stands for an enumeration member, such as a column name.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class EnumTextValueAttribute : Attribute
	{
		private readonly string text;

		/// <summary>Initializes the attribute with its text.</summary>
		public EnumTextValueAttribute(string text)
		{
			this.text = text;
		}

		/// <summary>The text of the member.</summary>
		public string Text
		{
			get { return this.text; }
		}
	}

	/// <summary>Describes the database column that a column enumeration member stands for.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class ColumnEnumAttribute : Attribute
	{
		private readonly string name;
		private readonly Type systemType;
		private readonly System.Data.DbType dbType;
		private readonly bool isPrimaryKey;
		private readonly bool isIdentity;
		private readonly bool allowDbNull;
		private readonly int length;

		/// <summary>Describes a column with no length.</summary>
		public ColumnEnumAttribute(string name, Type systemType, System.Data.DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
			: this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull, -1)
		{
		}

		/// <summary>Describes a column of the given length.</summary>
		public ColumnEnumAttribute(string name, Type systemType, System.Data.DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length)
		{
			this.name = name;
			this.systemType = systemType;
			this.dbType = dbType;
			this.isPrimaryKey = isPrimaryKey;
			this.isIdentity = isIdentity;
			this.allowDbNull = allowDbNull;
			this.length = length;
		}

		/// <summary>The column name.</summary>
		public string Name { get { return this.name; } }

		/// <summary>The .NET type of the column's values.</summary>
		public Type SystemType { get { return this.systemType; } }

		/// <summary>The database type of the column.</summary>
		public System.Data.DbType DbType { get { return this.dbType; } }

		/// <summary>True when the column is part of the primary key.</summary>
		public bool IsPrimaryKey { get { return this.isPrimaryKey; } }

		/// <summary>True when the database numbers the column.</summary>
		public bool IsIdentity { get { return this.isIdentity; } }

		/// <summary>True when the column takes null.</summary>
		public bool AllowDbNull { get { return this.allowDbNull; } }

		/// <summary>The column's length, or -1 when it has none.</summary>
		public int Length { get { return this.length; } }
	}

	#endregion

	#region EntityUtil

	/// <summary>Conversions of column values.</summary>
	public static class EntityUtil
	{
		/// <summary>
		/// Converts a value to the given type; null and DBNull give null, and a nullable type
		/// takes the conversion to its underlying type.
		/// </summary>
		public static object ChangeType(object value, Type conversionType)
		{
			if (conversionType == null)
				throw new ArgumentNullException("conversionType");
			if (value == null || value is DBNull)
				return null;
			Type target = Nullable.GetUnderlyingType(conversionType) ?? conversionType;
			if (target.IsInstanceOfType(value))
				return value;
			if (target.IsEnum)
				return (value is string) ? Enum.Parse(target, (string)value) : Enum.ToObject(target, value);
			if (target == typeof(Guid))
				return new Guid(value.ToString());
			return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
		}
	}

	#endregion

	#region EntityHelper

	/// <summary>Helpers of the entities: deep copies and column names.</summary>
	public static class EntityHelper
	{
		/// <summary>
		/// Returns a deep copy of the entity and everything it holds, made by serializing it;
		/// event subscribers and the parent list are not copied.
		/// </summary>
		public static T Clone<T>(T item)
		{
			if (item == null)
				return default(T);
			System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter =
				new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
			using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
			{
				formatter.Serialize(stream, item);
				stream.Position = 0;
				return (T)formatter.Deserialize(stream);
			}
		}

		/// <summary>
		/// Returns the member of the enumeration T named by the text; an unknown name throws
		/// <see cref="ArgumentException"/>.
		/// </summary>
		public static T GetEnumValue<T>(string name)
		{
			return (T)Enum.Parse(typeof(T), name);
		}
	}

	#endregion

	#region EntityPropertyComparer

	/// <summary>
	/// Compares two objects on the value of one of their properties, named at construction.
	/// Null sorts before any value.
	/// </summary>
	public class EntityPropertyComparer : IComparer
	{
		private readonly string propertyName;

		/// <summary>Initializes the comparer for the named property.</summary>
		public EntityPropertyComparer(string propertyName)
		{
			this.propertyName = propertyName;
		}

		/// <summary>The name of the property compared on.</summary>
		public string PropertyName
		{
			get { return this.propertyName; }
		}

		/// <summary>Compares the property of x with that of y.</summary>
		public int Compare(object x, object y)
		{
			object a = GetValue(x);
			object b = GetValue(y);
			if (a == null && b == null) return 0;
			if (a == null) return -1;
			if (b == null) return 1;
			IComparable comparable = a as IComparable;
			if (comparable != null)
				return comparable.CompareTo(b);
			return string.CompareOrdinal(a.ToString(), b.ToString());
		}

		private object GetValue(object item)
		{
			if (item == null)
				return null;
			PropertyDescriptor property = TypeDescriptor.GetProperties(item.GetType()).Find(this.propertyName, false);
			if (property == null)
				throw new ArgumentException(string.Format("{0} has no property {1}.", item.GetType().Name, this.propertyName));
			return property.GetValue(item);
		}
	}

	#endregion

	#region EntityManager and EntityLocator

	/// <summary>
	/// Keeps the entities that are tracked, by their tracking key, so that one row is one object.
	/// </summary>
	public static class EntityManager
	{
		private static readonly Dictionary<string, WeakReference> tracked = new Dictionary<string, WeakReference>();
		private static bool trackChangedEntities;

		/// <summary>
		/// When false, an entity whose columns change leaves the tracking: it no longer stands
		/// for the row as stored.
		/// </summary>
		public static bool TrackChangedEntities
		{
			get { return trackChangedEntities; }
			set { trackChangedEntities = value; }
		}

		/// <summary>Tracks the entity under its tracking key.</summary>
		internal static void StartTracking(IEntity entity)
		{
			string key = entity.EntityTrackingKey;
			if (key == null)
				return;
			lock (tracked)
				tracked[key] = new WeakReference(entity);
		}

		/// <summary>
		/// Stops tracking the entity under the key; it is marked as no longer tracked. An unknown
		/// or null key does nothing.
		/// </summary>
		public static void StopTracking(string key)
		{
			if (key == null)
				return;
			WeakReference reference;
			lock (tracked)
			{
				if (!tracked.TryGetValue(key, out reference))
					return;
				tracked.Remove(key);
			}
			IEntity entity = reference.Target as IEntity;
			if (entity != null && entity.IsEntityTracked)
				entity.IsEntityTracked = false;
		}
	}

	/// <summary>Builds the tracking keys of the entities.</summary>
	public static class EntityLocator
	{
		/// <summary>
		/// Builds the tracking key of an entity of the given type from its primary key values:
		/// the type name, then each value, joined by '|'.
		/// </summary>
		public static string ConstructKeyFromPkItems(Type entityType, params object[] pkItems)
		{
			System.Text.StringBuilder key = new System.Text.StringBuilder(entityType.Name);
			if (pkItems != null)
			{
				foreach (object item in pkItems)
					key.Append('|').Append(item == null ? string.Empty : item.ToString());
			}
			return key.ToString();
		}
	}

	#endregion
}
