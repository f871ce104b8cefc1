/*
 * Declares a CustomParameterSet type that adds nothing to Ude beyond forwarding initialize.
 */
namespace NXOpen.CAM
{
    public class CustomParameterSet : Ude
    {
        protected internal CustomParameterSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
