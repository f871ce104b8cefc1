using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents AOCS feature.
    /// </summary>
    public class AOCS : Feature
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AOCS" /> class
        /// </summary>
        protected internal AOCS() { }
        /// <summary>
        /// Nothing to set up beyond the base feature.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
