using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    /// Represents a recipe surface wrap.
    /// </summary>
    /// 
    public class RecipeSurfaceWrap : Mesh
    {
        /// <summary>
        /// Built only by the object manager and typed apart from a plain Mesh.
        /// </summary>
        protected internal RecipeSurfaceWrap() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
