/*
 * Declares an NXObject subtype whose only member, initialize, forwards to the base version.
 */
namespace NXOpen.Features.TopologyOptimization
{
    #region Class ConstructionBody
    public class ConstructionBody : NXObject
    {
        protected internal ConstructionBody()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }
    #endregion
}
