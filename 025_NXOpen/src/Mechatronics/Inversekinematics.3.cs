/*
 * Managed inverse-kinematics type whose only logic forwards initialize to DisplayableObject.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    
    public class InverseKinematics : DisplayableObject
    {
        protected internal InverseKinematics()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
