/*
 * Wraps a native layup offset object and exposes its name as a read-write string. The getter and
 * setter map this object's Tag to a native handle with JAM.Lookup, call a libcaelaminate export,
 * and throw NXException.Create on any nonzero code. Strings pass through JAM's text conversions
 * rather than the locale conversions used for filenames in the builders.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents lay up offset. 
    /// </summary>
    public class LaminateLayupOffset : NXObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Name of the Layup Offset
        /// </summary>
        public string Name
        {
            // The native name pointer becomes a managed string through JAM.ToStringFromText, and
            // only after the status check passes.
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                IntPtr ptr2 = JAM.Lookup(this.Tag);
                int errorCode = LaminateLayupOffset.JA_LAMINATE_LAYUP_OFFSET_get_name(ptr2, out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                // The buffer from ToText is freed with TextFree right after the native call and
                // before the status check, so a failed rename does not leave it allocated.
                IntPtr ptr = JAM.ToText(value);
                IntPtr layupOffset = JAM.Lookup(this.Tag);
                int errorCode = LaminateLayupOffset.JA_LAMINATE_LAYUP_OFFSET_set_name(layupOffset, ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_LAYUP_OFFSET_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_LAYUP_OFFSET_get_name(IntPtr layupOffset, out IntPtr name);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_LAYUP_OFFSET_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_LAYUP_OFFSET_set_name(IntPtr layupOffset, IntPtr name);

        /// <summary>
        /// Empty constructor; the name is held natively and read on each access.
        /// </summary>
        protected internal LaminateLayupOffset()
        {
        }
    }
}
