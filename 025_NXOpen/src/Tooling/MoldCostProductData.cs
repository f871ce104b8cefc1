/*
 * Declares a cost data type that adds nothing beyond base initialization.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using System.Security;

    public class MoldCostProductData : CostDataObject
    {
        protected internal MoldCostProductData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
