/*
 * Declares a CAM operation type with no members of its own, so everything it offers comes from
 * Operation.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary> Represents the CAM MwBLDeburringOperation  EXTERNAL</summary>
    public class MwBLDeburringOperation : Operation 
    {
        #pragma warning disable 1591

        protected internal MwBLDeburringOperation()
        {
        }

        internal void initialize()
        {
            // Only the base setup runs, since this class adds no state.
            base.initialize();
        }
        #pragma warning restore 1591

    }
}
