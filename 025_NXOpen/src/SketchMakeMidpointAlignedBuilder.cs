/*
 * Declares the midpoint aligned relation builder, which has no members of its own. Selection goes
 * through the inherited lock and motion lists and StationaryObject. The class declares no native
 * entry points, so every native call it makes comes from SketchMakeRelationBuilder.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchMakeMidpointAlignedBuilder" />.
    /// 
    /// This class allows you to create a "make midpoint aligned" graphical relation.  
    /// <br> Created in NX5.0.0.</br>
    /// </summary>
    /// 
    /// <para>This class allows you to create a "make midpoint aligned" relation. This constrains a point along a line to be coincident with the middle of a line. 
    /// You can do this to an already existing "point on" operation, and can convert it to a "make midpoint aligned" from inside a graphical sketching operation. 
    /// The equivalent function in an editing sketch is "midpoint" (select one line and hold MD3 to select "midpoint" from the resulting menu.</para>
    /// 
    /// <para>In addition, you can move the snap marker to another snappable position, including: inferred points, endpoints of sketch curves, and sketch curve centers. 
    /// This works only when a pair of sketch curves (points) are selected.</para>
    /// 
    /// <para>License requirements : None</para>
    public class SketchMakeMidpointAlignedBuilder : SketchMakeRelationBuilder
    {
        /// <summary>
        /// Empty constructor. initialize forwards to the base so the inherited setup still runs.
        /// </summary>
        protected internal SketchMakeMidpointAlignedBuilder() {}
        internal void initialize() { base.initialize(); }
    }
}
