/*
 * Wraps a displayable object type that adds nothing beyond construction and base initialization.
 */
namespace NXOpen.Mechatronics
{
    public class SignalMappingConnection : DisplayableObject
    {
        protected internal SignalMappingConnection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
