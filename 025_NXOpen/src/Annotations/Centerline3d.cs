/*
 * Declares a 3D centerline type whose initialize only chains to BaseCenterline3d.
 */
namespace NXOpen.Annotations
{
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
