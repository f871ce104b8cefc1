    /*
     * Wraps a native group of images, each with a caption, that is generated as a rich text
     * paragraph. AddImage marshals the file name and caption to native text, creates the image
     * inside the group and returns an ImageDocumentData wrapper for it. The count, fetch and
     * delete methods work by index on the native list. Every method starts with JAM.StartCall and
     * throws NXException on a nonzero native status.
     */
    namespace NXOpen.OpenXml
    {

        using System;
        using NXOpen;
        using NXOpen.Utilities;
        using System.Runtime.InteropServices;
        using System.Security;

        /// <summary>Represents image and caption group object to be generated as a rich text paragraph</summary>
        public class ImageGroupDocumentData : DocumentData
        {
            /// <summary>
            /// This method frees object
            /// Returns nothing
            /// </summary>
            [DllImport("libnxopenxml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_dispose")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_dispose
            (
                System.IntPtr pImageGroup
            );

            /// <summary>
            /// This method adds image to the group.
            /// Returns nothing
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_AddImage")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_AddImage
            (
                System.IntPtr pImageGroup,
                System.IntPtr fileName,
                System.IntPtr caption,
                out System.IntPtr data
            );

            /// <summary>
            /// Returns number of the contained objects
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_GetImagesCount")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_GetImagesCount
            (
                System.IntPtr pImageGroup,
                out int imageCount
            );

            /// <summary>
            /// Returns nth object
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_GetNthImage")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_GetNthImage
            (
                System.IntPtr pImageGroup,
                int index,
                out System.IntPtr data
            );

            /// <summary>
            /// Deletes nth object
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_DeleteNthImage")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_DeleteNthImage
            (
                System.IntPtr pImageGroup,
                int index
            );

            /// <summary>
            /// Delete all objects in group
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_DeleteAllImages")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_DeleteAllImages
            (
                System.IntPtr pImageGroup                
            );

            /// <summary>
            /// Instances come from native handles returned by AddImageGroup on a DocumentDataGroup
            /// or a TableCellData.
            /// </summary>
            protected internal ImageGroupDocumentData(System.IntPtr ptr)
                : base(ptr)
            {
            }

            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Uses the image-group dispose entry point, which differs from the base and
            /// single-image ones.
            /// </summary>
            protected override void FreeResource()
            {
                JAM.StartCall();
                int __result = JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_dispose(base.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }

            /// <summary>
            /// Adds add image with a caption to a document data group.
            /// </summary>
            public  ImageDocumentData AddImage (string fileName, string caption)
            {
                // Both strings are converted to native buffers before the call; they are owned
                // here and freed once the call returns.
                JAM.StartCall();
                System.IntPtr fileName_ptr = JAM.ToText(fileName);
                System.IntPtr caption_ptr = JAM.ToText(caption);
                System.IntPtr data;                
                // The image is created and attached to this group in one native call, so no
                // separate add step is needed.
                int __result =
                     JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_AddImage(base.Handle, fileName_ptr, caption_ptr, out data);
                // Both buffers are freed before the status is checked, so neither is left
                // allocated when the native call fails.
                JAM.TextFree(fileName_ptr);
                JAM.TextFree(caption_ptr);
                if (__result != 0)
                    throw NXException.Create (__result);
                // The returned wrapper lets the caller change the file name or caption later
                // through ImageDocumentData.
                return (new ImageDocumentData(data));
            }

            /// <summary>
            /// Method returns number of the images in group.
            /// </summary>
            public  int GetImagesCount()
            {
                // The count is read from the native group on each call, so it follows earlier
                // AddImage and delete calls.
                JAM.StartCall();
                int imageCount;                
                int __result =
                     JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_GetImagesCount(base.Handle, out imageCount);
                if (__result != 0)
                    throw NXException.Create (__result);
                return (imageCount);
            }

            /// <summary>
            /// Method returns nth image.
            /// </summary>
            public  ImageDocumentData GetNthImage (int index)
            {
                // Unlike DocumentDataGroup.GetNthData, this returns the specific ImageDocumentData
                // wrapper directly.
                JAM.StartCall();
                System.IntPtr data;                
                int __result =
                     JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_GetNthImage(base.Handle, index, out data);
                if (__result != 0)
                    throw NXException.Create (__result);
                // A new wrapper is built on every call; nothing is cached.
                return (new ImageDocumentData(data));
            }

            /// <summary>
            /// Method deletes specified data.
            /// </summary>
            public void DeleteNthImage (int index)
            {
                // The index is not checked here; a value the native side rejects becomes an
                // NXException.
                JAM.StartCall();
                int __result =
                     JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_DeleteNthImage(base.Handle, index);
                if (__result != 0)
                    throw NXException.Create(__result);
            }

            /// <summary>
            /// Method deletes all documend data.
            /// </summary>
            public void DeleteAllImages()
            {
                // Clears the whole native image list in one call.
                JAM.StartCall();
                int __result =
                     JA_OPENXML_IMAGE_GROUP_DOCUMENT_DATA_DeleteAllImages(base.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
