/*
 * Declares the signature for handlers taking a sender and MetaObjectEventArgs.
 */
namespace VeldaVel.BusinessLogic
{
	public delegate void MetaObjectEventHandler( object sender, MetaObjectEventArgs e );
}
