/*
 * Adds nothing to Centerline; initialize only forwards to the base.
 */
namespace NXOpen.Annotations
{
    public class BaseCenterMark : Centerline
    {
        protected internal BaseCenterMark()
        {

        }
        internal void initialize()
        {
            base.initialize();
        }

    }
}
