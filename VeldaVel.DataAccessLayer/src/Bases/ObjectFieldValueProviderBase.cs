/*
 * Declares the ObjectFieldValue provider's operations as abstract methods: a delete and a
 * single-value fetch by object ID, field ID and machine ID, and list lookups by field, by object
 * and machine, by string value and by integer value. Reads take a TransactionManager, start, page
 * length and an out count. The short overloads forward with null as transaction manager when none
 * is given and 0 and int.MaxValue as paging, and discard the count.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the ObjectFieldValue provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class ObjectFieldValueProviderBaseCore : EntityProviderBaseCore<ObjectFieldValue>
	{
		/// <summary>
		/// The key order is object ID, field ID, machine ID; the two ints can be swapped without a
		/// compile error.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _objectID, int _fieldID, string _machineID);

		public bool Delete(int _objectID, int _fieldID, string _machineID)
		{
			return Delete(null, _objectID, _fieldID, _machineID);
		}

		public abstract TList<ObjectFieldValue> GetByFieldID(TransactionManager transactionManager, int _fieldID, int start, int pageLength, out int count);

		public TList<ObjectFieldValue> GetByFieldID(int _fieldID)
		{
			int count;
			// A field ID alone selects, without the machine ID the other object lookups use.
			return GetByFieldID(null, _fieldID, 0, int.MaxValue, out count);
		}

		public TList<ObjectFieldValue> GetByFieldID(TransactionManager transactionManager, int _fieldID)
		{
			int count;
			return GetByFieldID(transactionManager, _fieldID, 0, int.MaxValue, out count);
		}

		public abstract TList<ObjectFieldValue> GetByObjectIDMachineID(TransactionManager transactionManager, int _objectID, string _machineID, int start, int pageLength, out int count);

		public TList<ObjectFieldValue> GetByObjectIDMachineID(int _objectID, string _machineID)
		{
			int count;
			return GetByObjectIDMachineID(null, _objectID, _machineID, 0, int.MaxValue, out count);
		}

		public TList<ObjectFieldValue> GetByObjectIDMachineID(TransactionManager transactionManager, int _objectID, string _machineID)
		{
			int count;
			return GetByObjectIDMachineID(transactionManager, _objectID, _machineID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns one ObjectFieldValue for the same three-value key as Delete, still with paging
		/// arguments.
		/// </summary>
		public abstract ObjectFieldValue GetByObjectIDFieldIDMachineID(TransactionManager transactionManager, int _objectID, int _fieldID, string _machineID, int start, int pageLength, out int count);

		public ObjectFieldValue GetByObjectIDFieldIDMachineID(int _objectID, int _fieldID, string _machineID)
		{
			int count;
			return GetByObjectIDFieldIDMachineID(null, _objectID, _fieldID, _machineID, 0, int.MaxValue, out count);
		}

		public ObjectFieldValue GetByObjectIDFieldIDMachineID(TransactionManager transactionManager, int _objectID, int _fieldID, string _machineID)
		{
			int count;
			return GetByObjectIDFieldIDMachineID(transactionManager, _objectID, _fieldID, _machineID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// The string value is handed to the override; the short forms pass it on as given, null or
		/// empty included.
		/// </summary>
		public abstract TList<ObjectFieldValue> GetByValueString(TransactionManager transactionManager, string _valueString, int start, int pageLength, out int count);

		public TList<ObjectFieldValue> GetByValueString(string _valueString)
		{
			int count;
			return GetByValueString(null, _valueString, 0, int.MaxValue, out count);
		}

		public TList<ObjectFieldValue> GetByValueString(TransactionManager transactionManager, string _valueString)
		{
			int count;
			return GetByValueString(transactionManager, _valueString, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// The integer value is nullable, and a null is forwarded unchanged to the override rather
		/// than turned into 0.
		/// </summary>
		public abstract TList<ObjectFieldValue> GetByValueInt(TransactionManager transactionManager, System.Nullable<System.Int32> _valueInt, int start, int pageLength, out int count);

		public TList<ObjectFieldValue> GetByValueInt(System.Nullable<System.Int32> _valueInt)
		{
			int count;
			return GetByValueInt(null, _valueInt, 0, int.MaxValue, out count);
		}

		public TList<ObjectFieldValue> GetByValueInt(TransactionManager transactionManager, System.Nullable<System.Int32> _valueInt)
		{
			int count;
			// Paging here is start 0 and length int.MaxValue, and the count is dropped.
			return GetByValueInt(transactionManager, _valueInt, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The ObjectFieldValue provider that DataRepository hands out.</summary>
	public abstract partial class ObjectFieldValueProviderBase : ObjectFieldValueProviderBaseCore
	{
	}
}
