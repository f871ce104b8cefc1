/*
 * Managed wrapper type for a native durability axis search object; it adds no properties or
 * methods beyond NXObject and only forwards initialization to its base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a durability axis search object.
    /// </summary>
    public class DurabilityAxisSearch : NXObject
    {

        /// <summary>
        /// Constructor for @internalonlynostring
        /// </summary>
        protected internal DurabilityAxisSearch() { }


        /// <summary>
        /// Initialization for @internalonlynostring
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

    }
}
