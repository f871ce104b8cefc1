/*
 * Declares the perpendicular to string relation builder as a bare subclass of
 * SketchMakeRelationBuilder. It has no native entry points of its own, so the selected line and
 * string are read only through the inherited lists and StationaryObject.
 */
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchMakePerpendicularToStringBuilder" />.
    /// 
    /// This class allows you to create a make perpendicular to a string relation on a selected line segment. 
    /// <br> Created in NX5.0.0.</br>
    /// </summary>
    /// 
    /// <remarks>
    /// 
    /// You can:
    /// <ul>
    /// <li>constrain a line or an arc to be perpendicular to a string. A line is constrained when you select the start and 
    /// end of the line. You can not select an inferred point.</li>
    /// <li>create graphical relations on datum planes that show up in a part file when the datum introduced is associative and parameteric. 
    /// Graphical relations that are created on a datum which is not associative or parameteric are not shown in the part file, but they 
    /// will appear in the History Mode. You can create graphical relations on associative datums that are shared.</li>
    /// </ul>
    /// 
    /// <para>License requirements : None</para>
    /// </remarks>
    public class SketchMakePerpendicularToStringBuilder : SketchMakeRelationBuilder
    {
        /// <summary>
        /// Empty constructor, limited to this assembly and derived classes. initialize forwards to
        /// the base.
        /// </summary>
        protected internal SketchMakePerpendicularToStringBuilder() {}
        internal void initialize() { base.initialize(); }
    }
}
