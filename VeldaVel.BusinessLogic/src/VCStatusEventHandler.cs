/*
 * Declares the signature for handlers taking a sender and VCStatusEventArgs.
 */
namespace VeldaVel.BusinessLogic
{
	public delegate void VCStatusEventHandler( object sender, VCStatusEventArgs e );
}
