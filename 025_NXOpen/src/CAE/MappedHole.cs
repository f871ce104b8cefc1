/*
 * Managed mesh-control type for mapped holes, adding nothing to its base.
 */
namespace NXOpen.CAE
{
    public class MappedHole : MeshControl
    {
        protected internal MappedHole() { }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
