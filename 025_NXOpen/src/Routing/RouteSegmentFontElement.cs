/*
 * Wraps a routing segment font element as an NXObject and adds nothing beyond its initialization.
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
