/*
 * Holds one row of the ObjectFieldValue table as a bindable entity that tracks its own changes.
 * All column values and the tracking state live in one private data object, so a single clone of
 * it serves as the backup for an edit transaction and as the snapshot of accepted values. Every
 * column setter takes the same path: skip equal values, raise ColumnChanging with the old value,
 * store the new value, move Unchanged to Changed, raise ColumnChanged and notify the parent list,
 * then raise PropertyChanged. Key setters also update the EntityId key object. Edit calls from
 * data binding are expected in BeginEdit, then EndEdit or CancelEdit order, and AcceptChanges must
 * run before CancelChanges or IsPropertyChanged can compare against stored values.
 */
#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic.Validation;
#endregion

namespace VeldaVel.BusinessLogic
{
	#region ObjectFieldValueBase

	///<summary>
	/// The base class of <see cref="ObjectFieldValue"/>, an object representation of the 'ObjectFieldValue' table.
	/// Primary key: ObjectID, FieldID, MachineID.
	///</summary>
	[Serializable, DataObject]
	[CLSCompliant(true)]
	public abstract class ObjectFieldValueBase : EntityBase, IObjectFieldValue, IEntityId<ObjectFieldValueKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region Variable Declarations
		/// <summary>
		/// The current values and the EntityState; swapping this reference restores the whole row,
		/// including its state, in one step.
		/// </summary>
		private ObjectFieldValueEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; null until it first runs, which changes how
		/// CancelChanges and IsPropertyChanged behave.
		/// </summary>
		private ObjectFieldValueEntityData _originalData;
		/// <summary>
		/// Copy of entityData made by BeginEdit; it is only meaningful while inTxn is true.
		/// </summary>
		private ObjectFieldValueEntityData backupData;
		/// <summary>
		/// Cached by the EntityTrackingKey getter on first read and not rebuilt afterwards, even if
		/// a key column changes later.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Not serialized, so a deserialized entity starts with no parent list and no event
		/// subscribers.
		/// </summary>
		[NonSerialized]
		private TList<ObjectFieldValue> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it blocks nested BeginEdit calls and
		/// parent-list notifications.
		/// </summary>
		private bool inTxn = false;

		[NonSerialized] private ObjectFieldValueEventHandler columnChangingHandler;
		[NonSerialized] private ObjectFieldValueEventHandler columnChangedHandler;
		#endregion

		#region Events
		/// <summary>Occurs when a column value is changing.</summary>
		public event ObjectFieldValueEventHandler ColumnChanging
		{
			// The Synchronized attribute locks on the instance while a handler is added or
			// removed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { columnChangingHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { columnChangingHandler -= value; }
		}

		/// <summary>Occurs when a column value has changed.</summary>
		public event ObjectFieldValueEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { columnChangedHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { columnChangedHandler -= value; }
		}

		#endregion

		#region Constructors
		/// <summary>Initializes a new, Added instance.</summary>
		protected ObjectFieldValueBase()
		{
			// A new data object starts in the Added state with zero keys and null values;
			// _originalData stays null until AcceptChanges.
			this.entityData = new ObjectFieldValueEntityData();
		}

		/// <summary>Creates a new <see cref="ObjectFieldValue"/> with the given values.</summary>
		public static ObjectFieldValue CreateObjectFieldValue(int _objectID, int _fieldID, string _valueString, int? _valueInt, decimal? _valueDouble, int? _valueObjectID, DateTime? _valueDate, bool? _valueBoolean, string _valueLongText, string _valueRTF, string _machineID)
		{
			// Values go through the property setters, but the new entity is already Added, so the
			// setters leave its state unchanged; the Original key properties are not set and keep
			// their defaults.
			ObjectFieldValue newObjectFieldValue = new ObjectFieldValue();
			newObjectFieldValue.ObjectID = _objectID;
			newObjectFieldValue.FieldID = _fieldID;
			newObjectFieldValue.ValueString = _valueString;
			newObjectFieldValue.ValueInt = _valueInt;
			newObjectFieldValue.ValueDouble = _valueDouble;
			newObjectFieldValue.ValueObjectID = _valueObjectID;
			newObjectFieldValue.ValueDate = _valueDate;
			newObjectFieldValue.ValueBoolean = _valueBoolean;
			newObjectFieldValue.ValueLongText = _valueLongText;
			newObjectFieldValue.ValueRTF = _valueRTF;
			newObjectFieldValue.MachineID = _machineID;
			return newObjectFieldValue;
		}
		#endregion

