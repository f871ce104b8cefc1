/*
 * Acoustic mesh automation recipe adding nothing to Mesh; setup only defers to the base.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    // This file provides the C# wrapper methods.
    public  class RecipeAcousticMeshAutomation :  Mesh
    {
        protected internal RecipeAcousticMeshAutomation() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
