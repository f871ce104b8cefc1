/*
 * Builder for MwBLDeburringOperation that adds no members of its own; all of its settings come
 * from OperationBuilder, and initialize only runs the base initialization.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.MwBLDeburringOperation">MwBLDeburringOperation</see> builder.
    /// Use this class to specify the characteristics of
    /// <see cref="NXOpen.CAM.MwBLDeburringOperation">MwBLDeburringOperation</see> operations.
    /// </summary>
    public class MwBLDeburringOperationBuilder : NXOpen.CAM.OperationBuilder
    {
        // INTERNAL CONSTRUCTOR
        protected internal MwBLDeburringOperationBuilder()
        {
        }

        // INITIALIZATION
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