		#region Properties
		/// <summary>The ObjectID column (primary key).</summary>
		[Bindable(true), DataObjectField(true, false, false), Description("")]
		public virtual int ObjectID
		{
			get { return this.entityData.ObjectID; }
			set
			{
				// Assigning the current value returns here, so it raises no events and leaves the
				// state as it is.
				if (this.entityData.ObjectID == value)
					return;
				// ColumnChanging receives the old value, before the store on the next line.
				OnColumnChanging(ObjectFieldValueColumn.ObjectID, this.entityData.ObjectID);
				this.entityData.ObjectID = value;
				// Keeps the EntityId key object in step with the key column; the getter creates
				// that object on first use.
				this.EntityId.ObjectID = value;
				// Only Unchanged moves to Changed; an Added entity stays Added and any other state
				// is left alone.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				// ColumnChanged receives the new value and, through OnColumnChanged, notifies the
				// parent list.
				OnColumnChanged(ObjectFieldValueColumn.ObjectID, this.entityData.ObjectID);
				OnPropertyChanged("ObjectID");
			}
		}

		/// <summary>The ObjectID of the row as stored, used to find it on update.</summary>
		[Browsable(false)]
		public virtual int OriginalObjectID
		{
			// Kept apart from ObjectID so that the stored row can still be located after the key
			// column is changed.
			get { return this.entityData.OriginalObjectID; }
			set { this.entityData.OriginalObjectID = value; }
		}

