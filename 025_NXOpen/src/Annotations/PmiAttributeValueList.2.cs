/*
 * List kind of PmiAttributeValue, built through CreatePmiAttributeValueListBuilder; it adds no
 * members of its own.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using System.Security;

    public class PmiAttributeValueList : PmiAttributeValue
    {
        protected internal PmiAttributeValueList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
