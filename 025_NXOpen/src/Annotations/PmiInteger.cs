/*
 * Integer PMI attribute type whose only member forwards initialization to PmiAttribute.
 */
namespace NXOpen.Annotations
{
    using NXOpen;

    public class PmiInteger : PmiAttribute
    {
        protected internal PmiInteger()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
