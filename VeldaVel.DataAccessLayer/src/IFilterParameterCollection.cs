namespace VeldaVel.DataAccessLayer
{
	/// <summary>
	/// Filters that a provider's Find turns into the parameters of its dynamic command.
	/// </summary>
	public interface IFilterParameterCollection
	{
		SqlFilterParameterCollection GetParameters();
	}
}
