/*
 * Adds no behavior to DramerelSoundProcessingSource and only forwards initialization to it.
 */
using NXOpen;

namespace NXOpen.CAE
{
    public class DramerelSoundProcessingAudioSource : NXOpen.CAE.DramerelSoundProcessingSource
    {
        protected internal DramerelSoundProcessingAudioSource()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
