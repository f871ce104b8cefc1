/*
 * Declares the Dynamic Curb body feature type, which adds no members and only forwards
 * initialization to its BodyFeature base.
 */
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a Dynamic Curb feature
    /// </summary>
    public class DynamicCurb : BodyFeature
    {
        protected internal DynamicCurb()
        {
        }

        #region Proprietary

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
