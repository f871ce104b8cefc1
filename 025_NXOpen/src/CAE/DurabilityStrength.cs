/*
 * Managed type for one strength setting; adds no members beyond base initialization.
 */
namespace NXOpen.CAE
{
    public class DurabilityStrength : NXOpen.NXObject
    {
        protected internal DurabilityStrength()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
