using NXOpen;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// NXOpen.Features.GroupFace
    /// </summary>
    public partial class GroupFace : BodyFeature
    {
        #region Internal Constructor
        /// <summary>
        /// Constructor 
        /// Not for direct instantiation
        /// </summary>
        protected internal GroupFace() {}
        /// <summary>
        /// This hides the base initialize and forwards to it, so BodyFeature setup still runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
