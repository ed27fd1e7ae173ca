/*
 * Declares the signature for handlers taking a sender and ObjectAssociationEventArgs.
 */
namespace VeldaVel.BusinessLogic
{
	public delegate void ObjectAssociationEventHandler( object sender, ObjectAssociationEventArgs e );
}
