/*
 * Declares the perpendicular relation builder, which has no state or native calls of its own.
 * Everything it does goes through SketchMakeRelationBuilder: the lines are found in the inherited
 * lock and motion lists and StationaryObject, and SetCreateConstraints and ClearCurrentOperation
 * send the only commands. Any change to how relations are gathered or sent therefore belongs in
 * the base class, not here.
 */
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="SketchMakePerpendicularBuilder" />.
    /// 
    /// This class allows you to create a make perpendicular relation on line segments that are not parallel. To do this, 
    /// select two lines in the sketchin active sketch. It converts an existing "make parallel" operation into a "make perpendicular" one. 
    /// <br> Created in NX5.0.0 </br>
    /// </summary>
    /// 
    /// <remarks>    
    /// <para>
    /// Note: When you create a perpendicular relation between a sketch and a datum line, or between two datum lines, you can change the angle 
    /// between the two lines by entering the dimension in the Dimension input field. This angle dimension is seen in History Mode but you can not change this dimension using the regular dimension tools.
    /// </para>
    /// <para>
    /// You can:
    /// <ul>
    /// <li>create a "make perpendicular" relation between line segments and inferred lines.</li>
    /// <li>create a relation between  within a sketch, and between lines in different sketches (where the sketches are positioned together in the part - they can not 
    /// be created on different planes).</li>
    /// <li>create graphical relations on datum planes that show up in a part file when the datum introduced is associative and parameric. 
    /// Graphical relations that are created on a datum which is not associative or parameteric are not shown in the part file, but they 
    /// will appear in the History Mode. You can create graphical relations on associative datums that are shared.</li>
    /// </ul>
    /// </para>
    /// <para>License requirements : None</para>
    /// </remarks>
    public class SketchMakePerpendicularBuilder : SketchMakeRelationBuilder
    {
        /// <summary>
        /// Empty constructor, limited to this assembly and derived classes. initialize forwards to
        /// the base so the full setup chain still runs.
        /// </summary>
        protected internal SketchMakePerpendicularBuilder() {}
        internal void initialize() { base.initialize(); }
    }
}
