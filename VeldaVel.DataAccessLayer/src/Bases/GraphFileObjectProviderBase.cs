/*
 * Declares the GraphFileObject provider's delete and its lookups by graph file, by meta object and
 * by the four-value key as abstract methods. Each takes a TransactionManager, and each read also
 * takes start, page length and an out count. The shorter overloads forward straight to those,
 * using null where no transaction manager is given and 0 with int.MaxValue as paging, and discard
 * the count.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the GraphFileObject provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class GraphFileObjectProviderBaseCore : EntityProviderBaseCore<GraphFileObject>
	{
		/// <summary>
		/// The key runs graph file ID, meta object ID, machine ID, graph file machine. The two
		/// strings or the two ints can be swapped without a compile error.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _graphFileID, int _metaObjectID, string _machineID, string _graphFileMachine);

		public bool Delete(int _graphFileID, int _metaObjectID, string _machineID, string _graphFileMachine)
		{
			return Delete(null, _graphFileID, _metaObjectID, _machineID, _graphFileMachine);
		}

		public abstract TList<GraphFileObject> GetByGraphFileIDGraphFileMachine(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, int start, int pageLength, out int count);

		public TList<GraphFileObject> GetByGraphFileIDGraphFileMachine(int _graphFileID, string _graphFileMachine)
		{
			int count;
			// The out count goes into a local that is never read, so only the abstract form
			// reports a total.
			return GetByGraphFileIDGraphFileMachine(null, _graphFileID, _graphFileMachine, 0, int.MaxValue, out count);
		}

		public TList<GraphFileObject> GetByGraphFileIDGraphFileMachine(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine)
		{
			int count;
			return GetByGraphFileIDGraphFileMachine(transactionManager, _graphFileID, _graphFileMachine, 0, int.MaxValue, out count);
		}

		public abstract TList<GraphFileObject> GetByMetaObjectIDMachineID(TransactionManager transactionManager, int _metaObjectID, string _machineID, int start, int pageLength, out int count);

		public TList<GraphFileObject> GetByMetaObjectIDMachineID(int _metaObjectID, string _machineID)
		{
			int count;
			// Paging is fixed at start 0 and length int.MaxValue, the largest length an int
			// allows.
			return GetByMetaObjectIDMachineID(null, _metaObjectID, _machineID, 0, int.MaxValue, out count);
		}

		public TList<GraphFileObject> GetByMetaObjectIDMachineID(TransactionManager transactionManager, int _metaObjectID, string _machineID)
		{
			int count;
			return GetByMetaObjectIDMachineID(transactionManager, _metaObjectID, _machineID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// The four-value lookup returns a single GraphFileObject and uses the same key order as
		/// Delete, while still taking paging arguments.
		/// </summary>
		public abstract GraphFileObject GetByGraphFileIDMetaObjectIDMachineIDGraphFileMachine(TransactionManager transactionManager, int _graphFileID, int _metaObjectID, string _machineID, string _graphFileMachine, int start, int pageLength, out int count);

		public GraphFileObject GetByGraphFileIDMetaObjectIDMachineIDGraphFileMachine(int _graphFileID, int _metaObjectID, string _machineID, string _graphFileMachine)
		{
			int count;
			return GetByGraphFileIDMetaObjectIDMachineIDGraphFileMachine(null, _graphFileID, _metaObjectID, _machineID, _graphFileMachine, 0, int.MaxValue, out count);
		}

		public GraphFileObject GetByGraphFileIDMetaObjectIDMachineIDGraphFileMachine(TransactionManager transactionManager, int _graphFileID, int _metaObjectID, string _machineID, string _graphFileMachine)
		{
			int count;
			return GetByGraphFileIDMetaObjectIDMachineIDGraphFileMachine(transactionManager, _graphFileID, _metaObjectID, _machineID, _graphFileMachine, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The GraphFileObject provider that DataRepository hands out.</summary>
	public abstract partial class GraphFileObjectProviderBase : GraphFileObjectProviderBaseCore
	{
	}
}
