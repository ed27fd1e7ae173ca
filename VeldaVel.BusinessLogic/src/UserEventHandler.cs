/*
 * Declares the signature for handlers taking a sender and UserEventArgs.
 */
namespace VeldaVel.BusinessLogic
{
	public delegate void UserEventHandler( object sender, UserEventArgs e );
}
