/*
 * PmiAttribute subtype whose wrapper only forwards initialize to its base class.
 */
namespace NXOpen.Annotations
{
    public class EnterpriseIdentification : PmiAttribute
    {
        protected internal EnterpriseIdentification()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
