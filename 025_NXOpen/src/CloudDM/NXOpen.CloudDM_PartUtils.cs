/*
 * Groups cloud data manager operations on parts: reading a part's document identifier, saving it
 * under a new name, checking parts out and in, freezing them and listing related drawings. It
 * keeps the owning DataManager and exposes that owner's tag as its own. None of the native calls
 * here receive that tag; each works only from the part tags and strings passed in. Every method
 * starts the call, sets the license context, calls native code and throws on a nonzero result. It
 * then wraps any returned pointer, giving null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CloudDM
{
    public partial class PartUtils : NXRemotableObject
    {
        /// <summary>
        /// The owner supplied at construction, read only through the Tag property.
        /// </summary>
        DataManager m_owner;

        /// <summary>
        /// The tag is borrowed from the owner rather than held separately, so it always reflects
        /// the owner's current tag.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        protected internal PartUtils(DataManager owner) { this.m_owner = owner; }
        #region P/Invokes
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_UTILS_GetDocumentIdentifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_UTILS_GetDocumentIdentifier(Tag inputPart, out IntPtr document);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_UTILS_SaveAs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_UTILS_SaveAs(Tag inputPart, IntPtr newFileName, IntPtr newDesignInfo, out IntPtr saveStatus);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_UTILS_checkout_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_UTILS_checkout_parts(int numberOfParts, Tag[] partsToCheckOut);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_UTILS_checkin_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_UTILS_checkin_parts(int numberOfParts, Tag[] partsToCheckIn);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_UTILS_freeze_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_UTILS_freeze_parts(int numberOfParts, Tag[] partsToFreeze);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_UTILS_GetRelatedDrawings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_UTILS_GetRelatedDrawings(Tag inputPart, out int nDrawings, out IntPtr drawings);
        #endregion

        #region IWrapperSupport Members

        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// A null inputPart is sent as Tag.Null rather than rejected here, and a zero result
        /// pointer becomes a null DocumentIdentifier.
        /// </summary>
        public DocumentIdentifier GetDocumentIdentifier(Part inputPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            IntPtr documentAsIntPtr;
            int jaStatus = JA_CLOUD_DM_PART_UTILS_GetDocumentIdentifier(
                 (inputPart == null) ? Tag.Null : inputPart.Tag, out documentAsIntPtr);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            DocumentIdentifier document = ((documentAsIntPtr == IntPtr.Zero) ? null : new DocumentIdentifier(documentAsIntPtr));
            return document;
        }
        public PartSaveStatus SaveAs(Part inputPart, string newFileName, NewPartBuilder newDesignInfo)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            // newFileName is converted with ToText and must be released with TextFree. That
            // happens before the status check, so the failing path frees it too.
            IntPtr newFileNameAsIntPtr = NXOpen.Utilities.JAM.ToText(newFileName);
            IntPtr saveStatusAsIntPtr;
            // The part goes over as a raw Tag, but newDesignInfo goes as the handle from
            // JAM.Lookup, or as IntPtr.Zero when it is null.
            int jaStatus = JA_CLOUD_DM_PART_UTILS_SaveAs(
                (inputPart == null) ? Tag.Null : inputPart.Tag, newFileNameAsIntPtr, (newDesignInfo == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(newDesignInfo.Tag), out saveStatusAsIntPtr);
            NXOpen.Utilities.JAM.TextFree(newFileNameAsIntPtr);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            PartSaveStatus saveStatus = ((saveStatusAsIntPtr == IntPtr.Zero) ? null : new PartSaveStatus(saveStatusAsIntPtr));
            return saveStatus;
        }
        public void CheckoutParts(Part[] partsToCheckOut)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            // The count and the tag array both come from partsToCheckOut, so they always agree,
            // and a null array throws before any native call. CheckinParts and FreezeParts follow
            // the same shape.
            int jaStatus = JA_CLOUD_DM_PART_UTILS_checkout_parts(partsToCheckOut.Length, NXOpen.Utilities.JAM.ToTagArray(partsToCheckOut));
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }
        public void CheckinParts(Part[] partsToCheckIn)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            int jaStatus = JA_CLOUD_DM_PART_UTILS_checkin_parts(partsToCheckIn.Length, NXOpen.Utilities.JAM.ToTagArray(partsToCheckIn));
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }
        public void FreezeParts(Part[] partsToFreeze)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            int jaStatus = JA_CLOUD_DM_PART_UTILS_freeze_parts(partsToFreeze.Length, NXOpen.Utilities.JAM.ToTagArray(partsToFreeze));
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }
        public DocumentIdentifier[] GetRelatedDrawings(Part inputPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            int nDrawings;
            IntPtr drawings;
            int jaStatus = JA_CLOUD_DM_PART_UTILS_GetRelatedDrawings(
                (inputPart == null) ? Tag.Null : inputPart.Tag, out nDrawings, out drawings);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            unsafe
            {
                // drawings points to nDrawings consecutive pointer slots; each slot is read and
                // wrapped, and a zero slot yields a null entry. For example, three slots holding
                // p0, zero and p2 give a DocumentIdentifier for p0, then null, then one for p2.
                DocumentIdentifier[] cloudDM_PartUtils_drawings = new DocumentIdentifier[nDrawings];
                for (int jaForIter = 0; jaForIter < nDrawings; jaForIter++)
                {
                    cloudDM_PartUtils_drawings[jaForIter] = (((*(IntPtr*)((IntPtr*)drawings + jaForIter)) == IntPtr.Zero) ? null : new DocumentIdentifier(*(IntPtr*)((IntPtr*)drawings + jaForIter)));
                }
                // The slot array is released only after every slot has been read, so this call
                // must stay after the loop. With nDrawings of zero the loop is skipped and an
                // empty array is returned.
                NXOpen.Utilities.JAM.SMFree(drawings);
                return cloudDM_PartUtils_drawings;

            }
        }
    }
}