		/// <summary>The FieldID column (primary key).</summary>
		[Bindable(true), DataObjectField(true, false, false), Description("")]
		public virtual int FieldID
		{
			get { return this.entityData.FieldID; }
			set
			{
				if (this.entityData.FieldID == value)
					return;
				OnColumnChanging(ObjectFieldValueColumn.FieldID, this.entityData.FieldID);
				this.entityData.FieldID = value;
				this.EntityId.FieldID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ObjectFieldValueColumn.FieldID, this.entityData.FieldID);
				OnPropertyChanged("FieldID");
			}
		}

		/// <summary>The FieldID of the row as stored, used to find it on update.</summary>
		[Browsable(false)]
		public virtual int OriginalFieldID
		{
			get { return this.entityData.OriginalFieldID; }
			set { this.entityData.OriginalFieldID = value; }
		}

		/// <summary>The ValueString column.</summary>
		[Bindable(true), DataObjectField(false, false, true, 900), Description("")]
		public virtual string ValueString
		{
			get { return this.entityData.ValueString; }
			set
			{
				// String == compares content, so assigning an equal string held in another
				// instance raises no change.
				if (this.entityData.ValueString == value)
					return;
				OnColumnChanging(ObjectFieldValueColumn.ValueString, this.entityData.ValueString);
				this.entityData.ValueString = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ObjectFieldValueColumn.ValueString, this.entityData.ValueString);
				OnPropertyChanged("ValueString");
			}
		}

		/// <summary>The ValueInt column.</summary>
		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual int? ValueInt
		{
			get { return this.entityData.ValueInt; }
			set
			{
				if (this.entityData.ValueInt == value)
					return;
				OnColumnChanging(ObjectFieldValueColumn.ValueInt, this.entityData.ValueInt);
				this.entityData.ValueInt = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ObjectFieldValueColumn.ValueInt, this.entityData.ValueInt);
				OnPropertyChanged("ValueInt");
			}
		}

		/// <summary>The ValueDouble column.</summary>
		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual decimal? ValueDouble
		{
			get { return this.entityData.ValueDouble; }
			set
			{
				// Nullable comparison: null equals null, and null never equals a value, so going
				// from null to 0 counts as a change.
				if (this.entityData.ValueDouble == value)
					return;
				OnColumnChanging(ObjectFieldValueColumn.ValueDouble, this.entityData.ValueDouble);
				this.entityData.ValueDouble = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ObjectFieldValueColumn.ValueDouble, this.entityData.ValueDouble);
				OnPropertyChanged("ValueDouble");
			}
		}

		/// <summary>The ValueObjectID column.</summary>
		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual int? ValueObjectID
		{
			get { return this.entityData.ValueObjectID; }
			set
			{
				if (this.entityData.ValueObjectID == value)
					return;
				OnColumnChanging(ObjectFieldValueColumn.ValueObjectID, this.entityData.ValueObjectID);
				this.entityData.ValueObjectID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ObjectFieldValueColumn.ValueObjectID, this.entityData.ValueObjectID);
				OnPropertyChanged("ValueObjectID");
			}
		}

		/// <summary>The ValueDate column.</summary>
		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual DateTime? ValueDate
		{
			get { return this.entityData.ValueDate; }
			set
			{
				if (this.entityData.ValueDate == value)
					return;
				OnColumnChanging(ObjectFieldValueColumn.ValueDate, this.entityData.ValueDate);
				this.entityData.ValueDate = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ObjectFieldValueColumn.ValueDate, this.entityData.ValueDate);
				OnPropertyChanged("ValueDate");
			}
		}

		/// <summary>The ValueBoolean column.</summary>
		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual bool? ValueBoolean
		{
			get { return this.entityData.ValueBoolean; }
			set
			{
				if (this.entityData.ValueBoolean == value)
					return;
				OnColumnChanging(ObjectFieldValueColumn.ValueBoolean, this.entityData.ValueBoolean);
				this.entityData.ValueBoolean = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ObjectFieldValueColumn.ValueBoolean, this.entityData.ValueBoolean);
				OnPropertyChanged("ValueBoolean");
			}
		}

		/// <summary>The ValueLongText column.</summary>
		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual string ValueLongText
		{
			get { return this.entityData.ValueLongText; }
			set
			{
				if (this.entityData.ValueLongText == value)
					return;
				OnColumnChanging(ObjectFieldValueColumn.ValueLongText, this.entityData.ValueLongText);
				this.entityData.ValueLongText = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ObjectFieldValueColumn.ValueLongText, this.entityData.ValueLongText);
				OnPropertyChanged("ValueLongText");
			}
		}

		/// <summary>The ValueRTF column.</summary>
		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual string ValueRTF
		{
			get { return this.entityData.ValueRTF; }
			set
			{
				if (this.entityData.ValueRTF == value)
					return;
				OnColumnChanging(ObjectFieldValueColumn.ValueRTF, this.entityData.ValueRTF);
				this.entityData.ValueRTF = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ObjectFieldValueColumn.ValueRTF, this.entityData.ValueRTF);
				OnPropertyChanged("ValueRTF");
			}
		}

		/// <summary>The MachineID column (primary key).</summary>
		[Bindable(true), DataObjectField(true, false, false, 50), Description("")]
		public virtual string MachineID
		{
			get { return this.entityData.MachineID; }
			set
			{
				if (this.entityData.MachineID == value)
					return;
				OnColumnChanging(ObjectFieldValueColumn.MachineID, this.entityData.MachineID);
				this.entityData.MachineID = value;
				this.EntityId.MachineID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ObjectFieldValueColumn.MachineID, this.entityData.MachineID);
				OnPropertyChanged("MachineID");
			}
		}

		/// <summary>The MachineID of the row as stored, used to find it on update.</summary>
		[Browsable(false)]
		public virtual string OriginalMachineID
		{
			get { return this.entityData.OriginalMachineID; }
			set { this.entityData.OriginalMachineID = value; }
		}

		#endregion

		#region Validation
		/// <summary>Adds the validation rules of the entity.</summary>
		protected override void AddValidationRules()
		{
			// The 900 and 50 limits match the lengths given in DataObjectField on ValueString and
			// MachineID; ValueLongText and ValueRTF have no length rule.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ValueString", "Value String", 900));
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("MachineID", "Machine ID"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MachineID", "Machine ID", 50));
		}
		#endregion

		#region Table Name
		/// <summary>The table name.</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName { get { return "ObjectFieldValue"; } }

		/// <summary>The columns of the table.</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on each read, so callers may change it without affecting the
			// entity; the names follow the order of the column properties above.
			get { return new string[] { "ObjectID", "FieldID", "ValueString", "ValueInt", "ValueDouble", "ValueObjectID", "ValueDate", "ValueBoolean", "ValueLongText", "ValueRTF", "MachineID" }; }
		}
		#endregion

		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open does nothing, so the backup keeps the
			// values from the first call.
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as ObjectFieldValueEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The backup object itself is restored, not a copy, and since EntityState lives in
				// entityData, any state change made during the edit is undone as well.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row that binding has just created and then cancelled is taken back out of its
				// list.
				if (this.bindingIsNew && this.parentCollection != null)
					this.parentCollection.Remove(this as ObjectFieldValue);
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// With no changes, the state is left as it was; with changes, a row added through
				// binding becomes Added and an Unchanged row becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
						this.EntityState = EntityState.Added;
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				// Cleared on every close, so a later edit of the same row is not treated as a new
				// binding row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent Property
		/// <summary>The TList this entity belongs to, or null.</summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// A value of any other type is stored as null through the as cast, which detaches the
			// entity from its list.
			set { this.parentCollection = value as TList<ObjectFieldValue>; }
		}

		// Tells the parent list that a column changed, unless an edit is open.
		private void OnEntityChanged()
		{
			// While an edit is open the list is not told about each column change; EndEdit closes
			// the edit without sending a notification.
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as ObjectFieldValue);
		}
		#endregion

		#region Copy
		/// <summary>Copies this instance; objects already copied in the same pass are shared.</summary>
		protected virtual ObjectFieldValue Copy(IDictionary existingCopies)
		{
			// With no shared dictionary, each call starts a fresh copy pass.
			if (existingCopies == null)
				existingCopies = new Hashtable();
			ObjectFieldValue copy = new ObjectFieldValue();
			// Hashtable.Add throws if this instance is already a key, so the same instance must
			// not be copied twice within one pass.
			existingCopies.Add(this, copy);
			// Suppressing events keeps the setters below from raising column events or notifying a
			// parent list for the copy.
			copy.SuppressEntityEvents = true;
			// Copying key values through the setters also sets up the copy's EntityId.
			copy.ObjectID = this.ObjectID;
			copy.OriginalObjectID = this.OriginalObjectID;
			copy.FieldID = this.FieldID;
			copy.OriginalFieldID = this.OriginalFieldID;
			copy.ValueString = this.ValueString;
			copy.ValueInt = this.ValueInt;
			copy.ValueDouble = this.ValueDouble;
			copy.ValueObjectID = this.ValueObjectID;
			copy.ValueDate = this.ValueDate;
			copy.ValueBoolean = this.ValueBoolean;
			copy.ValueLongText = this.ValueLongText;
			copy.ValueRTF = this.ValueRTF;
			copy.MachineID = this.MachineID;
			copy.OriginalMachineID = this.OriginalMachineID;
			// The state is copied last because it must overwrite whatever state the setters left
			// on the copy; for example, a Changed source yields a Changed copy instead of the
			// Added state that new entities start with.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>Returns a copy of this instance.</summary>
		public virtual ObjectFieldValue Copy()
		{
			// Same result as Clone, but typed as ObjectFieldValue.
			return this.Copy(null);
		}

		/// <summary>Returns a copy of this instance.</summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>Returns a copy of this instance, sharing the objects already copied.</summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>Returns a copy of x through its Clone method.</summary>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null instead of throwing.
			if (x == null)
				return null;
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>Returns a copy of x, sharing the objects already copied.</summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is tried first so that the shared dictionary is passed on; for this
			// class both paths end in Copy.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>Returns a deep copy of this instance.</summary>
		public virtual ObjectFieldValue DeepCopy()
		{
			// Delegates to EntityHelper.Clone, unlike Copy, which copies the fields here.
			return EntityHelper.Clone<ObjectFieldValue>(this as ObjectFieldValue);
		}
		#endregion

		#region Track Changes
		/// <summary>Returns to the values last accepted; with none, to new empty data.</summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this;
			// Closes any open edit first, so that a pending backup does not linger once the data
			// is replaced.
			obj.CancelEdit();
			// A clone of the snapshot is used so that later edits cannot change the snapshot; with
			// no snapshot, the row goes back to empty values and the Added state.
			this.entityData = this._originalData != null ? (this._originalData.Clone() as ObjectFieldValueEntityData) : new ObjectFieldValueEntityData();
		}

		/// <summary>Makes the current values the original ones.</summary>
		public override void AcceptChanges()
		{
			// The base runs first, so the snapshot taken next holds whatever state it leaves.
			base.AcceptChanges();
			// From here on, IsPropertyChanged and CancelChanges work against this copy.
			this._originalData = this.entityData.Clone() as ObjectFieldValueEntityData;
		}

		/// <summary>True when the column differs from the value last accepted.</summary>
		public bool IsPropertyChanged(ObjectFieldValueColumn column)
		{
			// Without a snapshot every column reports the same answer: for example, a new Added
			// entity reports ValueRTF as changed even if it was never set.
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case ObjectFieldValueColumn.ObjectID:
					// object.Equals compares boxed values; for nullable columns null equals only
					// null.
					return !object.Equals(this.entityData.ObjectID, this._originalData.ObjectID);
				case ObjectFieldValueColumn.FieldID:
					return !object.Equals(this.entityData.FieldID, this._originalData.FieldID);
				case ObjectFieldValueColumn.ValueString:
					return !object.Equals(this.entityData.ValueString, this._originalData.ValueString);
				case ObjectFieldValueColumn.ValueInt:
					return !object.Equals(this.entityData.ValueInt, this._originalData.ValueInt);
				case ObjectFieldValueColumn.ValueDouble:
					return !object.Equals(this.entityData.ValueDouble, this._originalData.ValueDouble);
				case ObjectFieldValueColumn.ValueObjectID:
					return !object.Equals(this.entityData.ValueObjectID, this._originalData.ValueObjectID);
				case ObjectFieldValueColumn.ValueDate:
					return !object.Equals(this.entityData.ValueDate, this._originalData.ValueDate);
				case ObjectFieldValueColumn.ValueBoolean:
					return !object.Equals(this.entityData.ValueBoolean, this._originalData.ValueBoolean);
				case ObjectFieldValueColumn.ValueLongText:
					return !object.Equals(this.entityData.ValueLongText, this._originalData.ValueLongText);
				case ObjectFieldValueColumn.ValueRTF:
					return !object.Equals(this.entityData.ValueRTF, this._originalData.ValueRTF);
				case ObjectFieldValueColumn.MachineID:
					return !object.Equals(this.entityData.MachineID, this._originalData.MachineID);
				default:
					// Columns not listed here are never reported as changed.
					return false;
			}
		}

		/// <summary>True when the named column differs from the value last accepted.</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a column value by EntityHelper, then checked through the
			// overload above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ObjectFieldValueColumn>(columnName));
		}
		#endregion

		#region Equals
		/// <summary>True when the other object is a ObjectFieldValue with the same values.</summary>
		public override bool Equals(object Object1)
		{
			// Any ObjectFieldValueBase subclass can compare equal; the comparison covers column
			// values only and ignores state and original keys.
			return Object1 is ObjectFieldValueBase && ValueEquals(this, ((ObjectFieldValueBase)Object1));
		}

		/// <summary>A hash code of the values.</summary>
		public override int GetHashCode()
		{
			// XOR of every column hash, with null counting as 0, so the hash changes whenever a
			// column changes; two rows with equal values give equal hashes.
			int hash = 0;
			hash ^= this.ObjectID.GetHashCode();
			hash ^= this.FieldID.GetHashCode();
			hash ^= (this.ValueString == null ? 0 : this.ValueString.GetHashCode());
			hash ^= (this.ValueInt == null ? 0 : this.ValueInt.GetHashCode());
			hash ^= (this.ValueDouble == null ? 0 : this.ValueDouble.GetHashCode());
			hash ^= (this.ValueObjectID == null ? 0 : this.ValueObjectID.GetHashCode());
			hash ^= (this.ValueDate == null ? 0 : this.ValueDate.GetHashCode());
			hash ^= (this.ValueBoolean == null ? 0 : this.ValueBoolean.GetHashCode());
			hash ^= (this.ValueLongText == null ? 0 : this.ValueLongText.GetHashCode());
			hash ^= (this.ValueRTF == null ? 0 : this.ValueRTF.GetHashCode());
			hash ^= (this.MachineID == null ? 0 : this.MachineID.GetHashCode());
			return hash;
		}

		/// <summary>True when the other ObjectFieldValue has the same values.</summary>
		public virtual bool Equals(ObjectFieldValueBase toObject)
		{
			return toObject != null && ValueEquals(this, toObject);
		}

		/// <summary>True when both are null or all their column values match.</summary>
		public static bool ValueEquals(ObjectFieldValueBase Object1, ObjectFieldValueBase Object2)
		{
			// Two nulls are equal.
			if (Object1 == null && Object2 == null)
				return true;
			// XOR is true when exactly one side is null, which rules out the one-null case before
			// any member is read.
			if (Object1 == null ^ Object2 == null)
				return false;
			// Every column is compared, not just the three key columns, so two rows with the same
			// key but different values are not equal.
			return object.Equals(Object1.ObjectID, Object2.ObjectID)
				&& object.Equals(Object1.FieldID, Object2.FieldID)
				&& object.Equals(Object1.ValueString, Object2.ValueString)
				&& object.Equals(Object1.ValueInt, Object2.ValueInt)
				&& object.Equals(Object1.ValueDouble, Object2.ValueDouble)
				&& object.Equals(Object1.ValueObjectID, Object2.ValueObjectID)
				&& object.Equals(Object1.ValueDate, Object2.ValueDate)
				&& object.Equals(Object1.ValueBoolean, Object2.ValueBoolean)
				&& object.Equals(Object1.ValueLongText, Object2.ValueLongText)
				&& object.Equals(Object1.ValueRTF, Object2.ValueRTF)
				&& object.Equals(Object1.MachineID, Object2.MachineID);
		}
		#endregion

		#region IComponent Members
		private ISite _site;
		/// <summary>The site of the component.</summary>
		[Browsable(false), SoapIgnore, XmlIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		[NonSerialized]
		private EventHandler disposedHandler;
		/// <summary>Occurs when the entity is disposed.</summary>
		public event EventHandler Disposed
		{
			add { this.disposedHandler += value; }
			remove { this.disposedHandler -= value; }
		}

		/// <summary>Leaves the parent list and raises Disposed.</summary>
		public virtual void Dispose()
		{
			// The parent list is dropped first, so later column changes no longer reach it.
			this.parentCollection = null;
			// A local copy of the delegate is taken so that the null check and the call use the
			// same handler list.
			EventHandler handler = this.disposedHandler;
			if (handler != null)
				handler(this, EventArgs.Empty);
			GC.SuppressFinalize(this);
		}
		#endregion

		#region EntityId
		private ObjectFieldValueKey _entityId;
		/// <summary>The key of this entity, bound to it.</summary>
		[XmlIgnore]
		public virtual ObjectFieldValueKey EntityId
		{
			get
			{
				// Created lazily and bound to this entity, so the key setters can always write
				// through it.
				if (this._entityId == null)
					this._entityId = new ObjectFieldValueKey(this);
				return this._entityId;
			}
			set
			{
				// A new key object is bound to this entity before it is stored; null clears it,
				// and the next get then builds a fresh one.
				if (value != null)
					value.Entity = this;
				this._entityId = value;
			}
		}
		#endregion

		#region EntityState & EntityTrackingKey
		/// <summary>The tracking state of this entity.</summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state is stored in entityData, so clones, backups and CancelEdit carry it along
			// with the values.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>The type name and the primary key values, joined by '|'.</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built from the type and the three key values as they are on first read.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(typeof(ObjectFieldValue), this.ObjectID, this.FieldID, this.MachineID);
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared this way.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion

		#region To String
		/// <summary>The type, then one line a column, then the errors if any.</summary>
		public override string ToString()
		{
			// Placeholder 12 is the runtime type, 11 the line break between columns, and 13 the
			// error line, which is empty when Error has no text; for example, ObjectID 5 prints as
			// "- ObjectID: 5" on its own line after the type name.
			return string.Format(CultureInfo.InvariantCulture, "{12}{11}- ObjectID: {0}{11}- FieldID: {1}{11}- ValueString: {2}{11}- ValueInt: {3}{11}- ValueDouble: {4}{11}- ValueObjectID: {5}{11}- ValueDate: {6}{11}- ValueBoolean: {7}{11}- ValueLongText: {8}{11}- ValueRTF: {9}{11}- MachineID: {10}{11}{13}",
				this.ObjectID,
				this.FieldID,
				this.ValueString == null ? string.Empty : this.ValueString.ToString(),
				this.ValueInt == null ? string.Empty : this.ValueInt.ToString(),
				this.ValueDouble == null ? string.Empty : this.ValueDouble.ToString(),
				this.ValueObjectID == null ? string.Empty : this.ValueObjectID.ToString(),
				this.ValueDate == null ? string.Empty : this.ValueDate.ToString(),
				this.ValueBoolean == null ? string.Empty : this.ValueBoolean.ToString(),
				this.ValueLongText == null ? string.Empty : this.ValueLongText.ToString(),
				this.ValueRTF == null ? string.Empty : this.ValueRTF.ToString(),
				this.MachineID == null ? string.Empty : this.MachineID.ToString(),
				Environment.NewLine, this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region OnColumnChanging / OnColumnChanged
		/// <summary>Raises ColumnChanging with the value before the change.</summary>
		public virtual void OnColumnChanging(ObjectFieldValueColumn column, object value)
		{
			// A tracked entity that is not Added stops being tracked when a column changes, unless
			// EntityManager tracks changed entities; this runs even while events are suppressed.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// after the null check still runs safely.
				ObjectFieldValueEventHandler handler = this.columnChangingHandler;
				if (handler != null)
					handler(this, new ObjectFieldValueEventArgs(column, value));
			}
		}

		/// <summary>Raises ColumnChanged with the new value and tells the parent list.</summary>
		public virtual void OnColumnChanged(ObjectFieldValueColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				ObjectFieldValueEventHandler handler = this.columnChangedHandler;
				if (handler != null)
					handler(this, new ObjectFieldValueEventArgs(column, value));
				// Parent-list notification is tied to the same suppression flag, so a suppressed
				// change reaches neither subscribers nor the list.
				this.OnEntityChanged();
			}
		}
		#endregion

		#region ObjectFieldValueEntityData class
		/// <summary>The values of a ObjectFieldValue, kept apart so that they can be backed up and restored.</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ObjectFieldValueEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Original* fields hold the stored key values used to find the row; they change only
			/// through their own properties, never through the column setters.
			/// </summary>
			public int ObjectID;
			public int OriginalObjectID;
			public int FieldID;
			public int OriginalFieldID;
			public string ValueString;
			public int? ValueInt;
			public decimal? ValueDouble;
			public int? ValueObjectID;
			public DateTime? ValueDate;
			public bool? ValueBoolean;
			public string ValueLongText;
			public string ValueRTF;
			public string MachineID;
			public string OriginalMachineID;

			/// <summary>A new entity is inserted when saved.</summary>
			public EntityState EntityState = EntityState.Added;

			/// <summary>Copies the values; related objects and lists are copied too.</summary>
			public object Clone()
			{
				// Starts a fresh dictionary; the overload below copies each field by value.
				return this.Clone(new Hashtable());
			}

			/// <summary>Copies the values, sharing the objects already copied.</summary>
			public object Clone(IDictionary existingCopies)
			{
				// Every field is a value type, a nullable or an immutable string, so this
				// field-by-field copy shares nothing that can change with the source.
				ObjectFieldValueEntityData _tmp = new ObjectFieldValueEntityData();
				_tmp.ObjectID = this.ObjectID;
				_tmp.OriginalObjectID = this.OriginalObjectID;
				_tmp.FieldID = this.FieldID;
				_tmp.OriginalFieldID = this.OriginalFieldID;
				_tmp.ValueString = this.ValueString;
				_tmp.ValueInt = this.ValueInt;
				_tmp.ValueDouble = this.ValueDouble;
				_tmp.ValueObjectID = this.ValueObjectID;
				_tmp.ValueDate = this.ValueDate;
				_tmp.ValueBoolean = this.ValueBoolean;
				_tmp.ValueLongText = this.ValueLongText;
				_tmp.ValueRTF = this.ValueRTF;
				_tmp.MachineID = this.MachineID;
				_tmp.OriginalMachineID = this.OriginalMachineID;
				// The state is copied too, so restoring this copy also restores Added, Changed or
				// Unchanged.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
		}
		#endregion
	}
	#endregion
}
