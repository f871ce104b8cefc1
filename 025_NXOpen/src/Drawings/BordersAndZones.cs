/*
 * NXObject subtype with no members of its own; initialize only defers to NXObject.
 */
namespace NXOpen.Drawings
{
    using NXOpen;

    public class BordersAndZones : NXObject
    {
        protected internal BordersAndZones()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
