using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents custom user data modifier on the business data of an annotation
    /// </summary>
    public class CustomerValueBusinessModifier : ListBusinessModifier
    {
        /// <summary>
        /// Infrastructure, not intended to be used directly from applications.
        /// </summary>
        protected internal CustomerValueBusinessModifier() {}

        /// <summary>
        /// Forwards to the list modifier's set-up; this type keeps no data of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
