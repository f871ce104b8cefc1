/*
 * Base managed type for sound data sources: an NXObject whose initialize only forwards to its
 * base.
 */
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Base class for the sound data source classes.
    /// </summary>
    public class DramerelSoundProcessingDataSource : NXObject
    {
        #region Construction
        protected internal DramerelSoundProcessingDataSource()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
