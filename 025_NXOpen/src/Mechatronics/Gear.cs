/*
 * Represents a gear coupling and adds nothing to Coupling beyond initialization.
 */
namespace NXOpen.Mechatronics
{
    public class Gear : Coupling
    {
        protected internal Gear()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
