/*
 * Declares the abstract lookups and the delete of the ClassAssociation provider, and for each one
 * the shorter forms that call it. Most lookups take one value and return a TList, two match on an
 * ID and a machine string together, and GetByCAid returns a single ClassAssociation. Every lookup
 * short form passes start 0 and pageLength int.MaxValue and ignores the out count. The forms
 * without a TransactionManager pass null for it, so only the longer forms carry a caller's
 * transaction manager through to the override. ClassAssociationProviderBase adds no members of its
 * own.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the ClassAssociation provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class ClassAssociationProviderBaseCore : EntityProviderBaseCore<ClassAssociation>
	{
		/// <summary>
		/// Takes an ID and a machine string as a pair. The short forms forward both unchanged, so a
		/// null _objectMachine reaches the override as null.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.TList<ClassAssociation> GetByObjectIDObjectMachineFromObjectAssociation(TransactionManager transactionManager, Int32 _objectID, String _objectMachine, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByObjectIDObjectMachineFromObjectAssociation(Int32 _objectID, String _objectMachine)
		{
			// An out argument needs no initial value, and the count the override writes into it is
			// not returned by this form. Callers who need the total must use the five-argument
			// overload.
			int count;
			return GetByObjectIDObjectMachineFromObjectAssociation(null, _objectID, _objectMachine, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByObjectIDObjectMachineFromObjectAssociation(TransactionManager transactionManager, Int32 _objectID, String _objectMachine)
		{
			int count;
			return GetByObjectIDObjectMachineFromObjectAssociation(transactionManager, _objectID, _objectMachine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Same shape as the lookup above, on the child ID and child machine pair, with the same
		/// paging defaults in its short forms.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.TList<ClassAssociation> GetByChildObjectIDChildObjectMachineFromObjectAssociation(TransactionManager transactionManager, Int32 _childObjectID, String _childObjectMachine, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByChildObjectIDChildObjectMachineFromObjectAssociation(Int32 _childObjectID, String _childObjectMachine)
		{
			int count;
			return GetByChildObjectIDChildObjectMachineFromObjectAssociation(null, _childObjectID, _childObjectMachine, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByChildObjectIDChildObjectMachineFromObjectAssociation(TransactionManager transactionManager, Int32 _childObjectID, String _childObjectMachine)
		{
			int count;
			return GetByChildObjectIDChildObjectMachineFromObjectAssociation(transactionManager, _childObjectID, _childObjectMachine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Takes a single class name string. The short forms pass it through unchecked, so an empty
		/// or null _class goes to the override as given.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.TList<ClassAssociation> GetByClassFromAllowedArtifact(TransactionManager transactionManager, String _class, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByClassFromAllowedArtifact(String _class)
		{
			int count;
			return GetByClassFromAllowedArtifact(null, _class, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByClassFromAllowedArtifact(TransactionManager transactionManager, String _class)
		{
			int count;
			return GetByClassFromAllowedArtifact(transactionManager, _class, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Deletes by the single _cAid value. The overload below differs only in passing null as
		/// the TransactionManager.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, Int32 _cAid);

		public bool Delete(Int32 _cAid)
		{
			return Delete(null, _cAid);
		}

		/// <summary>
		/// Filters on the parent class string. Because pageLength is int.MaxValue in the short
		/// forms, a Fill-based override starting at 0 returns every match: 40 matches give 40 rows.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.TList<ClassAssociation> GetByParentClass(TransactionManager transactionManager, String _parentClass, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByParentClass(String _parentClass)
		{
			int count;
			return GetByParentClass(null, _parentClass, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByParentClass(TransactionManager transactionManager, String _parentClass)
		{
			int count;
			return GetByParentClass(transactionManager, _parentClass, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Mirrors GetByParentClass on the child class string, with the same forwarding and paging
		/// defaults.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.TList<ClassAssociation> GetByChildClass(TransactionManager transactionManager, String _childClass, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByChildClass(String _childClass)
		{
			int count;
			return GetByChildClass(null, _childClass, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByChildClass(TransactionManager transactionManager, String _childClass)
		{
			int count;
			return GetByChildClass(transactionManager, _childClass, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Filters on an int association type ID. The short forms add no range check, so zero or a
		/// negative value is forwarded as is.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.TList<ClassAssociation> GetByAssociationTypeID(TransactionManager transactionManager, Int32 _associationTypeID, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByAssociationTypeID(Int32 _associationTypeID)
		{
			int count;
			return GetByAssociationTypeID(null, _associationTypeID, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByAssociationTypeID(TransactionManager transactionManager, Int32 _associationTypeID)
		{
			int count;
			return GetByAssociationTypeID(transactionManager, _associationTypeID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Filters on the association object class string. It is forwarded unchanged by both short
		/// forms.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.TList<ClassAssociation> GetByAssociationObjectClass(TransactionManager transactionManager, String _associationObjectClass, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByAssociationObjectClass(String _associationObjectClass)
		{
			int count;
			return GetByAssociationObjectClass(null, _associationObjectClass, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.TList<ClassAssociation> GetByAssociationObjectClass(TransactionManager transactionManager, String _associationObjectClass)
		{
			int count;
			return GetByAssociationObjectClass(transactionManager, _associationObjectClass, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns one ClassAssociation while keeping the paging arguments and count of the list
		/// lookups. The short forms supply 0 and int.MaxValue and discard the count.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.ClassAssociation GetByCAid(TransactionManager transactionManager, Int32 _cAid, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.ClassAssociation GetByCAid(Int32 _cAid)
		{
			int count;
			return GetByCAid(null, _cAid, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.ClassAssociation GetByCAid(TransactionManager transactionManager, Int32 _cAid)
		{
			int count;
			return GetByCAid(transactionManager, _cAid, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The ClassAssociation provider that DataRepository hands out.</summary>
	public abstract partial class ClassAssociationProviderBase : ClassAssociationProviderBaseCore
	{
	}
}
