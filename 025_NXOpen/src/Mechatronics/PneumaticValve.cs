/*
 * A displayable pneumatic valve object that offers only construction and base initialization.
 */
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class PneumaticValve : DisplayableObject
    {
    
            protected internal PneumaticValve():base()
            {
            }      
    
            internal new void initialize()
            {
                base.initialize();
            }    
    }
}
