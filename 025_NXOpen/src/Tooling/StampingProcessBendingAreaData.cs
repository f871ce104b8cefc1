/*
 * Declares the bending-area cost data type, which adds no members; its protected internal
 * constructor and initialize only defer to CostDataObject.
 */
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    using NXOpen;

    /// <summary>
    /// Contains information about bending area.
    /// </summary>
    public class StampingProcessBendingAreaData : CostDataObject
    {
        protected internal StampingProcessBendingAreaData()
        {
           
        }

        internal void initialize()
        {		
            base.initialize();
        }

	}
}
