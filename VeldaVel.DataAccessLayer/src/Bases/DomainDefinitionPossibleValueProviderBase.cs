/*
 * Declares the abstract delete and lookups of the DomainDefinitionPossibleValue provider, each
 * with shorter forms that call it. The short forms put null where the TransactionManager goes and,
 * for lookups, start 0 and pageLength int.MaxValue, and they ignore the out count. Delete and the
 * single-entity lookup both take the _domainDefinitionID and _possibleValue pair, while the two
 * list lookups each take one value.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the DomainDefinitionPossibleValue provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class DomainDefinitionPossibleValueProviderBaseCore : EntityProviderBaseCore<DomainDefinitionPossibleValue>
	{
		/// <summary>
		/// Takes _domainDefinitionID and _possibleValue together. The same pair, in the same order,
		/// identifies the entity returned by GetByDomainDefinitionIDPossibleValue.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _domainDefinitionID, string _possibleValue);

		public bool Delete(int _domainDefinitionID, string _possibleValue)
		{
			return Delete(null, _domainDefinitionID, _possibleValue);
		}

		/// <summary>
		/// Lists the possible values for one _domainDefinitionID. With start 0 and pageLength
		/// int.MaxValue, a Fill-based override skips no rows and stops only when the reader runs
		/// out, so 5 stored values give a list of 5.
		/// </summary>
		public abstract TList<DomainDefinitionPossibleValue> GetByDomainDefinitionID(TransactionManager transactionManager, int _domainDefinitionID, int start, int pageLength, out int count);

		public TList<DomainDefinitionPossibleValue> GetByDomainDefinitionID(int _domainDefinitionID)
		{
			int count;
			return GetByDomainDefinitionID(null, _domainDefinitionID, 0, int.MaxValue, out count);
		}

		public TList<DomainDefinitionPossibleValue> GetByDomainDefinitionID(TransactionManager transactionManager, int _domainDefinitionID)
		{
			int count;
			return GetByDomainDefinitionID(transactionManager, _domainDefinitionID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// _uRI_ID is a Nullable Int32, and the short forms forward a null unchanged. How a null is
		/// matched is left to the override.
		/// </summary>
		public abstract TList<DomainDefinitionPossibleValue> GetByURI_ID(TransactionManager transactionManager, System.Nullable<System.Int32> _uRI_ID, int start, int pageLength, out int count);

		public TList<DomainDefinitionPossibleValue> GetByURI_ID(System.Nullable<System.Int32> _uRI_ID)
		{
			int count;
			return GetByURI_ID(null, _uRI_ID, 0, int.MaxValue, out count);
		}

		public TList<DomainDefinitionPossibleValue> GetByURI_ID(TransactionManager transactionManager, System.Nullable<System.Int32> _uRI_ID)
		{
			int count;
			return GetByURI_ID(transactionManager, _uRI_ID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns one entity for the pair but keeps the paging parameters and out count of the
		/// list lookups. The short forms supply 0 and int.MaxValue and discard the count.
		/// </summary>
		public abstract DomainDefinitionPossibleValue GetByDomainDefinitionIDPossibleValue(TransactionManager transactionManager, int _domainDefinitionID, string _possibleValue, int start, int pageLength, out int count);

		public DomainDefinitionPossibleValue GetByDomainDefinitionIDPossibleValue(int _domainDefinitionID, string _possibleValue)
		{
			// count is an out local and needs no initial value, because the callee must assign it.
			// This form never reads it.
			int count;
			return GetByDomainDefinitionIDPossibleValue(null, _domainDefinitionID, _possibleValue, 0, int.MaxValue, out count);
		}

		public DomainDefinitionPossibleValue GetByDomainDefinitionIDPossibleValue(TransactionManager transactionManager, int _domainDefinitionID, string _possibleValue)
		{
			int count;
			return GetByDomainDefinitionIDPossibleValue(transactionManager, _domainDefinitionID, _possibleValue, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The DomainDefinitionPossibleValue provider that DataRepository hands out.</summary>
	public abstract partial class DomainDefinitionPossibleValueProviderBase : DomainDefinitionPossibleValueProviderBaseCore
	{
	}
}
