/*
 * Exposes the settings of a native offline-rendering download builder as .NET properties: AVI
 * compression, output file name, frame rate (a preset or a custom integer) and the selected batch
 * job. Every accessor follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then
 * JAM.Lookup of the inherited Tag into a native handle, then a call into libdisp. A non-zero
 * integer return code from that call is turned into an NXException. The values themselves live on
 * the native side and nothing is cached in this class, so every get reads the current native state
 * afresh. Strings cross the boundary as pointers converted by JAM helpers.
 */
namespace NXOpen.Display {
    using System;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents a <see cref="NXOpen.Display.DownloadOfflineRenderingBuilder" />.
    /// </summary>
    public class DownloadOfflineRenderingBuilder : Builder {
        
        /// <summary>
        /// Every extern here takes the handle from JAM.Lookup as its first argument and returns a
        /// status code, where 0 means success. The getters hand back their value through an out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_AVICompression", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_AVICompression (
System.IntPtr builder, out int aviCompression);
        
        /// <summary>
        /// Integer options are passed by value with no range check on the managed side, so the
        /// native library alone decides which values it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_AVICompression", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_AVICompression (
System.IntPtr builder, int aviCompression);
        
        /// <summary>
        /// The file name is declared as an IntPtr rather than a string, so the Ansi CharSet does
        /// not apply to it. The accessors convert it themselves with JAM.ToStringFromLocale and
        /// JAM.ToLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_AVIFileName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_AVIFileName (
System.IntPtr builder, out System.IntPtr aviFileName);
        
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_AVIFileName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_AVIFileName (
System.IntPtr builder, System.IntPtr aviFileName);
        
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_CustomFrameRate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_CustomFrameRate (
System.IntPtr builder, out int frameRate);
        
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_CustomFrameRate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_CustomFrameRate (
System.IntPtr builder, int frameRate);
        
        /// <summary>
        /// The enum is marshalled as its underlying int, so the numbers in FrameRateType must match
        /// the numbers the native library uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_FrameRate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_FrameRate (
System.IntPtr builder, out NXOpen.Display.DownloadOfflineRenderingBuilder.FrameRateType frameRate);
        
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_FrameRate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_FrameRate (
System.IntPtr builder, NXOpen.Display.DownloadOfflineRenderingBuilder.FrameRateType frameRate);
        
        /// <summary>
        /// Like the file name, the batch job name comes back as a raw pointer, which the getter
        /// converts into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_SelectedBatchJob", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_SelectedBatchJob (
