/*
 * Declares a geometry recipe type for freezing geometry; it adds no members of its own, and its
 * initialize only forwards to GeometryRecipe.
 */
namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a @link NXOpen::CAE::FreezeGeometryRecipe NXOpen::CAE::FreezeGeometryRecipe @endlink for creating &quot;setup generalized assembly&quot; recipe.
    /// </summary>
    public class FreezeGeometryRecipe : GeometryRecipe
    {
        /// <exclude />
        protected internal FreezeGeometryRecipe() { }

        internal void initialize()
        {
            base.initialize();
        }
        
    }
}
