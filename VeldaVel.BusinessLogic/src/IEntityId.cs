namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IEntityId interface.
	/// </summary>
	public interface IEntityId<EntityKey> : IEntity
		where EntityKey : VeldaVel.BusinessLogic.IEntityKey, new()
	{
		EntityKey EntityId { get; set; }
	}
} // End Namespace
