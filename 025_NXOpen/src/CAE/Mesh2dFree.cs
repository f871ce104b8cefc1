/*
 * Declares a free two-dimensional mesh type, derived from Mesh2d, with no members of its own.
 */
namespace NXOpen.CAE
{
    public class Mesh2dFree : Mesh2d
    {
        protected internal Mesh2dFree()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
