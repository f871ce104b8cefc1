/*
 * Passes two names, a clsf file name and a tool path name, from managed strings to a native
 * builder. Each method converts the string to a locale-encoded native buffer, hands it over with
 * the builder handle, releases the buffer, and then raises an NXException for a nonzero status.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Data Model TP Builder provides a base command for reading TP data.
    /// </summary>
    public class DmTpBuilder : TaggedObject
    {
        protected internal DmTpBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TP_BUILDER_specify_clsf", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TP_BUILDER_specify_clsf(IntPtr builder, IntPtr clsfFileName);

        /// <summary>
        /// Specifies the clsf file name.
        /// </summary>
        public void SpecifyClsf(string clsfFileName)
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr clsfFileName_;
            // The native function takes a pointer rather than a string, so the text is converted
            // here and must be released with FreeLocaleString once the call returns.
            clsfFileName_ = Utilities.JAM.ToLocaleString(clsfFileName);
            int __lret = JA_DM_TP_BUILDER_specify_clsf(Utilities.JAM.Lookup(Tag), clsfFileName_);
            // Release happens before the status check so that an error code does not leave the
            // buffer allocated.
            Utilities.JAM.FreeLocaleString(clsfFileName_);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return ;
        }

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TP_BUILDER_specify_tool_path", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TP_BUILDER_specify_tool_path(IntPtr builder, IntPtr toolPathName);

        /// <summary>
        /// Specifies the tool path name.
        /// </summary>
        public void SpecifyToolPath(string toolPathName)
        {
            // Same sequence as SpecifyClsf; nothing in this class requires one of the two methods
            // to be called before the other.
            Utilities.JAM.StartCall("cam_base");
            IntPtr toolPathName_;
            toolPathName_ = Utilities.JAM.ToLocaleString(toolPathName);
            int __lret = JA_DM_TP_BUILDER_specify_tool_path(Utilities.JAM.Lookup(Tag), toolPathName_);
            Utilities.JAM.FreeLocaleString(toolPathName_);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return ;
        }
    }
}
