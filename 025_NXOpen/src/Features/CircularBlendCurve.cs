/*
 * Feature type that derives directly from Feature rather than BodyFeature and holds no state. Only
 * library code or subclasses can construct it, and its initialize only runs the base setup.
 */
using System.Runtime;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// <para>Represents feature of type CircularBlendCurve</para>
    /// <para>Created by: CircularBlendCurveBuilder.Commit</para>
    /// <para>Create a c-shaped curve bridging two surfaces</para>
    /// </summary>
    /// <version>NX 7.5.0.0</version>
    public class CircularBlendCurve : Feature
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CircularBlendCurve" /> class
        /// </summary>
        protected internal CircularBlendCurve() : base()
        {
        }
        /// <summary>
        /// Hidden with new, so only calls made through a CircularBlendCurve reference reach it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
