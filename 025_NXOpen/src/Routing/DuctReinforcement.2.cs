/*
 * Managed type for a body feature, adding only an initialize step that defers to BodyFeature.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Features;

    public class DuctReinforcement : BodyFeature
    {
        protected internal DuctReinforcement()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
