/*
 * Declares the Field provider's data operations as abstract methods, and adds overloads that fill
 * in their extra arguments. Each abstract method takes a TransactionManager, and each abstract
 * read also takes a start, a page length and an out count. Each short overload forwards at once to
 * its abstract form. It passes null where no transaction manager is given, uses 0 as start and
 * int.MaxValue as page length, and drops the count.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the Field provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class FieldProviderBaseCore : EntityProviderBaseCore<Field>
	{
		/// <summary>
		/// Delete has no paging arguments, so its short form only adds the null transaction
		/// manager.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _pkid);

		public bool Delete(int _pkid)
		{
			return Delete(null, _pkid);
		}

		public abstract TList<Field> GetByObjectIDMachineIDFromObjectFieldValue(TransactionManager transactionManager, int _objectID, string _machineID, int start, int pageLength, out int count);

		public TList<Field> GetByObjectIDMachineIDFromObjectFieldValue(int _objectID, string _machineID)
		{
			int count;
			// Start 0 with length int.MaxValue is the widest page the parameters can express. The
			// count lands in a local and is lost, so callers who need the total must call the
			// abstract form.
			return GetByObjectIDMachineIDFromObjectFieldValue(null, _objectID, _machineID, 0, int.MaxValue, out count);
		}

		public TList<Field> GetByObjectIDMachineIDFromObjectFieldValue(TransactionManager transactionManager, int _objectID, string _machineID)
		{
			int count;
			return GetByObjectIDMachineIDFromObjectFieldValue(transactionManager, _objectID, _machineID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns one Field, yet takes the same paging arguments as the list getters.
		/// </summary>
		public abstract Field GetBypkid(TransactionManager transactionManager, int _pkid, int start, int pageLength, out int count);

		public Field GetBypkid(int _pkid)
		{
			int count;
			return GetBypkid(null, _pkid, 0, int.MaxValue, out count);
		}

		public Field GetBypkid(TransactionManager transactionManager, int _pkid)
		{
			int count;
			return GetBypkid(transactionManager, _pkid, 0, int.MaxValue, out count);
		}

		public abstract TList<Field> GetByClass(TransactionManager transactionManager, string _class, int start, int pageLength, out int count);

		public TList<Field> GetByClass(string _class)
		{
			int count;
			return GetByClass(null, _class, 0, int.MaxValue, out count);
		}

		public TList<Field> GetByClass(TransactionManager transactionManager, string _class)
		{
			int count;
			return GetByClass(transactionManager, _class, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The Field provider that DataRepository hands out.</summary>
	public abstract partial class FieldProviderBase : FieldProviderBaseCore
	{
	}
}
