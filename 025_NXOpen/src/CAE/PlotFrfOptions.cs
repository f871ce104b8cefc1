/*
 * Declares a CAE object type that has no native calls or members beyond its constructor and a
 * forwarding initialize.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class PlotFrfOptions : NXObject
    {
        // end of native function declarations
        #region Internal Methods

        protected internal PlotFrfOptions()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

    }
}
