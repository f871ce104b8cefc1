/*
 * Adds nothing to PmiAttribute except an initialize that forwards to the base.
 */
namespace NXOpen.Annotations
{
    public class MaterialSpecification : PmiAttribute
    {
        protected internal MaterialSpecification()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
