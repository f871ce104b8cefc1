/*
 * Marks a hotspot recipe as the post-processing kind; it adds no native calls and only forwards
 * construction and initialization to HotspotRecipe.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the post-processing hotspot recipe
    /// </summary>
    public class HotspotRecipePost : NXOpen.CAE.HotspotRecipe
    {
        
        protected internal HotspotRecipePost() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
