/*
 * Schematic object type that adds nothing beyond NXObject's base initialization.
 */
namespace NXOpen.Schematic
{
    public class FlowDirectionArrow : NXOpen.NXObject
    {
        protected internal FlowDirectionArrow() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
