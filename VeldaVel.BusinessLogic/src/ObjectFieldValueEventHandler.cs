/*
 * Declares the signature for handlers taking a sender and ObjectFieldValueEventArgs.
 */
namespace VeldaVel.BusinessLogic
{
	public delegate void ObjectFieldValueEventHandler( object sender, ObjectFieldValueEventArgs e );
}
