/*
 * Acoustic chamber recipe mesh adding nothing to Mesh; setup only defers to the base.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    // This file provides the C# wrapper methods.
    public  class RecipeAcousticChamberMesh :  Mesh
    {
        protected internal RecipeAcousticChamberMesh() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
