using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    /// Represents a recipe acoustic chamber mesh
    /// </summary>
    /// 
    public class RecipeAcousticChamberMesh : Mesh
    {
        /// <summary>
        /// A marker type for meshes of this recipe; all its behaviour comes from Mesh.
        /// </summary>
        protected internal RecipeAcousticChamberMesh() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
