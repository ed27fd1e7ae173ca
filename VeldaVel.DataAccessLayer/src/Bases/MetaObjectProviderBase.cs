/*
 * Declares the MetaObject provider's operations as abstract methods, plus a fetch and delete by id
 * and machine. The lookups go by field, by CA id, by child or parent object with machine, by graph
 * file, by class, by user, by VCStatusID and by workspace. Each read takes a TransactionManager,
 * start, page length and an out count. The overloads forward with null for a missing transaction
 * manager and 0 and int.MaxValue for paging, and drop the count. The class holds no fields, so
 * calls need no particular order and each overload stands alone.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the MetaObject provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class MetaObjectProviderBaseCore : EntityProviderBaseCore<MetaObject>
	{
		/// <summary>
		/// The lookup is by a single field ID with no machine string, unlike the object and graph
		/// file lookups below that pair each ID with a machine.
		/// </summary>
		public abstract TList<MetaObject> GetByFieldIDFromObjectFieldValue(TransactionManager transactionManager, int _fieldID, int start, int pageLength, out int count);

		public TList<MetaObject> GetByFieldIDFromObjectFieldValue(int _fieldID)
		{
			int count;
			return GetByFieldIDFromObjectFieldValue(null, _fieldID, 0, int.MaxValue, out count);
		}

		public TList<MetaObject> GetByFieldIDFromObjectFieldValue(TransactionManager transactionManager, int _fieldID)
		{
			int count;
			return GetByFieldIDFromObjectFieldValue(transactionManager, _fieldID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// CA id alone selects here, the same single value the ObjectAssociation provider's
		/// GetByCAid takes.
		/// </summary>
		public abstract TList<MetaObject> GetByCAidFromObjectAssociation(TransactionManager transactionManager, int _cAid, int start, int pageLength, out int count);

		public TList<MetaObject> GetByCAidFromObjectAssociation(int _cAid)
		{
			int count;
			return GetByCAidFromObjectAssociation(null, _cAid, 0, int.MaxValue, out count);
		}

		public TList<MetaObject> GetByCAidFromObjectAssociation(TransactionManager transactionManager, int _cAid)
		{
			int count;
			return GetByCAidFromObjectAssociation(transactionManager, _cAid, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// The child and parent lookups share one shape, ID then machine, so picking the wrong
		/// method of the pair still compiles.
		/// </summary>
		public abstract TList<MetaObject> GetByChildObjectIDChildObjectMachineFromObjectAssociation(TransactionManager transactionManager, int _childObjectID, string _childObjectMachine, int start, int pageLength, out int count);

		public TList<MetaObject> GetByChildObjectIDChildObjectMachineFromObjectAssociation(int _childObjectID, string _childObjectMachine)
		{
			int count;
			return GetByChildObjectIDChildObjectMachineFromObjectAssociation(null, _childObjectID, _childObjectMachine, 0, int.MaxValue, out count);
		}

		public TList<MetaObject> GetByChildObjectIDChildObjectMachineFromObjectAssociation(TransactionManager transactionManager, int _childObjectID, string _childObjectMachine)
		{
			int count;
			return GetByChildObjectIDChildObjectMachineFromObjectAssociation(transactionManager, _childObjectID, _childObjectMachine, 0, int.MaxValue, out count);
		}

		public abstract TList<MetaObject> GetByObjectIDObjectMachineFromObjectAssociation(TransactionManager transactionManager, int _objectID, string _objectMachine, int start, int pageLength, out int count);

		public TList<MetaObject> GetByObjectIDObjectMachineFromObjectAssociation(int _objectID, string _objectMachine)
		{
			int count;
			return GetByObjectIDObjectMachineFromObjectAssociation(null, _objectID, _objectMachine, 0, int.MaxValue, out count);
		}

		public TList<MetaObject> GetByObjectIDObjectMachineFromObjectAssociation(TransactionManager transactionManager, int _objectID, string _objectMachine)
		{
			int count;
			return GetByObjectIDObjectMachineFromObjectAssociation(transactionManager, _objectID, _objectMachine, 0, int.MaxValue, out count);
		}

		public abstract TList<MetaObject> GetByGraphFileIDGraphFileMachineFromGraphFileObject(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, int start, int pageLength, out int count);

		public TList<MetaObject> GetByGraphFileIDGraphFileMachineFromGraphFileObject(int _graphFileID, string _graphFileMachine)
		{
			int count;
			return GetByGraphFileIDGraphFileMachineFromGraphFileObject(null, _graphFileID, _graphFileMachine, 0, int.MaxValue, out count);
		}

		public TList<MetaObject> GetByGraphFileIDGraphFileMachineFromGraphFileObject(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine)
		{
			int count;
			return GetByGraphFileIDGraphFileMachineFromGraphFileObject(transactionManager, _graphFileID, _graphFileMachine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Delete is keyed on id and machine, the same pair GetBypkidMachine reads by, and takes no
		/// paging.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _pkid, string _machine);

		public bool Delete(int _pkid, string _machine)
		{
			return Delete(null, _pkid, _machine);
		}

		/// <summary>
		/// The class name is handed on as given, including null or an empty string; any handling of
		/// those is left to the override.
		/// </summary>
		public abstract TList<MetaObject> GetByClass(TransactionManager transactionManager, string _class, int start, int pageLength, out int count);

		public TList<MetaObject> GetByClass(string _class)
		{
			int count;
			return GetByClass(null, _class, 0, int.MaxValue, out count);
		}

		public TList<MetaObject> GetByClass(TransactionManager transactionManager, string _class)
		{
			int count;
			return GetByClass(transactionManager, _class, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// User ID is one int with no machine partner, so it is forwarded alone.
		/// </summary>
		public abstract TList<MetaObject> GetByUserID(TransactionManager transactionManager, int _userID, int start, int pageLength, out int count);

		public TList<MetaObject> GetByUserID(int _userID)
		{
			int count;
			// The count is assigned by the override and then dropped; paging is 0 and
			// int.MaxValue.
			return GetByUserID(null, _userID, 0, int.MaxValue, out count);
		}

		public TList<MetaObject> GetByUserID(TransactionManager transactionManager, int _userID)
		{
			int count;
			return GetByUserID(transactionManager, _userID, 0, int.MaxValue, out count);
		}

		public abstract TList<MetaObject> GetByVCStatusID(TransactionManager transactionManager, int _VCStatusID, int start, int pageLength, out int count);

		public TList<MetaObject> GetByVCStatusID(int _VCStatusID)
		{
			int count;
			// VCStatusID is forwarded unchanged, with the same fixed paging as every other short
			// read.
			return GetByVCStatusID(null, _VCStatusID, 0, int.MaxValue, out count);
		}

		public TList<MetaObject> GetByVCStatusID(TransactionManager transactionManager, int _VCStatusID)
		{
			int count;
			return GetByVCStatusID(transactionManager, _VCStatusID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// The workspace type is int?, so null can pass through both short forms to the override,
		/// unlike the GraphFile provider's Int32 version.
		/// </summary>
		public abstract TList<MetaObject> GetByWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, string _workspaceName, int? _WorkspaceTypeId, int start, int pageLength, out int count);

		public TList<MetaObject> GetByWorkspaceNameWorkspaceTypeId(string _workspaceName, int? _WorkspaceTypeId)
		{
			int count;
			// A null _WorkspaceTypeId is forwarded as null, not replaced by a default.
			return GetByWorkspaceNameWorkspaceTypeId(null, _workspaceName, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		public TList<MetaObject> GetByWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, string _workspaceName, int? _WorkspaceTypeId)
		{
			int count;
			return GetByWorkspaceNameWorkspaceTypeId(transactionManager, _workspaceName, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns one MetaObject yet keeps start, page length and count, which the short forms set
		/// to 0, int.MaxValue and a discarded local.
		/// </summary>
		public abstract MetaObject GetBypkidMachine(TransactionManager transactionManager, int _pkid, string _machine, int start, int pageLength, out int count);

		public MetaObject GetBypkidMachine(int _pkid, string _machine)
		{
			int count;
			return GetBypkidMachine(null, _pkid, _machine, 0, int.MaxValue, out count);
		}

		public MetaObject GetBypkidMachine(TransactionManager transactionManager, int _pkid, string _machine)
		{
			int count;
			// Passing null as transactionManager here gives exactly the call the overload without
			// it makes.
			return GetBypkidMachine(transactionManager, _pkid, _machine, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The MetaObject provider that DataRepository hands out.</summary>
	public abstract partial class MetaObjectProviderBase : MetaObjectProviderBaseCore
	{
	}
}
