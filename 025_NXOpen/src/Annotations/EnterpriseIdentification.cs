/*
 * A PmiAttribute subtype with nothing beyond construction and initialize forwarding.
 */
namespace NXOpen.Annotations
{
    public class EnterpriseIdentification : PmiAttribute
    {
        protected internal EnterpriseIdentification()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
