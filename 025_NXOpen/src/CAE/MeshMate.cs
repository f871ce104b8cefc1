/*
 * Adds no members of its own. MeshMate only derives from MeshControl, and its initialize forwards
 * to the base so the inherited setup runs unchanged.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // ----------------------------------------------------------------------------
    // Represents an MeshMate control (NXOpen.CAE.MeshMate)
    public  class MeshMate : MeshControl
    {
        protected internal MeshMate()
             : base()
        {
            // This constructor is added to allow the class to be extended.
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
