/*
 * Declares the drawing-area cost data type, which adds no members; its protected internal
 * constructor and initialize only defer to CostDataObject.
 */
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    using NXOpen;

    /// <summary>
    /// Contains information about drawing area.
    /// </summary>
    public class StampingProcessDrawingAreaData : CostDataObject
    {
        protected internal StampingProcessDrawingAreaData()
        {
           
        }

        internal void initialize()
        {		
            base.initialize();
        }

	}
}
