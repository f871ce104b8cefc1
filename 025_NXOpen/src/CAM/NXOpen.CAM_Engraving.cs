/*
 * Adds no members; all behaviour comes from PlanarMilling.
 */
namespace NXOpen.CAM
{
    public class Engraving : PlanarMilling
    {
        protected internal Engraving()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
