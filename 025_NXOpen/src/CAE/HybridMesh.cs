/*
 * A Mesh subtype that adds no members; its constructor and initialize only forward construction
 * and initialization to Mesh.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a hybrid mesh
    /// </summary>
    public class HybridMesh : Mesh
    {
        protected internal HybridMesh() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
