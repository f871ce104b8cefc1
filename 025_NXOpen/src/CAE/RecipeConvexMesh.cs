/*
 * Convex recipe mesh adding nothing to Mesh; setup only defers to the base class.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    // This file provides the C# wrapper methods.
    public  class RecipeConvexMesh :  Mesh
    {
        protected internal RecipeConvexMesh() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
