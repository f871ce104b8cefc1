/*
 * Managed wrapper type for a set of sketch curves in a FEM part, with no members of its own.
 */
using NXOpen;
using NXOpen.Features;
namespace NXOpen.CAE
{
    public class SketchCurves : NXObject
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal  SketchCurves ()
        {
        }
    }
}
