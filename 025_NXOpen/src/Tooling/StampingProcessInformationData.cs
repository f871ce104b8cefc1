/*
 * Declares the stamping-process information cost data type, which adds no members; its protected
 * internal constructor and initialize only defer to CostDataObject.
 */
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    using NXOpen;

    /// <summary>
    /// Contains information about stamping process.
    /// </summary>
    public class StampingProcessInformationData : CostDataObject
    {
        protected internal StampingProcessInformationData()
        {
           
        }

        internal void initialize()
        {		
            base.initialize();
        }

	}
}
