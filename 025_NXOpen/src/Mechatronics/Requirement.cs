/*
 * Managed handle type for a requirement system object, adding only a protected internal
 * constructor and an initialize that defers to its base.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.Requirement"/>
    /// </summary>
    public class Requirement : SystemObject
    {
        #region Methods

        #region Externs
        #endregion Externs
        #endregion Methods

        protected internal Requirement()
        {
        }
        internal void   initialize()
        {
            base.initialize();
        }

    }
}
