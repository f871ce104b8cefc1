using System;
using System.Runtime.InteropServices;
using System.Text;
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen;
    using NXOpen.Utilities;
    /// <summary>
    /// PdmFile wraps a transient native object, which FreeResource hands back to the native dispose
    /// function. The getters return strings converted from the native locale encoding.
    /// </summary>
    public class PdmFile : TransientObject
    {
        /// <summary>
        /// Frees NXOpen PDM API PdmFile object that is marked as transient. 
        /// </summary>
        /// <param name="pdmFile"> 
        /// The object that has to be freed.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_FILE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_FILE_dispose(IntPtr pdmFile);
        /// <summary>
        /// Gets the file name.
        /// </summary>
        /// <param name="fileName">
        /// A string containing the file name.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_FILE_GetFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_FILE_GetFileName(IntPtr pdmFile, [Out()] out IntPtr fileName);
        /// <summary>
        /// Gets the file's last modified date.
        /// </summary>
        /// <param name="lastModifiedDate">
        /// A string containing the file's last modified date
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_FILE_GetFileLastModifiedDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_FILE_GetFileLastModifiedDate(IntPtr pdmFile, [Out()] out IntPtr lastModifiedDate);
        /// <summary>
        /// Gets the file size.
        /// </summary>
        /// <param name="size">
        /// A string containing the size of the file.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_FILE_GetFileSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_FILE_GetFileSize(IntPtr pdmFile, [Out()] out IntPtr size);
        /// <summary>
        /// Initializes a new instance for an already existing internal NXOpen PDM API PdmFile object.
        /// </summary>
        /// <param name="ptr">
        /// Internal NXOpen PDM API PdmFile object pointer that was already created
        /// For internal use only.
        /// </param>
        protected internal PdmFile(IntPtr ptr) : 
                base(ptr)
        {
        }
        // class methods
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This releases the native PdmFile. A non-zero dispose code becomes an NXException, so
        /// freeing can throw.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int jam__jaReturnCode__ = JA_PDM_PDM_FILE_dispose(base.Handle);
            if (jam__jaReturnCode__ != 0)
        {
            throw NXException.Create(jam__jaReturnCode__);
        }
        }
        /// <summary>
        /// Gets file name</para>
        /// </summary>
        /// <returns>Returns file name</returns>
        public string GetFileName()
        {
            JAM.StartCall();
            IntPtr fileName__native;
            int jam__jaReturnCode__ = JA_PDM_PDM_FILE_GetFileName(base.Handle, out fileName__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            string fileName;
            // The file name is converted from the native locale encoding only after the call has
            // succeeded.
            fileName = JAM.ToStringFromLocale(fileName__native);
            return fileName;
        }
        /// <summary>
        /// Gets last modified date of the file</para>
        /// </summary>
        /// <returns>last modified date of the file</returns>
        public string GetFileLastModifiedDate()
        {
            JAM.StartCall();
            IntPtr lastModifiedDate__native;
            int jam__jaReturnCode__ = JA_PDM_PDM_FILE_GetFileLastModifiedDate(base.Handle, out lastModifiedDate__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            string lastModifiedDate;
            lastModifiedDate = JAM.ToStringFromLocale(lastModifiedDate__native);
            return lastModifiedDate;
        }
        /// <summary>
        /// Gets file size</para>
        /// </summary>
        /// <returns>Returns file size</returns>
        public string GetFileSize()
        {
            JAM.StartCall();
            IntPtr size__native;
            int jam__jaReturnCode__ = JA_PDM_PDM_FILE_GetFileSize(base.Handle, out size__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            string size;
            // The size comes back as a string, not as a number, so callers have to parse it
            // themselves if they need a value.
            size = JAM.ToStringFromLocale(size__native);
            return size;
        }
    }
}
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen;
    using NXOpen.Utilities;
    /// <summary>
    /// Wraps the PDM functions for a single BasePart. Methods that take part arrays pass this
    /// part's Tag as the work part, along with the tags of the other parts.
    /// </summary>
    public class PdmPart : NXRemotableObject
    {
        private BasePart m_owner;
        /// <summary>
        /// Creates a new alternate ID manager.
        /// </summary>
        /// <param name="part"> 
        /// The part for which this manager will function for.
        /// </param>
        /// <param name="alternateIdManager"> 
        /// A reference to the newly created alternate ID manager.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_new_alternate_id_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_new_alternate_id_manager([In()] Tag part, [Out()] out IntPtr alternateIdManager);
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_new_database_attribute_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_new_database_attribute_manager([In()] Tag part, [Out()] out IntPtr attributeManager);
        /// <summary>
        /// Checks out a PdmPart.
        /// </summary>
        /// <param name="part"> 
        /// The subject part you are checking out.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_checkout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_checkout([In()] Tag part);
        /// <summary>
        /// Assigns a permanent file name to a temporary named file.
        /// </summary>
        /// <param name="part"> 
        /// The subject part you are assigning a permanent name
        /// </param>
        /// <param name="newFileName"> 
        /// The new name to give the subject part.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_assign_permanent_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_assign_permanent_name([In()] Tag part, IntPtr newFileName);
        /// <summary>
        /// Set default folder for a part
        /// </summary>
        /// <param name="part"> 
        /// The part for which we are setting the default folder
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_set_default_folder_for_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_set_default_folder_for_part([In()] Tag part);
        /// <summary>
        /// Checks out a PdmPart(s).
        /// </summary>
        /// <param name="part"> 
        /// The work part 
        /// </param>
        /// <param name="partsToCheckOut"> 
        /// The subject array of BasePart(s) you are checking out.
        /// </param>
        /// <param name="checkOutInput"> 
        /// Data to checkout a part.
        /// </param>
        /// <param name="pdmOperationErrors"> 
        /// A reference to the collection of OperationError(s) that describe the errors that occurred during an operation.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_checkout_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_checkout_parts([In()] Tag part, int numberOfParts, [In(), MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Tag[] partsToCheckOut, ref PdmPart._CheckoutInput checkOutInput, [Out()] out IntPtr pdmOperationErrors);
        /// <summary>
        /// CheckIn a PdmPart(s).
        /// </summary>
        /// <param name="part"> 
        /// The work part.
        /// </param>
        /// <param name="partsToCheckIn"> 
        /// The subject array of BasePart(s) you are checking in.
        /// </param>
        /// <param name="checkInInput"> 
        /// Data to checkin a part.
        /// </param>
        /// <param name="pdmOperationErrors"> 
        /// A reference to the collection of OperationError(s) that describe the errors that occurred during an operation.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_checkin_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_checkin_parts([In()] Tag part, int numberOfParts, [In(), MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Tag[] partsToCheckIn, ref NXOpen.PDM.PdmPart.CheckinInput checkInInput, [Out()] out IntPtr pdmOperationErrors);
        /// <summary>
        /// Sets precise structure for a PdmPart(s).
        /// </summary>
        /// <param name="part"> 
        /// The work part.
        /// </param>
        /// <param name="partsToSetPreciseOnSave"> 
        /// The subject array of BasePart(s) for which you want to set precise structure on 
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_set_precise_structure_on_save", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_set_precise_structure_on_save([In()] Tag part, int numberOfParts, [In(), MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Tag[] partsToSetPreciseOnSave);
        /// <summary>
        /// Generates a High definition image for each View that has a Model View name. <para>imageWidth</para> <para>The image must be at least 231 pixels wide </para>
        /// </summary>
        /// <param name="part"> 
        /// The work part 
        /// </param>
        /// <param name="imageWidth"> 
        /// The width for the generated image
        /// </param>
        /// <param name="imageHight"> 
        /// The height for the generated image
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_publish_hd_images_for_model_views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_publish_hd_images_for_model_views([In()] Tag part, int imageWidth, int imageHight);
        /// <summary>
        /// Returns the check-out status and user of the PdmPart.
        /// </summary>
        /// <param name="part"> 
        /// The work part
        /// </param>
        /// <param name="isCheckedOut"> 
        /// Indicates whether the PdmPart is checked out.
        /// </param>
        /// <param name="checkedOutBy"> 
        /// The user of the PdmPart.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_get_checkedout_status_and_user", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_get_checkedout_status_and_user([In()] Tag part, [Out(), MarshalAs(UnmanagedType.U1)] out bool isCheckedOut, [Out()] out IntPtr checkedOutBy);
        /// <summary>
        /// Returns the list of Non-Master objects(child objects).
        /// </summary>
        /// <param name="part"> 
        /// The work part.
        /// </param>
        /// <param name="nonMasterFileType"> 
        /// The type of child objects to List Non-Master files. To list non-master files for all object types pass an empty string.
        /// </param>
        /// <param name="numNonMasterFiles"> 
        /// The number of non-master files.
        /// </param>
        /// <param name="nonMasterFileNames"> 
        /// The non-master files
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_list_non_masters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_list_non_masters([In()] Tag part, IntPtr nonMasterFileType, [Out()] out int numNonMasterFiles, [Out()] out IntPtr nonMasterFileNames);
        /// <summary>
        /// Computes whether the part attributes are modifiable.
        /// </summary>
        /// <param name="part"> 
        /// The work part.
        /// </param>
        /// <param name="isModifiable"> 
        /// Indicates whether the part is modifiable.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_IsModifiable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_IsModifiable([In()] Tag part, [Out(), MarshalAs(UnmanagedType.U1)] out bool isModifiable);
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_GetOwnerAndGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_GetOwnerAndGroup([In()] Tag part, [Out()] out IntPtr owner, [Out()] out IntPtr group);
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_GetProjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_GetProjects([In()] Tag part, [Out()] out int numProjects, [Out()] out IntPtr projects);
        /// <summary>
        /// Returns the release status of a part.
        /// </summary>
        /// <param name="part"> 
        /// The work part 
        /// </param>
        /// <param name="releaseStatus"> 
        /// The release status of the part.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_GetReleaseStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_GetReleaseStatus([In()] Tag part, [Out()] out IntPtr releaseStatus);
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_ApplyVariantExpressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_ApplyVariantExpressions([In()] Tag part, int expressionsCount, [In()] NXOpen.PDM.PdmPart._PcaexpressionsInput[] pcaexpressionsInInput);
        /// <summary>
        /// List of 2D Drawing files related to the work <para>model part in Revision (Model) File Folder.</para>
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_PART_GetRelatedDrawings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDM_PART_GetRelatedDrawings([In()] Tag part, [Out()] out int nObjects, [Out()] out IntPtr relatedDrawingsCliSpecs);
        /// <summary>
        /// The PdmPart keeps no native handle of its own. Every call goes through the Tag of the
        /// owning BasePart, so an instance is only valid while that part is.
        /// </summary>
        protected internal PdmPart(BasePart owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// This Tag is the part handle passed as the first argument to every native PdmPart
        /// function.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a new alternate ID manager
        /// </summary>
        /// <returns>the newly created alternate ID manager</returns>
        public NXOpen.PDM.AlternateIdManager NewAlternateIdManager()
        {
            JAM.StartCall();
            IntPtr alternateIdManager__native;
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_new_alternate_id_manager(this.Tag, out alternateIdManager__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            // The returned pointer is wrapped only after a successful return, so a failed call
            // never produces a wrapper around an unset handle.
            NXOpen.PDM.AlternateIdManager alternateIdManager = new NXOpen.PDM.AlternateIdManager(alternateIdManager__native);
            return alternateIdManager;
        }
        /// <summary>
        /// Creates a new database attribute manager
        /// </summary>
        /// <returns>the newly created database attribute manager</returns>
        public NXOpen.PDM.DatabaseAttributeManager NewDatabaseAttributeManager()
        {
            JAM.StartCall();
            IntPtr attributeManager__native;
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_new_database_attribute_manager(this.Tag, out attributeManager__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            NXOpen.PDM.DatabaseAttributeManager attributeManager = new NXOpen.PDM.DatabaseAttributeManager(attributeManager__native);
            return attributeManager;
        }
        /// <summary>
        /// Checks out the part
        /// </summary>
        public void Checkout()
        {
            JAM.StartCall();
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_checkout(this.Tag);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
        }
        /// <summary>
        /// Assigns a permanent file name to a temporary named file
        /// </summary>
        /// <param name="newFileName">the new name to give the part</param>
        public void AssignPermanentName(string newFileName)
        {
            JAM.StartCall();
            // The converted name is released right after the native call and before any exception
            // is thrown, so it is released exactly once on every path.
            IntPtr newFileName__native = JAM.ToLocaleString(newFileName);
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_assign_permanent_name(this.Tag, newFileName__native);
            JAM.FreeLocaleString(newFileName__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
        }
        /// <summary>
        /// Sets the default folder for the part
        /// </summary>
        public void SetDefaultFolderForPart()
        {
            JAM.StartCall();
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_set_default_folder_for_part(this.Tag);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
        }
        /// <summary>
        /// Checks out the given parts
        /// </summary>
        /// <param name="partsToCheckOut">the parts to check out</param>
        /// <param name="checkOutInput">data to checkout the parts</param>
        /// <returns>the errors that occurred during the operation</returns>
        public NXOpen.PDM.OperationErrors CheckoutParts(BasePart[] partsToCheckOut, NXOpen.PDM.PdmPart.CheckoutInput checkOutInput)
        {
            JAM.StartCall();
            // The public CheckoutInput holds managed strings, but the native entry point takes the
            // _CheckoutInput layout with locale-encoded string pointers. That is why the struct is
            // rebuilt field by field instead of being passed by ref the way CheckinInput is.
            PdmPart._CheckoutInput checkOutInput__native;
            checkOutInput__native.inputComment = JAM.ToLocaleString(checkOutInput.InputComment);
            checkOutInput__native.inputChangeId = JAM.ToLocaleString(checkOutInput.InputChangeId);
            checkOutInput__native.allowRemote = checkOutInput.AllowRemote;
            checkOutInput__native.explicitCheckOut = checkOutInput.ExplicitCheckOut;
            checkOutInput__native.includeSecondary = checkOutInput.IncludeSecondary;
            IntPtr pdmOperationErrors__native;
            // The native comment and change-id strings stay allocated until this call returns, so
            // the frees come after it. They also come before the return-code check, so a failed
            // checkout still releases them before the exception is thrown.
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_checkout_parts(this.Tag, partsToCheckOut.Length, JAM.ToTagArray(partsToCheckOut), ref checkOutInput__native, out pdmOperationErrors__native);
            // Each string made by JAM.ToLocaleString here is freed exactly once. Moving these
            // frees below the throw would leak both strings whenever the native call reports an
            // error.
            JAM.FreeLocaleString(checkOutInput__native.inputComment);
            JAM.FreeLocaleString(checkOutInput__native.inputChangeId);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            // The error collection is wrapped only after the call has succeeded. Errors for
            // individual parts come back inside this object rather than as an exception.
            NXOpen.PDM.OperationErrors pdmOperationErrors = new NXOpen.PDM.OperationErrors(pdmOperationErrors__native);
            return pdmOperationErrors;
        }
        /// <summary>
        /// Checks in the given parts
        /// </summary>
        /// <param name="partsToCheckIn">the parts to check in</param>
        /// <param name="checkInInput">data to checkin the parts</param>
        /// <returns>the errors that occurred during the operation</returns>
        public NXOpen.PDM.OperationErrors CheckinParts(BasePart[] partsToCheckIn, NXOpen.PDM.PdmPart.CheckinInput checkInInput)
        {
            JAM.StartCall();
            IntPtr pdmOperationErrors__native;
            // CheckinInput holds only one-byte booleans and no strings, so it is passed by ref as
            // it stands and there is nothing to free afterwards. The array length given as
            // numberOfParts must match the tag array, because SizeParamIndex=1 tells the
            // marshaller to take the element count from that argument.
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_checkin_parts(this.Tag, partsToCheckIn.Length, JAM.ToTagArray(partsToCheckIn), ref checkInInput, out pdmOperationErrors__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            NXOpen.PDM.OperationErrors pdmOperationErrors = new NXOpen.PDM.OperationErrors(pdmOperationErrors__native);
            return pdmOperationErrors;
        }
        /// <summary>
        /// Sets precise structure on save for the given parts
        /// </summary>
        /// <param name="partsToSetPreciseOnSave">the parts to set precise structure on</param>
        public void SetPreciseStructureOnSave(BasePart[] partsToSetPreciseOnSave)
        {
            JAM.StartCall();
            // The array length and the tag array are passed together, and the marshaller uses the
            // length argument as the element count.
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_set_precise_structure_on_save(this.Tag, partsToSetPreciseOnSave.Length, JAM.ToTagArray(partsToSetPreciseOnSave));
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
        }
        /// <summary>
        /// Generates a high definition image for each view that has a model view name
        /// </summary>
        /// <param name="imageWidth">the width for the generated image</param>
        /// <param name="imageHight">the height for the generated image</param>
        public void PublishHdImagesForModelViews(int imageWidth, int imageHight)
        {
            // As the binding comment states, the image width must be at least 231 pixels. The
            // width and height are passed to the native call unchanged, with no check on this
            // side.
            JAM.StartCall();
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_publish_hd_images_for_model_views(this.Tag, imageWidth, imageHight);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
        }
        /// <summary>
        /// Returns the check-out status and user of the part
        /// </summary>
        /// <param name="isCheckedOut">whether the part is checked out</param>
        /// <param name="checkedOutBy">the user who checked out the part</param>
        public void GetCheckedoutStatusAndUser(out bool isCheckedOut, out string checkedOutBy)
        {
            JAM.StartCall();
            IntPtr checkedOutBy__native;
            // isCheckedOut is written straight through the out parameter, and the marshaller reads
            // it as a single byte (U1). The user string is converted only after the return code
            // shows success.
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_get_checkedout_status_and_user(this.Tag, out isCheckedOut, out checkedOutBy__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            checkedOutBy = JAM.ToStringFromLocale(checkedOutBy__native);
        }
        /// <summary>
        /// Returns the list of non-master files
        /// </summary>
        /// <param name="nonMasterFileType">the type of child objects; an empty string lists all types</param>
        /// <returns>the non-master files</returns>
        public string[] ListNonMasters(string nonMasterFileType)
        {
            JAM.StartCall();
            // The type filter is freed directly after the call, before the error check. As the
            // binding comment states, passing an empty string asks for non-master files of every
            // type.
            IntPtr nonMasterFileType__native = JAM.ToLocaleString(nonMasterFileType);
            int numNonMasterFiles;
            // Starting at IntPtr.Zero gives the pointer a known value even if the native side does
            // not write it. The returned count decides how many strings are read from that
            // pointer.
            IntPtr nonMasterFileNames__native = IntPtr.Zero;
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_list_non_masters(this.Tag, nonMasterFileType__native, out numNonMasterFiles, out nonMasterFileNames__native);
            JAM.FreeLocaleString(nonMasterFileType__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            // The count reported by the native call sets the length of the returned array. A count
            // of zero gives an empty array.
            string[] nonMasterFileNames = JAM.ToStringArrayFromLocale(numNonMasterFiles, nonMasterFileNames__native);
            return nonMasterFileNames;
        }
        /// <summary>
        /// Computes whether the part attributes are modifiable
        /// </summary>
        /// <returns>whether the part is modifiable</returns>
        public bool IsModifiable()
        {
            JAM.StartCall();
            bool isModifiable;
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_IsModifiable(this.Tag, out isModifiable);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            return isModifiable;
        }
        /// <summary>
        /// Returns the owner and group of the part
        /// </summary>
        /// <param name="owner">the owner of the part</param>
        /// <param name="group">the group of the part</param>
        public void GetOwnerAndGroup(out string owner, out string group)
        {
            JAM.StartCall();
            IntPtr owner__native;
            IntPtr group__native;
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_GetOwnerAndGroup(this.Tag, out owner__native, out group__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            // The owner and group strings are converted only after a successful return. If the
            // native call fails, the method throws before either out string is assigned.
            owner = JAM.ToStringFromLocale(owner__native);
            group = JAM.ToStringFromLocale(group__native);
        }
        /// <summary>
        /// Returns the projects of the part
        /// </summary>
        /// <returns>the projects</returns>
        public string[] GetProjects()
        {
            JAM.StartCall();
            int numProjects;
            // As in ListNonMasters, numProjects tells the converter how many locale strings to
            // read from the returned pointer.
            IntPtr projects__native = IntPtr.Zero;
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_GetProjects(this.Tag, out numProjects, out projects__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            string[] projects = JAM.ToStringArrayFromLocale(numProjects, projects__native);
            return projects;
        }
        /// <summary>
        /// Returns the release status of the part
        /// </summary>
        /// <returns>the release status</returns>
        public string GetReleaseStatus()
        {
            JAM.StartCall();
            IntPtr releaseStatus__native;
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_GetReleaseStatus(this.Tag, out releaseStatus__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            string releaseStatus;
            releaseStatus = JAM.ToStringFromLocale(releaseStatus__native);
            return releaseStatus;
        }
        /// <summary>
        /// Applies the given variant expressions to the part
        /// </summary>
        /// <param name="pcaexpressionsInInput">the variant expressions</param>
        public void ApplyVariantExpressions(NXOpen.PDM.PdmPart.PcaexpressionsInput[] pcaexpressionsInInput)
        {
            JAM.StartCall();
            // Allocating the native array with the same length as the input keeps index i in step
            // between the input and output arrays in both loops.
            NXOpen.PDM.PdmPart._PcaexpressionsInput[] pcaexpressionsInInput__native = new NXOpen.PDM.PdmPart._PcaexpressionsInput[pcaexpressionsInInput.Length];
            for (int i = 0; i < pcaexpressionsInInput.Length; i++)
            {
                pcaexpressionsInInput__native[i].name = JAM.ToLocaleString(pcaexpressionsInInput[i].Name);
                pcaexpressionsInInput__native[i].value = JAM.ToLocaleString(pcaexpressionsInInput[i].Value);
                pcaexpressionsInInput__native[i].unit = JAM.ToLocaleString(pcaexpressionsInInput[i].Unit);
                pcaexpressionsInInput__native[i].savedVariants = JAM.ToLocaleString(pcaexpressionsInInput[i].SavedVariants);
                pcaexpressionsInInput__native[i].optionfamily = JAM.ToLocaleString(pcaexpressionsInInput[i].Optionfamily);
                pcaexpressionsInInput__native[i].optionName = JAM.ToLocaleString(pcaexpressionsInInput[i].OptionName);
            }
            // All six string pointers of every element must stay alive until this call returns.
            // The array length passed as expressionsCount has to equal the length of the native
            // array built above.
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_ApplyVariantExpressions(this.Tag, pcaexpressionsInInput.Length, pcaexpressionsInInput__native);
            // This loop frees every pointer allocated in the loop before the call, and it runs
            // before the return code is checked, so a failure leaves nothing allocated. If the
            // input array is empty, both loops do nothing and the native call is made with a count
            // of zero.
            for (int i = 0; i < pcaexpressionsInInput.Length; i++)
            {
                JAM.FreeLocaleString(pcaexpressionsInInput__native[i].name);
                JAM.FreeLocaleString(pcaexpressionsInInput__native[i].value);
                JAM.FreeLocaleString(pcaexpressionsInInput__native[i].unit);
                JAM.FreeLocaleString(pcaexpressionsInInput__native[i].savedVariants);
                JAM.FreeLocaleString(pcaexpressionsInInput__native[i].optionfamily);
                JAM.FreeLocaleString(pcaexpressionsInInput__native[i].optionName);
            }
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
        }
        /// <summary>
        /// Returns the 2D drawing files related to the part
        /// </summary>
        /// <returns>the related drawings</returns>
        public string[] GetRelatedDrawings()
        {
            JAM.StartCall();
            int nObjects;
            // The count nObjects bounds how many drawing specs are read. If it is zero, the result
            // is an empty array.
            IntPtr relatedDrawingsCliSpecs__native = IntPtr.Zero;
            int jam__jaReturnCode__ = JA_PDM_PDM_PART_GetRelatedDrawings(this.Tag, out nObjects, out relatedDrawingsCliSpecs__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            string[] relatedDrawingsCliSpecs = JAM.ToStringArrayFromLocale(nObjects, relatedDrawingsCliSpecs__native);
            return relatedDrawingsCliSpecs;
        }
        /// <summary>
        /// This is the public form of the checkout options. Its strings are converted to native
        /// pointers inside CheckoutParts. Each boolean is marshalled as one byte to match the
        /// native struct.
        /// </summary>
        [Serializable]
        public struct CheckoutInput
        {
            public string InputComment;
            public string InputChangeId;
            [MarshalAs(UnmanagedType.U1)]
            public bool AllowRemote;
            [MarshalAs(UnmanagedType.U1)]
            public bool ExplicitCheckOut;
            [MarshalAs(UnmanagedType.U1)]
            public bool IncludeSecondary;
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("InputComment=");
                sb.Append(this.InputComment);
                sb.Append(",InputChangeId=");
                sb.Append(this.InputChangeId);
                sb.Append(",AllowRemote=");
                sb.Append(this.AllowRemote);
                sb.Append(",ExplicitCheckOut=");
                sb.Append(this.ExplicitCheckOut);
                sb.Append(",IncludeSecondary=");
                sb.Append(this.IncludeSecondary);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Every field is a one-byte boolean, so this struct has the same layout on both sides and
        /// is passed to the native call directly.
        /// </summary>
        [Serializable]
        public struct CheckinInput
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool AllowRemote;
            [MarshalAs(UnmanagedType.U1)]
            public bool ExplicitCheckIn;
            [MarshalAs(UnmanagedType.U1)]
            public bool IncludeSecondary;
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("AllowRemote=");
                sb.Append(this.AllowRemote);
                sb.Append(",ExplicitCheckIn=");
                sb.Append(this.ExplicitCheckIn);
                sb.Append(",IncludeSecondary=");
                sb.Append(this.IncludeSecondary);
                sb.Append("]");
                return sb.ToString();
            }
            public CheckinInput(bool AllowRemote, bool ExplicitCheckIn, bool IncludeSecondary)
            {
                this.AllowRemote = AllowRemote;
                this.ExplicitCheckIn = ExplicitCheckIn;
                this.IncludeSecondary = IncludeSecondary;
            }
        }
        /// <summary>
        /// This is the public form of one variant expression. Each of its six strings becomes its
        /// own native string pointer in _PcaexpressionsInput.
        /// </summary>
        [Serializable]
        public struct PcaexpressionsInput
        {
            public string Name;
            public string Value;
            public string Unit;
            public string SavedVariants;
            public string Optionfamily;
            public string OptionName;
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(this.Name);
                sb.Append(",Value=");
                sb.Append(this.Value);
                sb.Append(",Unit=");
                sb.Append(this.Unit);
                sb.Append(",SavedVariants=");
                sb.Append(this.SavedVariants);
                sb.Append(",Optionfamily=");
                sb.Append(this.Optionfamily);
                sb.Append(",OptionName=");
                sb.Append(this.OptionName);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// This is the native layout used for checkout. Its string fields hold pointers from
        /// JAM.ToLocaleString that CheckoutParts frees, and the field order has to match the native
        /// struct.
        /// </summary>
        [Serializable]
        internal struct _CheckoutInput
        {
            public IntPtr inputComment;
            public IntPtr inputChangeId;
            [MarshalAs(UnmanagedType.U1)]
            public bool allowRemote;
            [MarshalAs(UnmanagedType.U1)]
            public bool explicitCheckOut;
            [MarshalAs(UnmanagedType.U1)]
            public bool includeSecondary;
        }
        /// <summary>
        /// This is the native layout for one variant expression. The six pointers follow the field
        /// order of PcaexpressionsInput and are freed after the call.
        /// </summary>
        [Serializable]
        internal struct _PcaexpressionsInput
        {
            public IntPtr name;
            public IntPtr value;
            public IntPtr unit;
            public IntPtr savedVariants;
            public IntPtr optionfamily;
            public IntPtr optionName;
        }
    }
}
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen;
    using NXOpen.Utilities;
    /// <summary>
    /// PdmSearch owns a transient native search handle. Advanced and Simple each return a new
    /// SearchResult wrapper built from the pointer the native call hands back.
    /// </summary>
    public class PdmSearch : TransientObject
    {
        /// <summary>
        /// Frees NXOpen PDM API PdmSearch object that is marked as transient. 
        /// </summary>
        /// <param name="self"> 
        /// The PdmSearchObject that has to be freed.
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDMSEARCH_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDMSEARCH_dispose(IntPtr self);
        /// <summary>
        /// Provides an advanced search.
        /// </summary>
        /// <param name="self"> 
        /// The PdmSearchObject that is invoked
        /// </param>
        /// <param name="nCriteria"> 
        /// Number of search criteria specified by user.
        /// </param>
        /// <param name="entries"> 
        /// A collection of advanced search keywords(entered by a user in the advanced search form).
        /// </param>
        /// <param name="values"> 
        /// A collection of advanced search values(entered by a user in the advanced search form).
        /// </param>
        /// <param name="srchResVec"> 
        /// The results of the advanced search
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDMSEARCH_advanced", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDMSEARCH_advanced(IntPtr self, int nCriteria, [In(), MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] IntPtr[] entries, [In(), MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] IntPtr[] values, [Out()] out IntPtr srchResVec);
        /// <summary>
        /// Provides a simple search.
        /// </summary>
        /// <param name="self"> 
        /// The PdmSearchObject that is invoked
        /// </param>
        /// <param name="searchCriteria"> 
        /// Simple Search Entry specified by user.
        /// </param>
        /// <param name="srchResVec"> 
        /// The results of the simple search
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDMSEARCH_simple", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDMSEARCH_simple(IntPtr self, IntPtr searchCriteria, [Out()] out IntPtr srchResVec);
        /// <summary>
        /// Initializes a new instance for an already existing internal NXOpen PDM API PdmSearch object.
        /// </summary>
        /// <param name="ptr">
        /// Internal NXOpen PDM API PdmSearch object pointer that was already created
        /// For internal use only.
        /// </param>
        protected internal PdmSearch(IntPtr ptr) : 
                base(ptr)
        {
        }
        // class methods
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This releases the native search object. As with PdmFile, a non-zero return code from
        /// dispose turns into an exception.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int jam__jaReturnCode__ = JA_PDM_PDMSEARCH_dispose(base.Handle);
            if (jam__jaReturnCode__ != 0)
        {
            throw NXException.Create(jam__jaReturnCode__);
        }
        }
        /// <summary>
        /// Provides an advanced search
        /// </summary>
        /// <param name="entries">Represents a collection of advanced search keywords (entered by a user) in the Advanced Search form </para>
        /// <param name="values">Represents a collection of advanced search values (entered by a user) in the Advanced Search form </para>
        /// <returns>SOA results for a given search criteria (search in name for 'box' ) </para> <para><img alt='' src='PDM-Search%20SOA/SOA_results_pdmSearch.png'></img>
        /// </para></returns>
        public NXOpen.PDM.SearchResult Advanced(string[] entries, string[] values)
        {
            JAM.StartCall();
            // Both arrays are converted before the call and freed after it, and the freeing
            // happens before the return code is checked. entries.Length is passed as nCriteria,
            // and both marshalled arrays take their size from that argument. Because of this,
            // values is expected to have at least as many elements as entries.
            IntPtr[] entries__native = JAM.ToLocaleStringArray(entries);
            IntPtr[] values__native = JAM.ToLocaleStringArray(values);
            IntPtr srchResVec__native;
            int jam__jaReturnCode__ = JA_PDM_PDMSEARCH_advanced(base.Handle, entries.Length, entries__native, values__native, out srchResVec__native);
            // These frees run whether the search succeeded or failed, so an exception from the
            // search does not leave the converted keyword or value strings allocated.
            JAM.FreeLocaleStringArray(entries__native);
            JAM.FreeLocaleStringArray(values__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            // A SearchResult is built only on success. On failure the method throws before the
            // pointer is read.
            NXOpen.PDM.SearchResult srchResVec = new NXOpen.PDM.SearchResult(srchResVec__native);
            return srchResVec;
        }
        /// <summary>
        /// Provides a simple search</para>
        /// </summary>
        /// <param name="searchCriteria">Represents simple search Entry </para>
        /// <returns>srchResVec - user_srchRes_struct structure contains number of results of an ImanUserDataBase() search and search results in vector of cd persistent string format </para> <para><img alt='' src='PDM-Search%20SOA/PSdll_screenshot%201.png' height='10%' width='10%' />
        /// </para></returns>
        public NXOpen.PDM.SearchResult Simple(string searchCriteria)
        {
            JAM.StartCall();
            IntPtr searchCriteria__native = JAM.ToLocaleString(searchCriteria);
            IntPtr srchResVec__native;
            int jam__jaReturnCode__ = JA_PDM_PDMSEARCH_simple(base.Handle, searchCriteria__native, out srchResVec__native);
            // The criteria string is freed before the return code is checked, so it is released on
            // both the success path and the failure path.
            JAM.FreeLocaleString(searchCriteria__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            NXOpen.PDM.SearchResult srchResVec = new NXOpen.PDM.SearchResult(srchResVec__native);
            return srchResVec;
        }
    }
}
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen;
    using NXOpen.Utilities;
    /// <summary>
    /// This factory creates search-related wrappers. Each one is built from the pointer returned by
    /// a native call that takes no input.
    /// </summary>
    public class PdmSearchManager : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// Creates a new pdm search.
        /// </summary>
        /// <param name="tcinPdmSearch"> 
        /// Newly created pdm search
        /// </param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDMSEARCHMANAGER_new_pdm_search", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDMSEARCHMANAGER_new_pdm_search([Out()] out IntPtr tcinPdmSearch);
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDMSEARCHMANAGER_new_pdm_soaquery", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDMSEARCHMANAGER_new_pdm_soaquery([Out()] out IntPtr pdmSoaQuery);
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDMSEARCHMANAGER_new_pdm_searchresult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDMSEARCHMANAGER_new_pdm_searchresult([Out()] out IntPtr pdmSearchResult);
        /// <summary>
        /// Creates an object used to hold a list of values(lists that are used in advanced search forms)
        /// </summary>
        /// <param name="pdmListOfValues">A list of values object</param>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDMSEARCHMANAGER_new_pdm_listofvalues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_PDMSEARCHMANAGER_new_pdm_listofvalues([Out()] out IntPtr pdmListOfValues);
        /// <summary>
        /// Like PdmPart, the manager keeps only its owning Session. Its Tag is the session's Tag,
        /// and none of the factory calls below take that Tag as an argument.
        /// </summary>
        protected internal PdmSearchManager(Session owner)
        {
            this.m_owner = owner;
        }
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a new pdm search
        /// </summary>
        /// <returns>tcinPdmSearch Returns the newly created pdm search.</para>
        /// </returns>
        public NXOpen.PDM.PdmSearch NewPdmSearch()
        {
            JAM.StartCall();
            IntPtr tcinPdmSearch__native;
            int jam__jaReturnCode__ = JA_PDM_PDMSEARCHMANAGER_new_pdm_search(out tcinPdmSearch__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            // The new search is wrapped only after a zero return code.
            NXOpen.PDM.PdmSearch tcinPdmSearch = new NXOpen.PDM.PdmSearch(tcinPdmSearch__native);
            return tcinPdmSearch;
        }
        /// <summary>
        /// Creates a new SoaQuery object.
        /// </summary>
        /// <returns>pdmSoaQuery Returns the newly created SoaQuery</para>
        /// </returns>
        [Obsolete("Deprecated in NX9.0.0.  This method is not useful. For NX Search use NXOpen.PDM.PdmSearchManager.NewPdmSearch instead")]
        public NXOpen.PDM.SoaQuery NewPdmSoaquery()
        {
            JAM.StartCall();
            IntPtr pdmSoaQuery__native;
            int jam__jaReturnCode__ = JA_PDM_PDMSEARCHMANAGER_new_pdm_soaquery(out pdmSoaQuery__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            NXOpen.PDM.SoaQuery pdmSoaQuery = new NXOpen.PDM.SoaQuery(pdmSoaQuery__native);
            return pdmSoaQuery;
        }
        /// <summary>
        /// Creates a pdm search result
        /// </summary>
        /// <returns>pdmSearchResult Returns the newly created pdm searchresult.</para>
        /// </returns>
        public NXOpen.PDM.SearchResult NewPdmSearchresult()
        {
            JAM.StartCall();
            IntPtr pdmSearchResult__native;
            int jam__jaReturnCode__ = JA_PDM_PDMSEARCHMANAGER_new_pdm_searchresult(out pdmSearchResult__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            NXOpen.PDM.SearchResult pdmSearchResult = new NXOpen.PDM.SearchResult(pdmSearchResult__native);
            return pdmSearchResult;
        }
        /// <summary>
        /// Creates a new ListOfValues object.
        /// </summary>
        /// <returns>pdmListOfValues ListOfValues</para>
        /// </returns>
        public NXOpen.PDM.ListOfValues NewPdmListofvalues()
        {
            JAM.StartCall();
            IntPtr pdmListOfValues__native;
            int jam__jaReturnCode__ = JA_PDM_PDMSEARCHMANAGER_new_pdm_listofvalues(out pdmListOfValues__native);
            if (jam__jaReturnCode__ != 0)
            {
                throw NXException.Create(jam__jaReturnCode__);
            }
            NXOpen.PDM.ListOfValues pdmListOfValues = new NXOpen.PDM.ListOfValues(pdmListOfValues__native);
            return pdmListOfValues;
        }
    }
}
