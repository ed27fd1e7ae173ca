/*
 * Declares the signature for handlers taking a sender and WorkspaceEventArgs.
 */
namespace VeldaVel.BusinessLogic
{
	public delegate void WorkspaceEventHandler( object sender, WorkspaceEventArgs e );
}
