/*
 * Declares a Mesh subclass with no members of its own beyond a protected parameterless constructor
 * and an initialize step that only calls the base initialize.
 */
using System.Security;
using NXOpen;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a mesh object with no mesh information.
    /// </summary>
    public class MeshFollower : NXOpen.CAE.Mesh
    {
        /// <summary>
        /// Constructs a wrapper class instance.
        /// </summary>
        protected internal MeshFollower()
            : 
            base()
        { }

        // Do not make public

        internal void initialize ()
        {
            base.initialize();
        }
    }
}
