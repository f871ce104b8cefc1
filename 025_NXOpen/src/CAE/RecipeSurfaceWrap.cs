/*
 * Surface wrap recipe mesh adding nothing to Mesh; setup only defers to the base.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    // This file provides the C# wrapper methods.
    public  class RecipeSurfaceWrap :  Mesh
    {
        protected internal RecipeSurfaceWrap() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
