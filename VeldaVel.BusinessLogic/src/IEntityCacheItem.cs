/*
 * Internal contract for the caching settings an entity hands to the Enterprise Library Caching
 * block: its lifetime, a CacheItemPriority, an ICacheItemExpiration policy and an
 * ICacheItemRefreshAction callback.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IEntityCacheItem interface.
	/// </summary>
	internal interface IEntityCacheItem
	{
		TimeSpan EntityCacheDuration { get; set; }

		Microsoft.Practices.EnterpriseLibrary.Caching.CacheItemPriority EntityCacheItemPriority { get; set; }

		Microsoft.Practices.EnterpriseLibrary.Caching.ICacheItemExpiration EntityCacheItemExpiration { get; set; }

		Microsoft.Practices.EnterpriseLibrary.Caching.ICacheItemRefreshAction EntityCacheItemRefreshAction { get; set; }
	} // End interface VeldaVel.BusinessLogic.IEntityCacheItem interface.
} // End Namespace
