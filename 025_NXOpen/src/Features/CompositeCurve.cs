/*
 * Managed type for a composite-curve feature that derives directly from Feature rather than
 * BodyFeature. Its constructor and initialize add nothing beyond the base class.
 */
namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents a (native NX) Composite Curve (feature)
    /// </summary>
    //------------------------------------------------------------------------------
    public class CompositeCurve : Feature
    { 
        protected internal CompositeCurve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
