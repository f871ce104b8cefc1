/*
 * An empty body-feature subclass whose constructor and initialize leave all setup to the base
 * class.
 */
namespace NXOpen.Die
{
    using NXOpen;

    public class ClampingSlot : NXOpen.Features.BodyFeature
    {
        protected internal ClampingSlot()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
