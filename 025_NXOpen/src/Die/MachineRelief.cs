/*
 * Declares a body feature type that adds no members of its own, relying on its base feature for
 * all behaviour.
 */
namespace NXOpen.Die
{
    /// <summary>
    /// Class representing the parent class of the Machine Relief Feature
    /// </summary>
    public class MachineRelief : NXOpen.Features.BodyFeature
    {
        protected internal MachineRelief()
        {
            
        }
                
        internal new void initialize()
        {
            base.initialize();
        }
    }    
}
