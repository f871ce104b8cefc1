using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    // <summary>
    /// Represents a                      <see cref="ExternalConnectionElement" />.<br />
    /// </summary>
    public class ExternalConnectionElement : NXOpen.NXObject
    {
        /// <summary>
        /// Has no Obsolete attribute, unlike the connection and builder types.
        /// </summary>
        protected internal ExternalConnectionElement() {}


        internal void initialize() {base.initialize();}
    }
}
