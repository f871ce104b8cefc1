/*
 * Managed handle type for a read/write device object, adding only a protected internal constructor
 * and an initialize that defers to NXObject.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.ReadWriteDeviceObject"/>
    /// </summary>
    public class ReadWriteDeviceObject : NXObject
    {
        #region Methods

        #region Externs
        #endregion Externs
        #endregion Methods

        protected internal ReadWriteDeviceObject()
        {
        }
        internal void   initialize()
        {
            base.initialize();
        }

    }
}
