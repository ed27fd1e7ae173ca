/*
 * Declares a rule signature that returns a bool from a target and ValidationRuleArgs.
 */
namespace VeldaVel.BusinessLogic.Validation
{
	public delegate bool ValidationRuleHandler( object target, ValidationRuleArgs e );
}
