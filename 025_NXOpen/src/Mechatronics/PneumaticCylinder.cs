/*
 * A displayable pneumatic cylinder object that offers only construction and base initialization.
 */
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class PneumaticCylinder : DisplayableObject
    {
    
            protected internal PneumaticCylinder():base()
            {
            }      
    
            internal new void initialize()
            {
                base.initialize();
            }    
    }
}
