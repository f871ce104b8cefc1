/*
 * Managed type for a safety class business modifier, derived from ListBusinessModifier with
 * nothing added.
 */
namespace NXOpen.Annotations
{
    public class SafetyClassBusinessModifier : ListBusinessModifier
    {
        protected internal SafetyClassBusinessModifier()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
