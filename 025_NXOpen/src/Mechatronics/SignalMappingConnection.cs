/*
 * Wraps a native signal mapping connection as a displayable object, with only base initialization.
 */
namespace NXOpen.Mechatronics
{
    public class SignalMappingConnection : NXOpen.DisplayableObject
    {
        protected internal SignalMappingConnection()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