System.IntPtr builder, out System.IntPtr jobName);
        
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_SelectedBatchJob", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_SelectedBatchJob (
System.IntPtr builder, System.IntPtr jobName);
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DownloadOfflineRenderingBuilder"/> class.
        /// </summary>
        protected internal DownloadOfflineRenderingBuilder() {
        }

        /// <summary>
        /// Declared with new, so it hides the base method. A call made through a Builder reference
        /// runs the base version directly, and this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>  <para>
        /// Gets or sets the avi compression
        /// </para> </summary> 
        /// <exception cref="NXOpen.NXException"></exception>
        /// <returns>     an integer describing the avi compression choice for the user   </returns>  

        public int AVICompression
        {
            get
            {
                int result;
                // StartCall and SetLicenseContext always run before the handle lookup and the
                // native call. Every accessor in this file repeats that order unchanged.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jarg1 = JAM.Lookup(Tag);
                int returnCode = JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_AVICompression(jarg1, out result);
                // The throw happens before result is returned, so a failed native get never yields
                // a value to the caller.
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return result;
            }
            
            set
            {
                int jarg2 = value;
                // This setter passes "studio_render" to StartCall, while the getters pass nothing.
                // The same string is used by every setter except AVIFileName.
                JAM.StartCall("studio_render");
                JAM.SetLicenseContext();
                IntPtr jarg1 = JAM.Lookup(Tag);
                int returnCode = JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_AVICompression(jarg1, jarg2);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>  <para>
        /// Gets or sets the avi file name
        /// </para> </summary> 
        /// <exception cref="NXOpen.NXException"></exception>
        /// <returns>   a string holding the output filename   </returns> 

        public string AVIFileName
        {
            get
            {
                System.IntPtr result;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jarg1 = JAM.Lookup(Tag);
                int returnCode = JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_AVIFileName(jarg1, out result);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return JAM.ToStringFromLocale(result);
            }
            
            set
            {
                IntPtr allocatedString_jarg2;
                // Unlike the other setters in this class, this one calls StartCall with no
                // argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string is copied into a newly allocated native buffer before the
                // handle lookup. That buffer must be released with FreeLocaleString once the
                // native call returns.
                allocatedString_jarg2 = JAM.ToLocaleString(value);
                IntPtr jarg1 = JAM.Lookup(Tag);
                int returnCode = JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_AVIFileName(jarg1, allocatedString_jarg2);
                // The buffer is freed before the return code is checked, so it is released on the
                // failure path too. Moving this line below the throw would leak the buffer every
                // time the native set fails.
                JAM.FreeLocaleString(allocatedString_jarg2);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>  <para>
        /// Gets or sets the custom frame rate
        /// </para> </summary> 
        /// <exception cref="NXOpen.NXException"></exception>
        /// <returns>  a custom frame rate as an integer value.   </returns>  

        public int CustomFrameRate
        {
            get
            {
                int result;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jarg1 = JAM.Lookup(Tag);
                int returnCode = JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_CustomFrameRate(jarg1, out result);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return result;
            }
            
            set
            {
                // The rate is passed through unchanged. Zero or negative values are not rejected
                // here and reach the native side as they are.
                int jarg2 = value;
                JAM.StartCall("studio_render");
                JAM.SetLicenseContext();
                IntPtr jarg1 = JAM.Lookup(Tag);
                int returnCode = JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_CustomFrameRate(jarg1, jarg2);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>  <para>
        /// Gets or sets the frame rate
        /// </para> </summary> 
        /// <exception cref="NXOpen.NXException"></exception>
        /// <returns>  an enum value for the output frame rate   </returns> 

        public NXOpen.Display.DownloadOfflineRenderingBuilder.FrameRateType FrameRate
        {
            get
            {
                NXOpen.Display.DownloadOfflineRenderingBuilder.FrameRateType result;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jarg1 = JAM.Lookup(Tag);
                int returnCode = JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_FrameRate(jarg1, out result);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return result;
            }
            
            set
            {
                NXOpen.Display.DownloadOfflineRenderingBuilder.FrameRateType jarg2 = value;
                // As with the other integer settings, "studio_render" is passed to StartCall
                // before the enum value is forwarded to the native set.
                JAM.StartCall("studio_render");
                JAM.SetLicenseContext();
                IntPtr jarg1 = JAM.Lookup(Tag);
                int returnCode = JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_FrameRate(jarg1, jarg2);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>  <para>
        /// Gets or sets the selected batch job
        /// </para> </summary> 
        /// <exception cref="NXOpen.NXException"></exception>
        /// <returns>  a string that holds the downloaded batch job name   </returns> 

        public string SelectedBatchJob
        {
            get
            {
                System.IntPtr result;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jarg1 = JAM.Lookup(Tag);
                int returnCode = JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_get_SelectedBatchJob(jarg1, out result);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return JAM.ToStringFromLocale(result);
            }
            
            set
            {
                IntPtr allocatedString_jarg2;
                // This follows the AVIFileName setter's pattern of allocating, calling and
                // freeing, but here StartCall is given "studio_render".
                JAM.StartCall("studio_render");
                JAM.SetLicenseContext();
                allocatedString_jarg2 = JAM.ToLocaleString(value);
                IntPtr jarg1 = JAM.Lookup(Tag);
                int returnCode = JA_DISPLAY_DOWNLOAD_OFFLINE_RENDERING_BUILDER_set_SelectedBatchJob(jarg1, allocatedString_jarg2);
                // Released before the status check, for the same reason as in the AVIFileName
                // setter.
                JAM.FreeLocaleString(allocatedString_jarg2);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        
        /// <summary>  
        /// Represents the frame rate enumeration
        /// </summary>
        /// <seealso cref="NXOpen.Display.DownloadOfflineRenderingBuilder.FrameRate"/>
        public enum FrameRateType {
            /// <summary>
            /// These explicit values 0 to 5 cross the interop boundary as raw integers. For
            /// example, choosing Fps30 sends 2 to the native side. Inserting or reordering members
            /// would change which rate the native library receives.
            /// </summary>
            Fps15 = 0,
            
            Fps24 = 1,
            
            Fps30 = 2,
            
            Fps60 = 3,
            
            Fps120 = 4,
            
            UserDefined = 5,
        }
    }
}
