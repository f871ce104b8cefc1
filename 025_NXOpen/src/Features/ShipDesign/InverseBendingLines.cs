/*
 * Declares a curve feature type that adds nothing to CurveFeature. The library creates it through
 * the protected internal constructor and sets it up through base initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Features.ShipDesign
{
    /// <summary> 
    /// <br>Purpose: Represents the <see cref="InverseBendingLines"/> command feature.
    /// </br>
    /// </summary>
    public class InverseBendingLines : CurveFeature
    {
        #region Internal Only
        protected internal InverseBendingLines() {}
    
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
