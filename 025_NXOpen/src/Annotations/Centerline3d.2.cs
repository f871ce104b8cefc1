/*
 * Adds nothing to BaseCenterline3d; initialize only chains to the base class.
 */
namespace NXOpen.Annotations
{
    using System.Runtime.CompilerServices;

    public class Centerline3d : BaseCenterline3d
    {
        protected internal Centerline3d()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
