/*
 * Gives filler stock its own managed type derived from Stock, so a stock that meets the filler
 * usage rule can be handled as a Filler. It adds no native calls, and initialize only runs the
 * Stock setup.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen
{
namespace Routing
{
    using JAM = NXOpen.Utilities.JAM;
    /// <summary>
    /// The partial implementation object for the filler. <br /> 
    /// 
    /// The functionality of this object can by accessed by a Filler object. <br/> 
    /// To obtain a filler object, the selected NXObject must be a
    /// stock which is a valid filler with ::HasFillerUsageAttribute returning
    /// true. A stock is considered valid filler if with ::StockUsage returning 
    /// ::FillerStockUsageAttributeValueFiller.
    /// </summary>

    //##SortKeyword##Class##Filler##
    public  class Filler : Stock
    {
                /// <summary>
        /// Constructor is protected since this object cannot be instantiated
        /// </summary>
        protected internal Filler()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
}
