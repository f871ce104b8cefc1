/*
 * Exposes a native response-simulation display object's name-display flag and scale expression
 * through three P/Invoke entry points in the "libra" library. Every accessor first calls
 * JAM.StartCall with the same context string. It then passes the native handle that
 * JAM.Lookup(Tag) gives for this object, and turns a nonzero status code into an NXException
 * before any result is used.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.ResponseSimulation
{
    public class RSDisplayObject : NXObject
    {
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_DISPLAY_get_display_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_DISPLAY_get_display_name(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool nameFlag);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_DISPLAY_set_display_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_DISPLAY_set_display_name(IntPtr self, bool nameFlag);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_DISPLAY_get_scale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_DISPLAY_get_scale(IntPtr self, out IntPtr scale);

        protected internal RSDisplayObject()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        public bool DisplayName
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                
                bool jam_retval;
                // The status code and the value come back separately, and the value is read only
                // after the status check below passes.
                int jam_retval_0 = JA_RS_DISPLAY_get_display_name(JAM.Lookup(Tag), out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (bool)jam_retval;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                //argument conversions
                bool nameFlag = value;
                int jam_retval = JA_RS_DISPLAY_set_display_name(JAM.Lookup(Tag), nameFlag);
                
                if (jam_retval != 0)
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        public Expression Scale
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                
                IntPtr jam_retval;
                int jam_retval_0 = JA_RS_DISPLAY_get_scale(JAM.Lookup(Tag), out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                // The native call hands back a pointer, which JAM.Lookup maps back to a tag so
                // that NXObjectManager.Get can return the managed object, cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(jam_retval));
            }
        }
    }
}
