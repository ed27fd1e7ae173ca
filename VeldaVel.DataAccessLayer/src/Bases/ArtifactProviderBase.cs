/*
 * Declares the abstract delete and lookup methods of the Artifact provider, and pairs each with
 * shorter forms that call it. The overloads without a TransactionManager pass null in its place,
 * and the lookup shorts add start 0 and pageLength int.MaxValue and ignore the out count. Three
 * lookups match on an ID and a machine string together, and one returns the single Artifact for an
 * _artifactID. ArtifactProviderBase adds no members of its own.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the Artifact provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class ArtifactProviderBaseCore : EntityProviderBaseCore<Artifact>
	{
		/// <summary>
		/// The short form below passes null as the TransactionManager, so a caller that holds one
		/// must call this overload for it to reach the override.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _artifactID);

		public bool Delete(System.Int32 _artifactID)
		{
			return Delete(null, _artifactID);
		}

		/// <summary>
		/// Matches on an ID and a machine string together. The short forms forward both unchanged,
		/// and nothing here rejects a null _objectMachine.
		/// </summary>
		public abstract TList<Artifact> GetByObjectIDObjectMachine(TransactionManager transactionManager, System.Int32 _objectID, System.String _objectMachine, int start, int pageLength, out int count);

		public TList<Artifact> GetByObjectIDObjectMachine(System.Int32 _objectID, System.String _objectMachine)
		{
			// count needs no starting value because the override must assign it as an out
			// parameter. The value it receives is never read.
			int count;
			return GetByObjectIDObjectMachine(null, _objectID, _objectMachine, 0, int.MaxValue, out count);
		}

		public TList<Artifact> GetByObjectIDObjectMachine(TransactionManager transactionManager, System.Int32 _objectID, System.String _objectMachine)
		{
			int count;
			return GetByObjectIDObjectMachine(transactionManager, _objectID, _objectMachine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Works like the parent pair above but on _childObjectID and _childObjectMachine, and its
		/// short forms pass the same 0 and int.MaxValue paging.
		/// </summary>
		public abstract TList<Artifact> GetByChildObjectIDChildObjectMachine(TransactionManager transactionManager, System.Int32 _childObjectID, System.String _childObjectMachine, int start, int pageLength, out int count);

		public TList<Artifact> GetByChildObjectIDChildObjectMachine(System.Int32 _childObjectID, System.String _childObjectMachine)
		{
			int count;
			return GetByChildObjectIDChildObjectMachine(null, _childObjectID, _childObjectMachine, 0, int.MaxValue, out count);
		}

		public TList<Artifact> GetByChildObjectIDChildObjectMachine(TransactionManager transactionManager, System.Int32 _childObjectID, System.String _childObjectMachine)
		{
			int count;
			return GetByChildObjectIDChildObjectMachine(transactionManager, _childObjectID, _childObjectMachine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Like the other pairs, but on _artifactObjectID and _artefactMachine. The names are
		/// spelled as declared, and callers must use them exactly.
		/// </summary>
		public abstract TList<Artifact> GetByArtifactObjectIDArtefactMachine(TransactionManager transactionManager, System.Int32 _artifactObjectID, System.String _artefactMachine, int start, int pageLength, out int count);

		public TList<Artifact> GetByArtifactObjectIDArtefactMachine(System.Int32 _artifactObjectID, System.String _artefactMachine)
		{
			int count;
			return GetByArtifactObjectIDArtefactMachine(null, _artifactObjectID, _artefactMachine, 0, int.MaxValue, out count);
		}

		public TList<Artifact> GetByArtifactObjectIDArtefactMachine(TransactionManager transactionManager, System.Int32 _artifactObjectID, System.String _artefactMachine)
		{
			int count;
			return GetByArtifactObjectIDArtefactMachine(transactionManager, _artifactObjectID, _artefactMachine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns one Artifact yet keeps the start, pageLength and count of the list lookups. The
		/// short forms supply 0 and int.MaxValue and drop the count.
		/// </summary>
		public abstract Artifact GetByArtifactID(TransactionManager transactionManager, System.Int32 _artifactID, int start, int pageLength, out int count);

		public Artifact GetByArtifactID(System.Int32 _artifactID)
		{
			int count;
			return GetByArtifactID(null, _artifactID, 0, int.MaxValue, out count);
		}

		public Artifact GetByArtifactID(TransactionManager transactionManager, System.Int32 _artifactID)
		{
			int count;
			return GetByArtifactID(transactionManager, _artifactID, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The Artifact provider that DataRepository hands out.</summary>
	public abstract partial class ArtifactProviderBase : ArtifactProviderBaseCore
	{
	}
}
