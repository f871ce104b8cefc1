using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    /// Represents a recipe convex mesh
    /// </summary>
    /// 
    public class RecipeConvexMesh : Mesh
    {
        /// <summary>
        /// A marker subclass of Mesh, made only by the object manager.
        /// </summary>
        protected internal RecipeConvexMesh() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
