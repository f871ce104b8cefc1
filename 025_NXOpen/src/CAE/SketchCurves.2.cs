/*
 * Managed type with no members beyond construction and initialization.
 */
namespace NXOpen.CAE
{
    public class SketchCurves : NXObject
    {
        protected internal SketchCurves()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
