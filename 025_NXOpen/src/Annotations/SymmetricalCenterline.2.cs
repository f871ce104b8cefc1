/*
 * Adds no members to Centerline; initialize only forwards to the base class.
 */
namespace NXOpen.Annotations
{
    public class SymmetricalCenterline : Centerline
    {
        protected internal SymmetricalCenterline()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
