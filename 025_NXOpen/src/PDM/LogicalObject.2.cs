using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents Result Objects of Logical Element - Variants and Scenarios
    /// </summary>
    public class LogicalObject : NXObject
    {
        /// <summary>
        /// Instances come from the object manager; this class adds no native calls of its own.
        /// </summary>
        protected internal LogicalObject() :base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
