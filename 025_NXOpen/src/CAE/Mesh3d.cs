/*
 * Declares a volume mesh type that adds only base initialization to Mesh.
 */
namespace NXOpen.CAE
{
    public class Mesh3d : Mesh
    {
        protected internal Mesh3d()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
