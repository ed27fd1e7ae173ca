/*
 * Declares the ObjectAssociation provider's operations as abstract methods. They are a lookup
 * whose name refers to GraphFileAssociation, a delete, lookups by VCStatusID, by CA id, by parent
 * object and by child object, and a single-row fetch by the five-value key. Reads take a
 * TransactionManager, start, page length and an out count. The overloads forward with null when no
 * transaction manager is given, 0 and int.MaxValue as paging, and a local that swallows the count.
 * Delete and the single-row fetch both use the key order CA id, object ID, child object ID, object
 * machine, child object machine.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the ObjectAssociation provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class ObjectAssociationProviderBaseCore : EntityProviderBaseCore<ObjectAssociation>
	{
		/// <summary>
		/// Takes the graph file ID and machine pair, the same pair the GraphFileAssociation
		/// provider's GetByGraphFileIDGraphFileMachine takes.
		/// </summary>
		public abstract TList<ObjectAssociation> GetByGraphFileIDGraphFileMachineFromGraphFileAssociation(TransactionManager transactionManager, System.Int32 _graphFileID, System.String _graphFileMachine, int start, int pageLength, out int count);

		public TList<ObjectAssociation> GetByGraphFileIDGraphFileMachineFromGraphFileAssociation(System.Int32 _graphFileID, System.String _graphFileMachine)
		{
			int count;
			return GetByGraphFileIDGraphFileMachineFromGraphFileAssociation(null, _graphFileID, _graphFileMachine, 0, int.MaxValue, out count);
		}

		public TList<ObjectAssociation> GetByGraphFileIDGraphFileMachineFromGraphFileAssociation(TransactionManager transactionManager, System.Int32 _graphFileID, System.String _graphFileMachine)
		{
			int count;
			return GetByGraphFileIDGraphFileMachineFromGraphFileAssociation(transactionManager, _graphFileID, _graphFileMachine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// With three ints and two strings, swapping object ID with child object ID, or the two
		/// machine strings, compiles and passes the wrong values.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine);

		public bool Delete(System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine)
		{
			// Forwarded in the order received, with null prepended as the transaction manager.
			return Delete(null, _cAid, _objectID, _childObjectID, _objectMachine, _childObjectMachine);
		}

		public abstract TList<ObjectAssociation> GetByVCStatusID(TransactionManager transactionManager, System.Int32 _VCStatusID, int start, int pageLength, out int count);

		public TList<ObjectAssociation> GetByVCStatusID(System.Int32 _VCStatusID)
		{
			int count;
			// As in every short read here, the count is assigned to a local that is not read
			// afterward.
			return GetByVCStatusID(null, _VCStatusID, 0, int.MaxValue, out count);
		}

		public TList<ObjectAssociation> GetByVCStatusID(TransactionManager transactionManager, System.Int32 _VCStatusID)
		{
			int count;
			return GetByVCStatusID(transactionManager, _VCStatusID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// CA id is one int, forwarded with no machine value.
		/// </summary>
		public abstract TList<ObjectAssociation> GetByCAid(TransactionManager transactionManager, System.Int32 _cAid, int start, int pageLength, out int count);

		public TList<ObjectAssociation> GetByCAid(System.Int32 _cAid)
		{
			int count;
			return GetByCAid(null, _cAid, 0, int.MaxValue, out count);
		}

		public TList<ObjectAssociation> GetByCAid(TransactionManager transactionManager, System.Int32 _cAid)
		{
			int count;
			return GetByCAid(transactionManager, _cAid, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// The parent and child lookups share a signature shape, ID then machine, so picking the
		/// wrong one compiles.
		/// </summary>
		public abstract TList<ObjectAssociation> GetByObjectIDObjectMachine(TransactionManager transactionManager, System.Int32 _objectID, System.String _objectMachine, int start, int pageLength, out int count);

		public TList<ObjectAssociation> GetByObjectIDObjectMachine(System.Int32 _objectID, System.String _objectMachine)
		{
			int count;
			return GetByObjectIDObjectMachine(null, _objectID, _objectMachine, 0, int.MaxValue, out count);
		}

		public TList<ObjectAssociation> GetByObjectIDObjectMachine(TransactionManager transactionManager, System.Int32 _objectID, System.String _objectMachine)
		{
			int count;
			return GetByObjectIDObjectMachine(transactionManager, _objectID, _objectMachine, 0, int.MaxValue, out count);
		}

		public abstract TList<ObjectAssociation> GetByChildObjectIDChildObjectMachine(TransactionManager transactionManager, System.Int32 _childObjectID, System.String _childObjectMachine, int start, int pageLength, out int count);

		public TList<ObjectAssociation> GetByChildObjectIDChildObjectMachine(System.Int32 _childObjectID, System.String _childObjectMachine)
		{
			int count;
			// The child machine string is forwarded unchanged, null included.
			return GetByChildObjectIDChildObjectMachine(null, _childObjectID, _childObjectMachine, 0, int.MaxValue, out count);
		}

		public TList<ObjectAssociation> GetByChildObjectIDChildObjectMachine(TransactionManager transactionManager, System.Int32 _childObjectID, System.String _childObjectMachine)
		{
			int count;
			return GetByChildObjectIDChildObjectMachine(transactionManager, _childObjectID, _childObjectMachine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns one ObjectAssociation for the full key, yet still takes paging arguments and an
		/// out count.
		/// </summary>
		public abstract ObjectAssociation GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(TransactionManager transactionManager, System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine, int start, int pageLength, out int count);

		public ObjectAssociation GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine)
		{
			int count;
			// The short form asks for start 0 and length int.MaxValue, then drops the count.
			return GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(null, _cAid, _objectID, _childObjectID, _objectMachine, _childObjectMachine, 0, int.MaxValue, out count);
		}

		public ObjectAssociation GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(TransactionManager transactionManager, System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine)
		{
			int count;
			// A null transactionManager passed here yields the same call as the overload above.
			return GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(transactionManager, _cAid, _objectID, _childObjectID, _objectMachine, _childObjectMachine, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The ObjectAssociation provider that DataRepository hands out.</summary>
	public abstract partial class ObjectAssociationProviderBase : ObjectAssociationProviderBaseCore
	{
	}
}
