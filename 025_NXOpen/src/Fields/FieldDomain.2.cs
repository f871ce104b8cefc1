using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a unit of <see cref="NXOpen.Fields.Field" />
    /// </summary>
    public partial class FieldDomain : NXObject
    {
        /// <summary>
        /// Instances come from the native side rather than from user code.
        /// </summary>
        protected internal FieldDomain()
        {
        }
        // Generated internal initialize
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
