/*
 * Represents a sketch polygon geometric constraint, with no members beyond an initialize that
 * forwards to the base class.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary><para> Represents a Sketch Polygon Geometric Constraint. </para></summary>
    ///  
    public class SketchPolygon : NXOpen.SketchGeometricConstraint
    {
        protected internal SketchPolygon() { }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
