/*
 * Declares a route segment font element type that adds nothing beyond its NXObject base.
 */
namespace NXOpen.Routing
{
    using NXOpen;

    public class RouteSegmentFontElement : NXObject
    {
        protected internal RouteSegmentFontElement()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
