/*
 * Declares the collinear relation builder as a bare subclass of SketchMakeRelationBuilder, with no
 * state or native calls of its own. The lines to align are reached through the inherited lock and
 * motion lists and StationaryObject. SetCreateConstraints and ClearCurrentOperation are inherited
 * as well.
 */
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="SketchMakeCollinearBuilder" />.
    /// This class allows you to create a "collinear" relation. This relation constrains two line segments 
    /// to be aligned along the same axis. To do this select two lines in the sketch or active sketch.
    /// This can only be applied to lines. It converts an existing "make parallel" operation 
    /// to a "make collinear" one.
    /// <br> Created in NX5.0.0 </br>
    /// </summary>
    /// 
    /// <remarks>
    /// You can:
    /// <ul>
    /// <li>create a collinear relation between line segments and inferred lines.</li>
    /// <li>create a relation between lines within a sketch, and between lines in different sketches (where the sketches are positioned together in the part - they can't 
    /// be created on different planes).</li>
    /// <li>create graphical relations on datum planes that show up in a part file when the datum introduced is associative and parametric. 
    /// Graphical relations that are created on a datum which is not associative or parameteric are not shown in the part file, but they 
    /// will appear in the History Mode. You can create graphical relations on associative datums that are shared.</li>
    /// </ul>
    /// <para>License requirements : None</para>
    /// </remarks>
    public partial class SketchMakeCollinearBuilder : SketchMakeRelationBuilder
    {
 
        /// <summary>
        /// Empty constructor, limited to this assembly and derived classes. initialize forwards to
        /// the base so the inherited setup still runs.
        /// </summary>
        protected internal SketchMakeCollinearBuilder() {}
        internal void initialize() { base.initialize(); }
    }
}
