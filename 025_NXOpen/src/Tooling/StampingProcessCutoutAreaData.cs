/*
 * Declares the cutout-area cost data type, which adds no members; its protected internal
 * constructor and initialize only defer to CostDataObject.
 */
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    using NXOpen;

    /// <summary>
    /// Contains information about cutout area.
    /// </summary>
    public class StampingProcessCutoutAreaData : CostDataObject
    {
        protected internal StampingProcessCutoutAreaData()
        {
           
        }

        internal void initialize()
        {		
            base.initialize();
        }

	}
}
