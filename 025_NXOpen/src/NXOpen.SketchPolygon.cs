/*
 * Declares a sketch constraint type that adds no members beyond its base.
 */
namespace NXOpen
{
    public class SketchPolygon : SketchGeometricConstraint
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal SketchPolygon()
        {
        }
    }
}
