/*
 * Represents a blade-deburring operation that adds no members of its own; it relies on Operation
 * for everything, and initialize only runs the base initialization.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an operation for Mill Blade Deburring.
    /// To create or edit an instance of this class, 
    /// use <see cref="NXOpen.CAM.MwBLDeburringOperationBuilder">MwBLDeburringOperationBuilder</see>
    /// </summary>
    public class MwBLDeburringOperation : NXOpen.CAM.Operation
    {
        // INTERNAL CONSTRUCTOR
        protected internal MwBLDeburringOperation()
        {
        }

        // INITIALIZATION
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
