/*
 * A PmiAttribute subclass that adds only a protected constructor and base initialization.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;

    public class MaterialSpecification : PmiAttribute
    {
        protected internal MaterialSpecification()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
