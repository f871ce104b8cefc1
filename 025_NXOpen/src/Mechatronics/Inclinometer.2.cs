/*
 * Managed inclinometer type; its only logic forwards initialize to DisplayableObject.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    
    public class Inclinometer : DisplayableObject
    {
        protected internal Inclinometer()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
