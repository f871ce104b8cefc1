/*
 * Declares the vertical relation builder as a bare subclass of SketchMakeRelationBuilder. The line
 * to constrain and every native call come from the base class.
 */
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchMakeVerticalBuilder" /> .
    ///        
    /// This class allows you to create a "vertical" relation on a line segment. It converts 
    /// an existing "make parallel" operation into a "make vertical" one. 
    /// <br> Created in NX5.0.0.</br>
    /// </summary>
    /// <para>License requirements : None</para>
    public class SketchMakeVerticalBuilder : SketchMakeRelationBuilder
    {
        protected internal SketchMakeVerticalBuilder() {}
        internal void initialize() { base.initialize(); }
    }
}
