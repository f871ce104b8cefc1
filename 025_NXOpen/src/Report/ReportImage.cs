/*
 * Wraps a native report image so managed code can swap its picture file, read and write its
 * caption, and reach its image option. Each member follows the same sequence: call JAM.StartCall,
 * convert any string argument to native text, and pass the object's native pointer from
 * JAM.Lookup(Tag) to the libnxreportfw entry point. It then frees the text and turns a nonzero
 * return code into an NXException. Strings come back through JAM.ToStringFromText. The image
 * option comes back as a raw pointer, which is mapped to a tag before it is wrapped.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Report
{
    public class ReportImage : NXObject
    {
        #region Migration Section
        /// <summary>
        /// These entry points take the image's native pointer rather than its tag, so callers pass
        /// JAM.Lookup(Tag). A nonzero int return is an error code.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_REPORT_IMAGE_SetImage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_REPORT_IMAGE_SetImage(System.IntPtr pReportImage, System.IntPtr imageFile);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_REPORT_IMAGE_get_Caption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_REPORT_IMAGE_get_Caption(System.IntPtr pReportImage, out System.IntPtr captionText);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_REPORT_IMAGE_set_Caption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_REPORT_IMAGE_set_Caption(System.IntPtr pReportImage, System.IntPtr captionText);
        /// <summary>
        /// Hands the option back as a native pointer rather than a tag, so the ImageOption getter
        /// has to convert it before wrapping.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_REPORT_IMAGE_get_ImageOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_REPORT_IMAGE_get_ImageOption(System.IntPtr pReportImage, out System.IntPtr pImageOption);
        #endregion

        #region Internal Section
        protected internal ReportImage() { }
        /// <summary>
        /// Runs only the base NXObject setup, since this class keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary> 
        /// Swaps the existing image with the new one pointed to by thefullqualified path of the file. <br></br>
        ///  
        /// Version History: NX 8.0.3  
        /// </summary> 
        /// <param name="imageFile">image file</param> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public void SetImage(string imageFile)
        {
            JAM.StartCall();
            
            // The native copy of the path is freed right after the call and before the error
            // check. It is therefore released whether the call succeeded or threw.
            IntPtr intPtr_imageFile = JAM.ToText(imageFile);
            int error = JA_REPORT_REPORT_IMAGE_SetImage(JAM.Lookup(Tag), intPtr_imageFile);
            JAM.TextFree(intPtr_imageFile);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }
        /// <summary> 
        /// Returns the caption for this report image. <br></br>
        ///  
        /// Version History: NX 8.0.3  
        /// </summary> 
        /// <returns>caption</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public string Caption
        {
            get
            {
                JAM.StartCall();
                
                IntPtr captionText;
                int error = JA_REPORT_REPORT_IMAGE_get_Caption(JAM.Lookup(Tag), out captionText);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(captionText);
            }
            /// <summary> 
            /// Sets the caption of this report image. <br></br>
            ///  
            /// Version History: NX 8.0.3  
            /// </summary> 

            set
            {
                JAM.StartCall();
                
                // Uses the same free-before-check order as SetImage, so a failed update still
                // releases the native caption text.
                IntPtr intPtr_captionText = JAM.ToText(value);
                int error = JA_REPORT_REPORT_IMAGE_set_Caption(JAM.Lookup(Tag), intPtr_captionText);
                JAM.TextFree(intPtr_captionText);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }
        /// <summary> 
        /// Returns the image option to particular image in the <a href="NXOpen.Report.ReportImage.html" >report</a>. <br></br>
        ///  
        /// Version History: NX 11.0.0  
        /// </summary> 
        /// <returns>image option</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public ImageOption ImageOption
        {
            get
            {
                JAM.StartCall();
                
                IntPtr pImageOption;
                int error = JA_REPORT_REPORT_IMAGE_get_ImageOption(JAM.Lookup(Tag), out pImageOption);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup maps the returned native pointer back to a tag. NXObjectManager.Get
                // then resolves that tag to its managed wrapper, which is cast to ImageOption.
                return (ImageOption)NXObjectManager.Get(JAM.Lookup(pImageOption));
            }
        }
    }
}
