using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// An instance of a NXOpen.CAM.InspectionGroup is a container that holds other Inspection operations.
    /// </summary>
    public class InspectionGroup : NCGroup
    {
        /// <summary>
        /// Constructor for NX internal use only
        /// @nx_jacapi_public false
        /// </summary>
        protected internal InspectionGroup()
            :
                base()
        {
        }

        /// <summary>
        /// Adds no state of its own; group behaviour comes from NCGroup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

    }
}
