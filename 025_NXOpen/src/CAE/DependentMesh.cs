/*
 * A managed mesh type that adds no members of its own to Mesh2d.
 */
namespace NXOpen.CAE
{
    public class DependentMesh : Mesh2d
    {
        protected internal DependentMesh() { }
        internal new void initialize () { base.initialize(); }
    }
}
