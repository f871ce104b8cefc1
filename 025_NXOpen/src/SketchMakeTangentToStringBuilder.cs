/*
 * Declares the tangent to string relation builder as a bare subclass of SketchMakeRelationBuilder.
 * All of its selection and native calls are inherited.
 */
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchMakeTangentToStringBuilder" />.
    /// This class allows you to create a "tangent to string" relation on a selected curve. 
    /// Select one point.
    /// <br> Created in NX5.0.0.</br>
    /// </summary>
    /// <para>License requirements : None</para>
    public class SketchMakeTangentToStringBuilder : SketchMakeRelationBuilder
    {
        protected internal SketchMakeTangentToStringBuilder() {}
        internal void initialize() { base.initialize(); }
    }
}
