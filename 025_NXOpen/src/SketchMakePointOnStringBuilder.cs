/*
 * Declares the point on string relation builder with no members of its own. The point and the
 * curve are reached through the lists and StationaryObject inherited from
 * SketchMakeRelationBuilder.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchMakePointOnStringBuilder" />.
    /// 
    /// This class allows you to create a "point on" relation.
    /// <br> Created in NX5.0.0.</br>
    /// </summary>
    /// 
    /// <para>
    /// One type of point to point relation supported in the sketching application is the 
    /// "point on". This relation specifies that a point must lie on a curve. In addition to 
    /// typical geometry such as points on arcs, lines, or ellipses, you can also create 
    /// a point on other points, where the point is based on offsets and is associated to another 
    /// point in the same sketch.</para>
    /// 
    /// <para>License requirements : None</para>
    public class SketchMakePointOnStringBuilder : SketchMakeRelationBuilder
    {
        /// <summary>
        /// Empty constructor. initialize forwards to the base so its setup still runs.
        /// </summary>
        protected internal SketchMakePointOnStringBuilder() {}
        internal void initialize() { base.initialize(); }
    }
}
