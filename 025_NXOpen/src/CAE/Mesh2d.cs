/*
 * Declares a two-dimensional mesh type: a Mesh subclass with no members of its own.
 */
namespace NXOpen.CAE
{
    public class Mesh2d : Mesh
    {
        protected internal Mesh2d()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
