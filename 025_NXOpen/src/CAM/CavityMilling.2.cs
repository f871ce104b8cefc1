/*
 * Adds no behavior; its initialize step just runs the base initialize.
 */
namespace NXOpen.CAM
{
    public class CavityMilling : PlanarOperation
    {
        protected internal CavityMilling() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
