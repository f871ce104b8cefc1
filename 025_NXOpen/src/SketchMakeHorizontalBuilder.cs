/*
 * Declares the horizontal relation builder as a bare subclass of SketchMakeRelationBuilder. The
 * line to constrain and every native call come from the base class.
 */
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchMakeHorizontalBuilder" /> allows you to create a "horizontal" relation on a line segment.
    /// 
    /// This class allows you to create a "horizontal" relation. It converts an existing "make parallel" operation into a "make horizontal" one. 
    /// <br> Created in NX5.0.0.</br>
    /// </summary>
    /// <para>License requirements : None</para>
    public class SketchMakeHorizontalBuilder : SketchMakeRelationBuilder
    {
        protected internal SketchMakeHorizontalBuilder() {}
        internal void initialize() { base.initialize(); }
    }
}
