/*
 * A Mesh subclass with no members beyond construction and initialisation.
 */
namespace NXOpen.CAE
{
    public class SweptMesh : NXOpen.CAE.Mesh
    {
        protected internal SweptMesh() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
