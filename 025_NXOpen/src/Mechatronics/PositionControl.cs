/*
 * Declares PositionControl as a PhysicsConstraint subtype whose only member forwards
 * initialization to its base.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
/** <include file="Mechatronics\PositionControl.doc" path="PositionControl" />*/ 
public class PositionControl : PhysicsConstraint
{
    protected internal PositionControl(){}

    internal new void initialize()
    {
        base.initialize();
    }
}

}
