/*
 * Adds nothing to Centerline; its initialize only calls the base.
 */
namespace NXOpen.Annotations
{
    public class BaseCenterline3d : NXOpen.Annotations.Centerline
    {
        protected internal BaseCenterline3d()
        {

        }
        internal void initialize()
        {
            base.initialize();
        }

    }
}
