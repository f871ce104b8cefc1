/*
 * Marks planar milling operations as a PlanarOperation subtype, adding no native calls or state.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;

    public class PlanarMilling : PlanarOperation
    {
        protected internal PlanarMilling()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
