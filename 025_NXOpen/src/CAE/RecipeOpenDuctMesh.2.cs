using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    /// Represents a recipe open duct mesh
    /// </summary>
    /// 
    public class RecipeOpenDuctMesh : Mesh
    {
        /// <summary>
        /// Adds nothing to Mesh; the type exists so objects of this kind can be told apart.
        /// </summary>
        protected internal RecipeOpenDuctMesh() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
