/*
 * Managed type for a chain dimension, a kind of DimensionSet. It declares no members, so
 * construction and initialization go straight to the DimensionSet base.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Annotations
{
    //----------------------------------------------------------------------------
    // Represents the Annotations::ChainDimension
    //----------------------------------------------------------------------------
    public class ChainDimension : DimensionSet
    {
        protected internal ChainDimension() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
