/*
 * Wraps one image item: a file name plus a caption and its position relative to the image, all
 * stored on the native side and read or written through the handle. Setters convert the string to
 * a native text buffer, pass it, and release it before checking the status. Getters convert the
 * returned text back to a string. GetCaption returns the caption and position together, with the
 * position in an out parameter. This matches SetCaption, which always sets both at once.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.OpenXml
{
    /// <summary>
    /// Represents an Openxml image document data
    /// </summary>
        public class ImageDocumentData : NXOpen.OpenXml.DocumentData
    {
        /// <summary>
        /// Caption position.
        /// </summary>
        public enum CaptionPosition
        {
            ///<summary>
            ///The image caption is on the above of image.
            ///</summary>
            Above,
            ///<summary>
            ///The image caption is below the image.
            ///</summary>
            Bellow
        };
        /// <summary>
        /// The image item's own dispose entry, which FreeResource uses instead of the base
        /// DocumentData one.
        /// </summary>
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_DOCUMENT_DATA_dispose(IntPtr pData);
        
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_DOCUMENT_DATA_GetFileName(IntPtr pData, /*System.String*/ out IntPtr fileName);
        
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_DOCUMENT_DATA_SetFileName(IntPtr pData, IntPtr fileName);
        
        /// <summary>
        /// The position and the caption text both come back through out parameters in one call, so
        /// they always describe the same caption.
        /// </summary>
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_DOCUMENT_DATA_GetCaption(IntPtr pData, out /*NXOpen.OpenXml.ImageDocumentData.CaptionPosition*/ NXOpen.OpenXml.ImageDocumentData.CaptionPosition position, /*System.String*/ out IntPtr caption);
        
        /// <summary>
        /// The position crosses as the enum's underlying int, Above 0 and Bellow 1, so the
        /// declaration order has to match the native numbering.
        /// </summary>
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_DOCUMENT_DATA_SetCaption(IntPtr pData, NXOpen.OpenXml.ImageDocumentData.CaptionPosition position, IntPtr caption);
        
        /// <summary>
        /// This constructor is supplied so that the .NET Compiler will not
        /// create a new constructor without visibility restriction.
        /// </summary>
        /// <param name="ptr"/>
        protected internal ImageDocumentData(IntPtr ptr) : base(ptr)
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Overridden from DisposableObject.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // A nonzero status from the image dispose call throws NXException out of disposal.
            int lresult = XJA_OPENXML_IMAGE_DOCUMENT_DATA_dispose(this.Handle);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
        }
        
        /// <summary>
        /// Returns the image filename.
        /// </summary>
        public System.String GetFileName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr lfileName;
            int lresult = XJA_OPENXML_IMAGE_DOCUMENT_DATA_GetFileName(this.Handle, out lfileName);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            // The native text handed back through the out pointer is turned into a managed string
            // only after the status check has passed.
            return NXOpen.Utilities.JAM.ToStringFromText(lfileName);
        }
        
        /// <summary>
        /// Sets the image filename.
        /// </summary>
        /// <param name="fileName">File name.</param>
        public void SetFileName(System.String fileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name is converted to native text for the call and released by TextFree
            // before the status is checked, so it is freed whether the call succeeds or fails.
            IntPtr lfileName = NXOpen.Utilities.JAM.ToText(fileName);
            int lresult = XJA_OPENXML_IMAGE_DOCUMENT_DATA_SetFileName(this.Handle, lfileName);
            NXOpen.Utilities.JAM.TextFree(lfileName);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
        }
        
        /// <summary>
        /// Returns the image caption and position.
        /// </summary>
        /// <param name="position">Caption position.</param>
        public System.String GetCaption(out NXOpen.OpenXml.ImageDocumentData.CaptionPosition position)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr lcaption;
            // The native call writes the position straight into the caller's out argument; on a
            // nonzero status the method throws and no caption is returned.
            int lresult = XJA_OPENXML_IMAGE_DOCUMENT_DATA_GetCaption(this.Handle, out position, out lcaption);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(lcaption);
        }
        
        /// <summary>
        /// Set the image caption and position.
        /// </summary>
         /// <param name="position">Caption position.</param>
        /// <param name="caption">Caption string.</param>
        public void SetCaption(NXOpen.OpenXml.ImageDocumentData.CaptionPosition position, System.String caption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Caption and position are always set together, so changing only the position means
            // reading the caption with GetCaption first and passing it back.
            IntPtr lcaption = NXOpen.Utilities.JAM.ToText(caption);
            int lresult = XJA_OPENXML_IMAGE_DOCUMENT_DATA_SetCaption(this.Handle, position, lcaption);
            // As in SetFileName, the text buffer is released before the status check.
            NXOpen.Utilities.JAM.TextFree(lcaption);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
        }
    }
}
