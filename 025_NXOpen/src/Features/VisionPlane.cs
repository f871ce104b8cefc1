using System.Security.Permissions;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VisionPlane"/>
    /// <para>
    ///   Wraps JA structure VISION_PLANE
    ///   </para> 
    ///  <para>
    ///   This class extends (that is, inherits the characteristics of a superclass) the following classes:
    ///   </para>
    ///       <ul>
    ///       <li><see cref="NXOpen.Features.BodyFeature"/></li>
    ///       </ul>
    ///
    /// </summary>
    public class VisionPlane : BodyFeature
    {
        // default construction is disallowed
        protected internal VisionPlane()
        {
        }
        /// <summary>
        /// Adds no state of its own; defers to BodyFeature setup so the inherited Tag can be used
        /// by native calls.
        /// </summary>
        internal void initialize()
        {
            // Base initialization must run first, or later native lookups through Tag have no
            // object behind them.
            base.initialize();
        }
    }
}
