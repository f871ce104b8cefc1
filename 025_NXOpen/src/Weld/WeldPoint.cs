/*
 * Managed weld point feature type that adds nothing beyond Feature's behavior.
 */
namespace NXOpen.Weld
{
    using NXOpen.Features;

    public class WeldPoint : Feature
    {
        protected internal WeldPoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
