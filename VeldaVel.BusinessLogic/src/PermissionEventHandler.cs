/*
 * Declares the signature for handlers taking a sender and PermissionEventArgs.
 */
namespace VeldaVel.BusinessLogic
{
	public delegate void PermissionEventHandler( object sender, PermissionEventArgs e );
}
