/*
 * Declares the GraphFileAssociation provider's operations as abstract methods: a delete, a lookup
 * by graph file, a lookup by object association values and a fetch by the full seven-value key.
 * Each takes a TransactionManager, and each read also takes start, page length and an out count.
 * Every other method is a shortcut: the form without a transaction manager passes null for it, and
 * every short read passes 0 and int.MaxValue for paging and throws the count away. The class holds
 * no fields of its own.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the GraphFileAssociation provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class GraphFileAssociationProviderBaseCore : EntityProviderBaseCore<GraphFileAssociation>
	{
		/// <summary>
		/// The key order here is graph file ID and machine, child object machine, CA id, object ID,
		/// child object ID, object machine. That differs from the order used by
		/// GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine. Several arguments share a
		/// type, so a swapped pair still compiles and passes the wrong value.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, string _childObjectMachine, int _cAid, int _objectID, int _childObjectID, string _objectMachine);

		public bool Delete(int _graphFileID, string _graphFileMachine, string _childObjectMachine, int _cAid, int _objectID, int _childObjectID, string _objectMachine)
		{
			// Arguments are forwarded in the order received, with null prepended as the
			// transaction manager.
			return Delete(null, _graphFileID, _graphFileMachine, _childObjectMachine, _cAid, _objectID, _childObjectID, _objectMachine);
		}

		public abstract TList<GraphFileAssociation> GetByGraphFileIDGraphFileMachine(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, int start, int pageLength, out int count);

		public TList<GraphFileAssociation> GetByGraphFileIDGraphFileMachine(int _graphFileID, string _graphFileMachine)
		{
			int count;
			return GetByGraphFileIDGraphFileMachine(null, _graphFileID, _graphFileMachine, 0, int.MaxValue, out count);
		}

		public TList<GraphFileAssociation> GetByGraphFileIDGraphFileMachine(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine)
		{
			int count;
			return GetByGraphFileIDGraphFileMachine(transactionManager, _graphFileID, _graphFileMachine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// The five values here are the same ones Delete takes after its graph file pair, in a
		/// different order.
		/// </summary>
		public abstract TList<GraphFileAssociation> GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(TransactionManager transactionManager, int _cAid, int _objectID, int _childObjectID, string _objectMachine, string _childObjectMachine, int start, int pageLength, out int count);

		public TList<GraphFileAssociation> GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(int _cAid, int _objectID, int _childObjectID, string _objectMachine, string _childObjectMachine)
		{
			int count;
			return GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(null, _cAid, _objectID, _childObjectID, _objectMachine, _childObjectMachine, 0, int.MaxValue, out count);
		}

		public TList<GraphFileAssociation> GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(TransactionManager transactionManager, int _cAid, int _objectID, int _childObjectID, string _objectMachine, string _childObjectMachine)
		{
			int count;
			return GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(transactionManager, _cAid, _objectID, _childObjectID, _objectMachine, _childObjectMachine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns a single association but takes paging arguments like the list lookups; the short
		/// forms below pass the same 0 and int.MaxValue.
		/// </summary>
		public abstract GraphFileAssociation GetByGraphFileIDGraphFileMachineChildObjectMachineCAidObjectIDChildObjectIDObjectMachine(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, string _childObjectMachine, int _cAid, int _objectID, int _childObjectID, string _objectMachine, int start, int pageLength, out int count);

		public GraphFileAssociation GetByGraphFileIDGraphFileMachineChildObjectMachineCAidObjectIDChildObjectIDObjectMachine(int _graphFileID, string _graphFileMachine, string _childObjectMachine, int _cAid, int _objectID, int _childObjectID, string _objectMachine)
		{
			int count;
			return GetByGraphFileIDGraphFileMachineChildObjectMachineCAidObjectIDChildObjectIDObjectMachine(null, _graphFileID, _graphFileMachine, _childObjectMachine, _cAid, _objectID, _childObjectID, _objectMachine, 0, int.MaxValue, out count);
		}

		public GraphFileAssociation GetByGraphFileIDGraphFileMachineChildObjectMachineCAidObjectIDChildObjectIDObjectMachine(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, string _childObjectMachine, int _cAid, int _objectID, int _childObjectID, string _objectMachine)
		{
			int count;
			// The seven key values are passed through in the order of Delete, not in the order of
			// the five-value lookup above.
			return GetByGraphFileIDGraphFileMachineChildObjectMachineCAidObjectIDChildObjectIDObjectMachine(transactionManager, _graphFileID, _graphFileMachine, _childObjectMachine, _cAid, _objectID, _childObjectID, _objectMachine, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The GraphFileAssociation provider that DataRepository hands out.</summary>
	public abstract partial class GraphFileAssociationProviderBase : GraphFileAssociationProviderBaseCore
	{
	}
}
