namespace NXOpen.CloudDM
{
    using NXOpen;
    using NXOpen.CloudDM;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps the native cloud data management part calls; every native error code other than zero
    /// is rethrown as an NXException.
    /// </summary>
    public partial class PartUtils : NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: PartUtils.m_owner is built from its other declaration in this class
        /// <summary>
        /// The data manager that created this object; its tag is reported as this object's own tag.
        /// </summary>
        private DataManager m_owner;
#endif

#if NXOPEN_REPEAT // repeat: PartUtils.JA_CLOUD_DM_PART_UTILS_GetDocumentIdentifier is built from its other declaration in this class
        [DllImport("libclouddmcore", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_PART_UTILS_GetDocumentIdentifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_PART_UTILS_GetDocumentIdentifier(Tag inputPart, out IntPtr document);
#endif
        [DllImport("libclouddmcore", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_PART_UTILS_Revise"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_PART_UTILS_Revise(Tag inputPart, out IntPtr saveStatus, out IntPtr newFileName);
#if NXOPEN_REPEAT // repeat: PartUtils.JA_CLOUD_DM_PART_UTILS_SaveAs is built from its other declaration in this class
        [DllImport("libclouddmcore", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_PART_UTILS_SaveAs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_PART_UTILS_SaveAs(Tag inputPart, IntPtr newFileName, IntPtr newDesignInfo, out IntPtr saveStatus);
#endif
#if NXOPEN_REPEAT // repeat: PartUtils.JA_CLOUD_DM_PART_UTILS_checkin_parts is built from its other declaration in this class
        [DllImport("libclouddmcore", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_PART_UTILS_checkin_parts"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_PART_UTILS_checkin_parts(int numberOfParts, Tag[] partsToCheckIn);
#endif
#if NXOPEN_REPEAT // repeat: PartUtils.JA_CLOUD_DM_PART_UTILS_checkout_parts is built from its other declaration in this class
        [DllImport("libclouddmcore", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_PART_UTILS_checkout_parts"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_PART_UTILS_checkout_parts(int numberOfParts, Tag[] partsToCheckOut);
#endif

#if NXOPEN_REPEAT // repeat: PartUtils.PartUtils is built from its other declaration in this class
        protected internal PartUtils(DataManager owner)
        {
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: PartUtils.CheckinParts is built from its other declaration in this class
        public void CheckinParts(Part[] partsToCheckIn)
        {
            JAM.StartCall();
            // The array length is passed separately because the native side receives only a bare
            // tag array.
            int error = JA_CLOUD_DM_PART_UTILS_checkin_parts(partsToCheckIn.Length, JAM.ToTagArray(partsToCheckIn));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PartUtils.CheckoutParts is built from its other declaration in this class
        public void CheckoutParts(Part[] partsToCheckOut)
        {
            JAM.StartCall();
            int error = JA_CLOUD_DM_PART_UTILS_checkout_parts(partsToCheckOut.Length, JAM.ToTagArray(partsToCheckOut));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PartUtils.GetDocumentIdentifier is built from its other declaration in this class
        /// <summary>
        /// A null part is passed to the native call as Tag.Null rather than rejected here.
        /// </summary>
        public DocumentIdentifier GetDocumentIdentifier(Part inputPart)
        {
            IntPtr ptr;
            JAM.StartCall();
            int error = JA_CLOUD_DM_PART_UTILS_GetDocumentIdentifier((inputPart == null) ? Tag.Null : inputPart.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return new DocumentIdentifier(ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartUtils.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        public PartSaveStatus Revise(Part inputPart, out string newFileName)
        {
            IntPtr ptr;
            IntPtr ptr2;
            JAM.StartCall();
            // Both out pointers are read only when the native call returns zero; on failure the
            // exception is thrown before either is converted.
            int error = JA_CLOUD_DM_PART_UTILS_Revise((inputPart == null) ? Tag.Null : inputPart.Tag, out ptr, out ptr2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            PartSaveStatus status = new PartSaveStatus(ptr);
            newFileName = JAM.ToStringFromText(ptr2);
            return status;
        }

#if NXOPEN_REPEAT // repeat: PartUtils.SaveAs is built from its other declaration in this class
        /// <summary>
        /// A null newDesignInfo is sent as IntPtr.Zero.
        /// </summary>
        public PartSaveStatus SaveAs(Part inputPart, string newFileName, NewPartBuilder newDesignInfo)
        {
            IntPtr ptr;
            JAM.StartCall();
            // The native text copy must be released whether or not the call fails, so it is freed
            // before the error check.
            IntPtr newFileNameText = JAM.ToText(newFileName);
            int error = JA_CLOUD_DM_PART_UTILS_SaveAs((inputPart == null) ? Tag.Null : inputPart.Tag, newFileNameText, (newDesignInfo == null) ? IntPtr.Zero : JAM.Lookup(newDesignInfo.Tag), out ptr);
            JAM.TextFree(newFileNameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return new PartSaveStatus(ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartUtils.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the owner's tag, so this object and its data manager share one tag.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;
#endif
    }
}
