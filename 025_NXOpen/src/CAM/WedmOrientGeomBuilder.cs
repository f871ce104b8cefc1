/*
 * A subtype of OrientGeomBuilder that adds no members; its initialization only defers to the base.
 */
namespace NXOpen.CAM
{
    using System.Security;

    public class WedmOrientGeomBuilder : OrientGeomBuilder
    {
        protected internal WedmOrientGeomBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
