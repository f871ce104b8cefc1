/*
 * Managed type for a data-file-based impulse response, adding nothing to
 * DramerelSoundProcessingImpulseResponse beyond a forwarding initialize.
 */
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an data file-based impulse response instance.
    /// </summary>
    public  class DramerelSoundProcessingDataFileImpulseResponse : NXOpen.CAE.DramerelSoundProcessingImpulseResponse
    {
        protected internal DramerelSoundProcessingDataFileImpulseResponse()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }
    }
}
