/*
 * Declares the parallel relation builder, a subclass of SketchMakeRelationBuilder that adds no
 * fields, properties or native calls. The two lines to keep parallel are reached through the
 * inherited LockObjects, MotionObjects and related lists. SetCreateConstraints and
 * ClearCurrentOperation act on it just as on any other relation builder. Code written against
 * SketchMakeRelationBuilder therefore works on this class unchanged.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="SketchMakeParallelBuilder" />.
    /// 
    /// This class allows you to create a "make parallel" relation. 
    /// This relation constrains two line segments or an inferred line and a line segment to remain parallel. To do this, 
    /// select two lines in the sketch. In parallel relation created between a sketch line and datum line, you can modify the angle 
    /// between the two lines. this is done in by entering the dimension in the Dimension Prompt. This angle dimension is seen in History Mode.
    /// You can not change this dimension using the regular dimension tools.
    /// <br> Created in NX5.0.0 </br>
    /// </summary>
    /// 
    /// <remarks>
    /// You can:
    /// <ul>
    /// <li>create a "make parallel" relation between line segments and inferred lines.</li>
    /// <li>create a "make parallel" relation between lines within a sketch, and between lines in different sketches (where the sketches are positioned together in the part - they can not 
    /// be created on different planes).</li>
    /// <li>create graphical relations on datum planes that show up in a part file when the datum introduced is associative and parametric. 
    /// Graphical relations that are created on a datum which is not associative or parametric are not shown in the part file, but they 
    /// will appear in the History Mode. You can create graphical relations on associative datums that are shared.</li>
    /// </ul>
    /// </remarks>
    /// <para>License requirements : None</para>
    public class SketchMakeParallelBuilder : SketchMakeRelationBuilder
    {
        /// <summary>
        /// Constructor reachable only from this assembly and derived classes. initialize calls the
        /// base version and adds nothing.
        /// </summary>
        protected internal SketchMakeParallelBuilder() {}
        internal void initialize() { base.initialize(); }
    }
}
