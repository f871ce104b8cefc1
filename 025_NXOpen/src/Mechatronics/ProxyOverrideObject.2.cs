using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Managed handle for a proxy override object; it adds no members of its own beyond what
    /// NXObject provides.
    /// </summary>
    public class ProxyOverrideObject: NXObject
    {
        protected internal ProxyOverrideObject()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyOverrideObject" /> class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
