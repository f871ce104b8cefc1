/*
 * Managed handle for a general coupler; it declares nothing beyond a constructor and initialize,
 * so all its behavior comes from MotionObject and IGraphSource.
 */
using System.Runtime;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Assemblies;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a general coupler in the <see cref="NXOpen.Motion.GeneralCouplerBuilder">GeneralCouplerBuilder</see>.
    /// <para>
    /// The general coupler is obtained by using <see cref="NXOpen.Motion.GeneralCouplerCollection.CreateGeneralCouplerBuilder">CreateGeneralCouplerBuilder</see> method.
    /// </para>
    /// </summary>
    public class GeneralCoupler : MotionObject, IGraphSource
    {
        protected internal GeneralCoupler()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
