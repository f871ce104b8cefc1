/*
 * Sends the names used for tool-path output to a native CAM object: one method passes a CLSF file
 * name and the other a tool path name. Each method converts the .NET string to a locale-encoded
 * native buffer, hands it with the resolved handle to libcamsja, frees the buffer and then raises
 * NXException on a nonzero status. The two calls are independent and may be made in either order.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents the tool path file options of the machining
    /// projection builder.
    /// <br> Created in NX8.0.3.  </br>
    /// <br> This class is experimental and subject to change. </br>
    /// </summary>
    public class DmTpBuilder : TaggedObject
    {
        private const string camSystemExtensionName = "cam_base";

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TP_BUILDER_specify_clsf", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TP_BUILDER_specify_clsf(IntPtr builder, IntPtr clsfFileName);

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TP_BUILDER_specify_tool_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TP_BUILDER_specify_tool_path(IntPtr builder, IntPtr toolPathName);

        protected internal DmTpBuilder() 
            : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Specifies the CLSF file name for the output tool path.
        /// </summary>
        /// <param name="clsfFileName"> </param>
        public void SpecifyClsf(string clsfFileName)
        {Utilities.JAM.StartCall(camSystemExtensionName);
Utilities.JAM.SetLicenseContext();
     // The native buffer is freed right after the call and before the status check, so it is
     // released whether the call succeeded or failed; the pointer is valid only for the duration
     // of the native call.
     IntPtr jamclsfFileName = Utilities.JAM.ToLocaleString(clsfFileName);
            int jamResult = JA_DM_TP_BUILDER_specify_clsf( 
                Utilities.JAM.Lookup(Tag), 
                jamclsfFileName);
Utilities.JAM.FreeLocaleString(jamclsfFileName);if (jamResult != 0) throw NXException.Create(jamResult); 
        }
        
        /// <summary>
        /// Specifies the toolpath name for the output tool path.
        /// </summary>
        /// <param name="toolPathName"> </param>
        public void SpecifyToolPath(string toolPathName)
        {Utilities.JAM.StartCall(camSystemExtensionName);
Utilities.JAM.SetLicenseContext();
     // Same convert, call, free, then check sequence as SpecifyClsf, so a failure is reported only
     // after the buffer has been released.
     IntPtr jamtoolPathName = Utilities.JAM.ToLocaleString(toolPathName);
            int jamResult = JA_DM_TP_BUILDER_specify_tool_path( 
                Utilities.JAM.Lookup(Tag), 
                jamtoolPathName);
Utilities.JAM.FreeLocaleString(jamtoolPathName);if (jamResult != 0) throw NXException.Create(jamResult); 
        }
        
    }
}
