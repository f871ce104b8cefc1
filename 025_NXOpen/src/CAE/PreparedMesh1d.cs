/*
 * Adds nothing to Mesh beyond an empty constructor and an initializer that defers to the base.
 */
using NXOpen.Utilities;
using System.Runtime.CompilerServices;
namespace NXOpen.CAE
{
    public class PreparedMesh1d : Mesh
    {

        protected internal PreparedMesh1d()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
