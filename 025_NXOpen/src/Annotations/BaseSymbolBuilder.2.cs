using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the common set of basic functionality for symbol annotation builders. <br>
    /// </summary>
    public class BaseSymbolBuilder : Builder
    {
        /// <summary>
        /// Only the base Builder behaviour; symbol builders derive from this and add their own
        /// members.
        /// </summary>
        protected internal BaseSymbolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
            return;
        }
    }
}
