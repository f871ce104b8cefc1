using System.ComponentModel;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// NX Open class to create Borders and zones in a Drawing or a Sheet.
    ///<para> Created in NX8.0.3. </para>
    ///<para> License requirements : None.</para>
    /// </summary>
    public class BordersAndZones : NXOpen.NXObject
    {
        #region Initialization
        /// <summary>
        /// Creates an uninitialized BordersAndZones.
        /// </summary>
        protected internal BordersAndZones(): base()
        {
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            // The borders and zones object adds no state beyond NXObject.
            base.initialize();
        }
        #endregion
    }
}
