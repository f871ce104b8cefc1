/*
 * Declares a builder type for the matching operation; it adds no members, so all it exposes is
 * inherited from OperationBuilder.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary> Represents the CAM MwBLDeburringOperationBuilder  EXTERNAL</summary>
    public class MwBLDeburringOperationBuilder : OperationBuilder 
    {
        #pragma warning disable 1591

        protected internal MwBLDeburringOperationBuilder()
        {
        }

        internal void initialize()
        {
            // Setup is left wholly to the base builder.
            base.initialize();
        }
        #pragma warning restore 1591

        #region Overloads
        #endregion // Overloads

    }
}
