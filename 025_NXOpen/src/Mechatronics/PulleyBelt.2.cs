using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Managed handle for a pulley belt; it adds no members beyond those of DisplayableObject.
    /// </summary>
    public class PulleyBelt : DisplayableObject
    {
        protected internal PulleyBelt()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PulleyBelt" /> class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
