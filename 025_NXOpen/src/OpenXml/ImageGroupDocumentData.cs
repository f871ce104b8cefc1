/*
 * Holds an ordered list of image items inside a document group. It supports append, count, fetch
 * by zero-based index, delete one and delete all. AddImage takes the file name and caption
 * together, converts both to native text and releases both after the call. It sets no caption
 * position; that can be set later through ImageDocumentData.SetCaption. Returned handles are
 * wrapped as ImageDocumentData, or null when zero, and nonzero statuses throw NXException. The
 * group itself comes from DocumentDataGroup.AddImageGroup.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.OpenXml
{
    /// <summary>
    /// Represents an Openxml image group document data.
    /// </summary>
        public class ImageGroupDocumentData : NXOpen.OpenXml.DocumentData
    {
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_dispose(IntPtr pImageGroup);
        
        /// <summary>
        /// The file name and caption travel as two native text pointers, and the new image comes
        /// back as a handle through data.
        /// </summary>
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_AddImage(IntPtr pImageGroup, IntPtr fileName, IntPtr caption, /*NXOpen.OpenXml.ImageDocumentData*/ out IntPtr data);
        
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_GetImagesCount(IntPtr pImageGroup, out int imageCount);
        
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_GetNthImage(IntPtr pImageGroup, int index, /*NXOpen.OpenXml.ImageDocumentData*/ out IntPtr data);
        
        /// <summary>
        /// The delete imports take the group handle, plus an index for the single delete, and
        /// return an int status where zero means success.
        /// </summary>
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_DeleteNthImage(IntPtr pImageGroup, int index);
        
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_DeleteAllImages(IntPtr pImageGroup);
        
        /// <summary>
        /// This constructor is supplied so that the .NET Compiler will not
        /// create a new constructor without visibility restriction.
        /// </summary>
        /// <param name="ptr"/>
        protected internal ImageGroupDocumentData(IntPtr ptr) : base(ptr)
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
            // The image group has its own dispose entry, and a nonzero status from it throws
            // NXException out of disposal.
            int lresult = XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_dispose(this.Handle);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
        }
        
        /// <summary>
        /// Adds an image to the end of this group.
        /// </summary>
        /// <param name="fileName">Image file name.</param>
        /// <param name="caption">Image caption.</param>
        public NXOpen.OpenXml.ImageDocumentData AddImage(System.String fileName, System.String caption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.OpenXml.ImageDocumentData lobjret;
            // Both strings are converted before the call and both are released right after it,
            // ahead of the status check, so neither buffer is kept on the error path.
            IntPtr lfileName = NXOpen.Utilities.JAM.ToText(fileName);
	        IntPtr lcaption = NXOpen.Utilities.JAM.ToText(caption);
	        IntPtr ldata;
            int lresult = XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_AddImage(this.Handle, lfileName, lcaption, out ldata);
            NXOpen.Utilities.JAM.TextFree(lfileName);
	        NXOpen.Utilities.JAM.TextFree(lcaption);
	        if(lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            else
            {
                // A zero handle with a success status gives null, so callers should test the
                // result before setting a caption position on it.
                if(ldata == IntPtr.Zero)
                {
                    lobjret = null;
                }
                else
                {
                   lobjret = new NXOpen.OpenXml.ImageDocumentData(ldata);
                }
            }
            return lobjret;
        }
        
        /// <summary>
        /// Returns the number of images in this group
        /// </summary>
        public int GetImagesCount()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int limageCount;
            // The count bounds the indices that GetNthImage and DeleteNthImage accept: with 2
            // images, the valid indices are 0 and 1.
            int lresult = XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_GetImagesCount(this.Handle, out limageCount);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            return limageCount;
        }
        
        /// <summary>
        /// Returns the nth ( 0-based ) image in this group
        /// </summary>
        /// <param name="index">Index of an image in this group</param>
        public NXOpen.OpenXml.ImageDocumentData GetNthImage(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.OpenXml.ImageDocumentData lobjret;
	        IntPtr ldata;
            // The index reaches the native call unchecked; a failing status throws NXException and
            // a zero handle gives null.
            int lresult = XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_GetNthImage(this.Handle, index, out ldata);
	        if(lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            else
            {
                if(ldata == IntPtr.Zero)
                {
                    lobjret = null;
                }
                else
                {
                   // Images are always wrapped as ImageDocumentData, unlike
                   // DocumentDataGroup.GetNthData, which returns the base type.
                   lobjret = new NXOpen.OpenXml.ImageDocumentData(ldata);
                }
            }
            return lobjret;
        }
        
        /// <summary>
        /// Deletes the nth ( 0-based ) image in this group
        /// </summary>
        /// <param name="index">Index of an image in this group</param>
        public void DeleteNthImage(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes one image by zero-based index, passed to the native call without a managed
            // range check.
            int lresult = XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_DeleteNthImage(this.Handle, index);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
        }
        
        /// <summary>
        /// Deletes all images in this group
        /// </summary>
        public void DeleteAllImages()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears every image in one native call rather than index by index.
            int lresult = XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_DeleteAllImages(this.Handle);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
        }
    }
}
