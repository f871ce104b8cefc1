using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class to query the opposite direction attribute. This attribute is used to indicate that a part is to be cut two times, where the
    /// second cutting pass cuts in the opposite direction of the first cut.
    ///  <br> Created in NX1847.0.0.  </br> 
    /// </summary>
    /// <remarks>
    /// <para>
    ///  This class is completed starting with<b> NX1847.0.0</b>
    /// </para>
    /// </remarks>
    public class OppositeDirection : TaggedObject
    {
        /// <summary>
        /// Native entry points return a nonzero error code on failure; the boolean result is
        /// marshalled as a one-byte value through the out parameter.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OPPOSITE_DIRECTION_get_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OPPOSITE_DIRECTION_get_value(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OPPOSITE_DIRECTION_set_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OPPOSITE_DIRECTION_set_value(IntPtr self, bool newValue);
        protected internal OppositeDirection() { }

        internal void initialize()
        {
             base.initialize();
        }

        /// <summary>
        /// Gets/Sets the current value of the opposite direction attribute
        /// </summary>
        public bool Value
        {
            get
            { 
                // The getter starts the call without a license name, while the setter below passes
                // "cam_base", so reading needs no module argument but changing does.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue;
                // The native side identifies this object by the pointer that JAM.Lookup resolves
                // from Tag, not by the tag itself.
                int ex = JA_OPPOSITE_DIRECTION_get_value(JAM.Lookup(Tag), out currentValue);
                // Any nonzero code becomes an NXException, so the caller never sees a stale or
                // default value.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return currentValue;
            }

            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                // A failed set throws and leaves the stored value as the native library reports
                // it; nothing is cached on the managed side.
                int ex = JA_OPPOSITE_DIRECTION_set_value(JAM.Lookup(Tag), newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
