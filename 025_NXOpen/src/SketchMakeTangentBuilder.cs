/*
 * Declares the tangent relation builder, a bare subclass of SketchMakeRelationBuilder whose
 * constructor and initialize add nothing to the base.
 */
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchMakeTangentBuilder" />.
    /// 
    /// This class allows you to create a make tangent relation on a curve or an inferred curve.
    /// <br> Created in NX5.0.0.</br>
    /// </summary>
    /// 
    /// <para>License requirements : None.</para>
    public class SketchMakeTangentBuilder : SketchMakeRelationBuilder
    {
        protected internal SketchMakeTangentBuilder() {}
        internal void initialize() { base.initialize(); }
    }
}
