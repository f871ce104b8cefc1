/*
 * Declares a feature type that has no members of its own, deferring construction and
 * initialization to Feature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represent a Master Cut Feature<br /> 
    /// </summary>
    public class MasterCut : Feature
    {
        protected internal MasterCut() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
