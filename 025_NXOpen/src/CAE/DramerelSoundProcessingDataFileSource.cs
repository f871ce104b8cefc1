/*
 * Managed type for a data-file-based sound source that only forwards initialize to
 * DramerelSoundProcessingSource.
 */
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a data file-based source.
    /// </summary>
    public  class DramerelSoundProcessingDataFileSource : NXOpen.CAE.DramerelSoundProcessingSource
    {
        protected internal DramerelSoundProcessingDataFileSource()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }
    }
}
