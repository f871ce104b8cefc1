/*
 * Declares a mesh control type that adds nothing beyond construction and base initialization.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System.Security;

    public class MeshMate : MeshControl
    {

        protected internal MeshMate()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
