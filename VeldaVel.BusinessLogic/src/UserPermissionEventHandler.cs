/*
 * Declares the signature for handlers taking a sender and UserPermissionEventArgs.
 */
namespace VeldaVel.BusinessLogic
{
	public delegate void UserPermissionEventHandler( object sender, UserPermissionEventArgs e );
}
