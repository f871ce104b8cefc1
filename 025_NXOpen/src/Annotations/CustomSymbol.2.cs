using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a Drafting Custom Symbol.
    /// </summary>
    public class CustomSymbol : BaseCustomSymbol
    {
        /// <summary>
        /// Infrastructure, not intended to be used directly from applications.
        /// </summary>
        protected internal CustomSymbol() {}

        /// <summary>
        /// Only forwards to the base set-up; no extra state.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
