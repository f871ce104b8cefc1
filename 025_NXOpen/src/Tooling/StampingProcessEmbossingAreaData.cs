/*
 * Declares the embossing-area cost data type, which adds no members; its protected internal
 * constructor and initialize only defer to CostDataObject.
 */
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    using NXOpen;

    /// <summary>
    /// Contains information about embossing area.
    /// </summary>
    public class StampingProcessEmbossingAreaData : CostDataObject
    {
        protected internal StampingProcessEmbossingAreaData()
        {
           
        }

        internal void initialize()
        {		
            base.initialize();
        }

	}
}
