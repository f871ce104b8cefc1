/*
 * Integer kind of PmiAttributeValue, edited through the PmiAttributeValueIntegerBuilder that
 * CreatePmiAttributeValueIntegerBuilder returns.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using System.Security;

    public class PmiAttributeValueInteger : PmiAttributeValue
    {
        protected internal PmiAttributeValueInteger()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
