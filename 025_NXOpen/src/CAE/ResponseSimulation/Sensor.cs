/*
 * Gives a sensor access to its display attribute. The native call returns a raw handle, JAM.Lookup
 * turns it back into a tag, and NXObjectManager resolves that tag to the RSDisplayObject returned;
 * a non-zero error code is thrown as NXException.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Sensor : DisplayableObject
    {
        protected internal Sensor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public RSDisplayObject GetDisplayAttribute()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            IntPtr displayAttr = IntPtr.Zero;
            int errorCode = JA_RS_SENSOR_get_display_attribute(base.Tag, out displayAttr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the resolved object is not an
            // RSDisplayObject.
            return (RSDisplayObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(displayAttr));
        }

        [DllImport("libra", EntryPoint="XJA_RS_SENSOR_get_display_attribute", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_get_display_attribute(Tag tSensor, out IntPtr displayAttr);
    }
}
