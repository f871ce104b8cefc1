/*
 * Base type for PMI attribute values such as the integer and list kinds; adds nothing to NXObject.
 */
namespace NXOpen.Annotations
{
    using NXOpen;

    public class PmiAttributeValue : NXObject
    {
        protected internal PmiAttributeValue()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
