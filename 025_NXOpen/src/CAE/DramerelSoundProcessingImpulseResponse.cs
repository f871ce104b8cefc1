/*
 * Gives an impulse response of a sound processing case a managed identity, with no members beyond
 * what NXObject provides.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the  impulse response for  a sound processing analysis case based on the analysis case
    /// "Propagation Path Impulse Responses" section.
    /// </summary>
    public class DramerelSoundProcessingImpulseResponse : NXObject
    {
        protected internal DramerelSoundProcessingImpulseResponse()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
