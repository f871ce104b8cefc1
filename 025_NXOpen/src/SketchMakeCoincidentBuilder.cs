/*
 * Declares the coincident relation builder, which adds no members of its own. Its selection lists,
 * StationaryObject, SetCreateConstraints and ClearCurrentOperation all come from
 * SketchMakeRelationBuilder, and initialize only forwards to the base.
 */
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchMakeCoincidentBuilder" />.
    /// 
    /// This class allows you to create a coincident relation. It convert an existing "make point-on" operation to a coincident one. 
    /// <br> Created in NX5.0.0.</br>
    /// </summary>
    /// 
    /// <para>A coincident relation can be created between a point and a curve, two endpoints of two curves, or between 
    /// an endpoint of a curve and an inferred point.</para>
    /// 
    /// <para>License requirements : None</para>
    public partial class SketchMakeCoincidentBuilder : SketchMakeRelationBuilder
    {
        protected internal SketchMakeCoincidentBuilder() {}
        internal void initialize() { base.initialize(); }
      
    }
}
