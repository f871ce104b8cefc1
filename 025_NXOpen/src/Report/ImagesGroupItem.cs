/*
 * Works on the report images held by an images group item: creating one from a file and display
 * name, copying one, listing them, moving a list of them to a MoveItemLocation beside an optional
 * reference image, and a delete call that takes no image list. Each method calls JAM.StartCall,
 * passes the handle JAM.Lookup gives for this item's Tag to libnxreportfw, and throws NXException
 * on a nonzero status. Images come back as native handles that NXObjectManager.Get turns into
 * ReportImage objects, and go out as handles looked up from their Tags.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Report
{
    public class ImagesGroupItem : BaseItem
    {
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGES_GROUP_ITEM_CreateImage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGES_GROUP_ITEM_CreateImage(IntPtr pImagesGroupItem, IntPtr imageFile, IntPtr displayName, out IntPtr pReportImage);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGES_GROUP_ITEM_CopyImage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGES_GROUP_ITEM_CopyImage(IntPtr pImagesGroupItem, IntPtr pReportImage, out IntPtr pReportImageCopy);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGES_GROUP_ITEM_GetImages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGES_GROUP_ITEM_GetImages(IntPtr pImagesGroupItem, out int numReportImages, out IntPtr pReportImages);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGES_GROUP_ITEM_MoveImages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGES_GROUP_ITEM_MoveImages(IntPtr pImagesGroupItem, int reportImagesCount, IntPtr[] pReportImages, MoveItemLocation newLocation, IntPtr pReferencedImage);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IMAGES_GROUP_ITEM_DeleteImages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IMAGES_GROUP_ITEM_DeleteImages(IntPtr pImagesGroupItem);

        protected internal ImagesGroupItem() { }
        internal new void initialize()
        {
            base.initialize();
        }

        public ReportImage CreateImage(string imageFile, string displayName)
        {
            JAM.StartCall();
            // Both strings become native text before the call and are freed right after it, ahead
            // of the status check, so they are released on failure too.
            IntPtr __jam_imageFile = JAM.ToText(imageFile);
            IntPtr __jam_displayName = JAM.ToText(displayName);

            IntPtr __jam_ref_pReportImage;
            int __jam_status__ = JA_REPORT_IMAGES_GROUP_ITEM_CreateImage(JAM.Lookup(Tag), __jam_imageFile, __jam_displayName, out __jam_ref_pReportImage);
            JAM.TextFree(__jam_imageFile);
            JAM.TextFree(__jam_displayName);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }

            // The returned handle is mapped to a managed object and cast; an object of another
            // type would raise InvalidCastException here.
            return (ReportImage)NXObjectManager.Get(JAM.Lookup(__jam_ref_pReportImage));
        }

        public ReportImage CopyImage(ReportImage pReportImage)
        {
            JAM.StartCall();
            IntPtr __jam_ref_pReportImageCopy;
            // A null source image is sent as IntPtr.Zero instead of throwing here, leaving the
            // native side to answer with a status.
            int __jam_status__ = JA_REPORT_IMAGES_GROUP_ITEM_CopyImage(JAM.Lookup(Tag), (null == pReportImage) ? IntPtr.Zero : JAM.Lookup(pReportImage.Tag), out __jam_ref_pReportImageCopy);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }

            return (ReportImage)NXObjectManager.Get(JAM.Lookup(__jam_ref_pReportImageCopy));
        }

        /// <summary>
        /// The native call hands back a count and a pointer to an array of that many handles.
        /// </summary>
        public unsafe void GetImages(out ReportImage[] pReportImages)
        {
            JAM.StartCall();

            int __jam_ref_numReportImages;
            IntPtr __jam_ref_pReportImages = IntPtr.Zero;
            int __jam_status__ = JA_REPORT_IMAGES_GROUP_ITEM_GetImages(JAM.Lookup(Tag), out __jam_ref_numReportImages, out __jam_ref_pReportImages);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }

            pReportImages = new ReportImage[__jam_ref_numReportImages];
            // Each slot is read as an IntPtr from the native array. With a count of 3, indices 0,
            // 1 and 2 are read at offsets of 0, 1 and 2 pointer sizes; a count of 0 yields an
            // empty array.
            for (int idx = 0; (idx < __jam_ref_numReportImages); idx ++)
            {
                pReportImages[idx] = (ReportImage)NXObjectManager.Get(JAM.Lookup(((IntPtr*)(void*)__jam_ref_pReportImages)[idx]));
            }

            // The native array is freed only after every handle has been copied out. On a failed
            // status the method throws before this point and pReportImages is not assigned.
            JAM.SMFree(__jam_ref_pReportImages);
        }

        public void MoveImages(ReportImage[] pReportImages, MoveItemLocation newLocation, ReportImage pReferencedImage)
        {
            JAM.StartCall();
            // A null pReportImages array throws NullReferenceException here, before any native
            // call.
            int __jam_ref_reportImagesCount = pReportImages.Length;

            // The count is passed separately from the pointer array, and a null pReferencedImage
            // becomes IntPtr.Zero.
            int __jam_status__ = JA_REPORT_IMAGES_GROUP_ITEM_MoveImages(JAM.Lookup(Tag), __jam_ref_reportImagesCount, JAM.ToPointerArray(pReportImages), newLocation, (null == pReferencedImage) ? IntPtr.Zero : JAM.Lookup(pReferencedImage.Tag));
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }

        public void DeleteImages()
        {
            JAM.StartCall();
            // Only the group's own handle is passed, so no particular images are named to the
            // native call.
            int __jam_status__ = JA_REPORT_IMAGES_GROUP_ITEM_DeleteImages(JAM.Lookup(Tag));
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
    }
}
