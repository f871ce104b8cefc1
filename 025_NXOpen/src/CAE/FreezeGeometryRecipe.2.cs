/*
 * Declares a geometry recipe subclass whose only own code forwards initialization to
 * GeometryRecipe.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class FreezeGeometryRecipe : GeometryRecipe
    {
        protected internal FreezeGeometryRecipe()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
