/*
 * Managed handle type for a relay displayable object, adding only a protected internal constructor
 * and an initialize that defers to its base.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.Relay"/>
    /// </summary>
    public class Relay : DisplayableObject
    {
        #region Methods

        #region Externs
        #endregion Externs
        #endregion Methods
        protected internal Relay()
        {
        }
        internal void   initialize()
        {
            base.initialize();
        }

    }
}
