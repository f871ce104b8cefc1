using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder for probe tools.
    /// </summary>
    public class ProbeToolBuilder : SolidToolBuilder
    {
        /// <summary>
        /// Adds no members of its own; all behaviour comes from SolidToolBuilder.
        /// </summary>
        protected internal ProbeToolBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
