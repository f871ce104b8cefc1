/*
 * Exposes one string setting, Name, of a native holding-system builder, converting between managed
 * strings and locale-encoded native buffers on each access. Both accessors call JAM.StartCall
 * first and turn a nonzero native return code into a thrown NXException.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class HoldingSystemBuilder : Builder
    {
        #region "Methods"

        #region "HOLDING_SYSTEM_BUILDER"

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDING_SYSTEM_BUILDER_set_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDING_SYSTEM_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_HOLDING_SYSTEM_BUILDER_get_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDING_SYSTEM_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);
        #endregion
        #region "Initialize"
        protected internal HoldingSystemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #endregion




        #region "Properties"
        public string Name
        {
            get
            {
                System.IntPtr result;
                JAM.StartCall();
                // The native call writes a pointer to the name, which JAM.ToStringFromLocale turns
                // into a managed string only after the error check passes.
                int error = JA_HOLDING_SYSTEM_BUILDER_get_name(JAM.Lookup(Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return JAM.ToStringFromLocale(result);
            }
            set
            {
                JAM.StartCall("cam_base");
                // The value is converted to a locale-encoded native buffer. FreeLocaleString runs
                // before the error check, so the buffer is released whether or not the native set
                // fails.
                System.IntPtr name = JAM.ToLocaleString(value);
                int error = JA_HOLDING_SYSTEM_BUILDER_set_name(JAM.Lookup(Tag), name);
                JAM.FreeLocaleString(name);
                if (error != 0) throw NXException.Create(error);
            }
        }

        #endregion
    }
}
