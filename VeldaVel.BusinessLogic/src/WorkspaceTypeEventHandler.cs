/*
 * Declares the signature for handlers taking a sender and WorkspaceTypeEventArgs.
 */
namespace VeldaVel.BusinessLogic
{
	public delegate void WorkspaceTypeEventHandler( object sender, WorkspaceTypeEventArgs e );
}
