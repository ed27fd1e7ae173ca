// Stand-in for the Enterprise Library Caching block, which no package registry serves.
// It holds only the types that VeldaVel.BusinessLogic names (IEntityCacheItem); nothing in the
// project puts items in a cache, so there is no cache here.
namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
	/// <summary>How readily a cached item is given up when the cache is full.</summary>
	public enum CacheItemPriority
	{
		None = 0,
		Low = 1,
		Normal = 2,
		High = 3
	}

	/// <summary>Decides when a cached item expires.</summary>
	public interface ICacheItemExpiration
	{
	}

	/// <summary>Is told when a cached item is removed.</summary>
	public interface ICacheItemRefreshAction
	{
	}
}
