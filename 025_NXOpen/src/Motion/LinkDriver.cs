/*
 * Declares the managed handle for a link driver; it adds no members beyond those inherited, and
 * its initialize only forwards to the base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Motion.LinkDriver">LinkDriver</see>  (version: 3.0)<br /> 
    /// Created by <see cref="NXOpen.Motion.MotionManager.LinkDrivers">NXOpen.Motion.MotionManager.LinkDrivers</see>  <br /> 
    /// </summary>	
    public class LinkDriver : MotionObject, NXOpen.IGraphSource
    {
        /// <summary>
        /// Required to implement the base class
        /// </summary>
        protected internal LinkDriver()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
