/*
 * Managed 2D mesh type for mapped meshes, adding nothing to its base.
 */
namespace NXOpen.CAE
{
    public class MappedMesh : Mesh2d
    {
        protected internal MappedMesh() { }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
