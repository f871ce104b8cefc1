/*
 * Marks a one-dimensional mesh as a distinct Mesh subtype that adds no members of its own.
 */
namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;

    public class Mesh1d : Mesh
    {
        protected internal Mesh1d()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
