/*
 * Reads and changes the name of a companion result through one Name property backed by libfemgjac.
 * Strings cross the boundary as locale-encoded native buffers made and read by JAM helpers, not as
 * marshalled strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAE
{
    public class CompanionResult : TaggedObject
    {
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMPANION_RESULT_get_Name")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_COMPANION_RESULT_get_Name(IntPtr self, out IntPtr name);
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMPANION_RESULT_set_Name")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_COMPANION_RESULT_set_Name(IntPtr self, IntPtr name);
        protected internal CompanionResult() {}
        internal void initialize()
        {
            base.initialize();
        }
        /**
        <summary> Gets the name. </summary>
        */
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name_;
                int err = 0;
                err = JA_COMPANION_RESULT_get_Name(JAM.Lookup(this.Tag), out name_);
                if (err != 0) throw NXException.Create(err);
                // The native pointer is converted to a managed string only after err is checked,
                // so a failed read throws without touching the pointer.
                return JAM.ToStringFromLocale(name_);
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The value is converted into a native buffer that must be released after the
                // call.
                IntPtr name_ = JAM.ToLocaleString(value);
                int err = 0;
                err = JA_COMPANION_RESULT_set_Name(JAM.Lookup(this.Tag), name_);
                // The buffer is freed before err is checked, so it is released whether the native
                // setter succeeded or returned an error code.
                JAM.FreeLocaleString(name_);
                if (err != 0) throw NXException.Create(err);
                    
            }
        }
    }
}
}
