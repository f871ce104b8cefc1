/*
 * Declares the compound joint as a motion object that can also act as a graph source; its
 * initialize only forwards to the base.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Motion;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a compound joint
    /// </summary>
    /// <remarks>
    ///  Added in NX 7.0.0<br />
    /// </remarks>
    public partial class CompoundJoint : MotionObject, IGraphSource
    {
        protected internal CompoundJoint() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
