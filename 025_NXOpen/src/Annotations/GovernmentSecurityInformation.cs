/*
 * Wraps government security information as a PmiAttribute and only forwards initialization to it.
 */
namespace NXOpen.Annotations
{
    public class GovernmentSecurityInformation : PmiAttribute
    {

        protected internal GovernmentSecurityInformation()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
