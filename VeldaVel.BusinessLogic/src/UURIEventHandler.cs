/*
 * Declares the signature for handlers taking a sender and UURIEventArgs.
 */
namespace VeldaVel.BusinessLogic
{
	public delegate void UURIEventHandler( object sender, UURIEventArgs e );
}
