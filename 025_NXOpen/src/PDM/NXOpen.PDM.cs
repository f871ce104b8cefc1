/*
 * Wraps native product data management calls in managed classes that scripts can call directly.
 * PdmPart is bound to a BasePart, and every method passes that part's Tag to a native entry point.
 * PdmSearchManager creates search, query, result and list-of-values objects without taking any
 * input. PdmSearch, taken from NewPdmSearch, runs simple or advanced searches and wraps each
 * native result pointer in a SearchResult. Every public method follows one sequence: start the
 * call, set the license context, convert managed inputs to native form, call, free the converted
 * inputs, throw on a nonzero status, and then wrap or convert the outputs.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    //------------------------------------------------------------------------------
    //Represents a process data management (PDM) part.
    //To get an instance of this class, use: 
    //<ul>
    // <li>TC_PART_GET_TC_PRT_TAG:XX</li>
    // <li>TC_PART_NEW_TC_PRT_TAG</li>
    //</ul>
    //</summary>
    //<br>
    //Created in NX8.5.0.
    //</br>
    public class PdmPart : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Represents various attributes of options when checking out a part
        /// </summary>
        [Serializable()]
        public struct CheckoutInput
        {
            /// <summary> Type: STRING Comment for CheckOut 
            /// </summary>
            public string InputComment;
            /// <summary> Type: STRING Change id entered during check-out 
            /// </summary>
            public string InputChangeId;
            /// <summary> Type: LOGICAL Parameter to control remote checkout behavior 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool AllowRemote;
            /// <summary> Type: LOGICAL Used to identify if check-out is implicit 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ExplicitCheckOut;
            /// <summary> Type: LOGICAL If secondary children need to checkout 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool IncludeSecondary;

            /// <summary>
            /// Builds a bracketed, comma-separated dump of all five fields for logging. For
            /// example, a comment "fix", a null change id and three true flags give
            /// "[InputComment=fix,InputChangeId=,AllowRemote=True,ExplicitCheckOut=True,IncludeSecondary=True]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("InputComment=");
                // StringBuilder.Append with a null string appends nothing, so a null comment shows
                // as an empty value after the equals sign rather than throwing.
                sb.Append(this.InputComment);
                sb.Append(",InputChangeId=");
                sb.Append(this.InputChangeId);
                sb.Append(",AllowRemote=");
                // Boolean fields are appended through bool.ToString, so they print as True or
                // False.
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
        /// Every native entry point below returns an int status where zero means success, and the
        /// wrappers turn any other value into an exception. Strings are passed as IntPtr that the
        /// wrapper has already converted, rather than being marshalled by CharSet.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_new_alternate_id_manager", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_new_alternate_id_manager(Tag part, out IntPtr alternateIdManager);

        /// <summary>
        /// The manager comes back through an out pointer, and NewDatabaseAttributeManager turns a
        /// zero pointer into a null return.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_new_database_attribute_manager", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_new_database_attribute_manager(Tag part, out IntPtr attributeManager);

        /// <summary>
        /// Takes only the part tag and no options. CheckoutParts is the variant that carries a
        /// comment, a change id, flags and an error report.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_checkout", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_checkout(Tag part);

        /// <summary>
        /// The file name arrives as a pointer to a string already converted by the caller.
        /// AssignPermanentName allocates that string and frees it around this call.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_assign_permanent_name", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_assign_permanent_name(Tag part, IntPtr newFileName);

        /// <summary>
        /// The only input is the part tag, so the folder chosen depends entirely on native state
        /// for that part.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_set_default_folder_for_part", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_set_default_folder_for_part(Tag part);

        /// <summary>
        /// numberOfParts must match the length of partsToCheckOut, because the native side has no
        /// other way to know the array size. The options arrive as the pointer-based _CheckoutInput
        /// mirror, passed by reference, and any per-part failures come back in pdmOperationErrors.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_checkout_parts", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_checkout_parts(Tag part, int numberOfParts, Tag[] partsToCheckOut, ref _CheckoutInput checkOutInput, out IntPtr pdmOperationErrors);

        /// <summary>
        /// Unlike checkout, the public CheckinInput is passed by reference directly, because it
        /// holds only one-byte booleans and needs no string conversion.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_checkin_parts", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_checkin_parts(Tag part, int numberOfParts, Tag[] partsToCheckIn, ref CheckinInput checkInInput, out IntPtr pdmOperationErrors);

        /// <summary>
        /// Like checkout_parts, this pairs an explicit count with a tag array; the first tag
        /// identifies the part the call is made on.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_set_precise_structure_on_save", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_set_precise_structure_on_save(Tag part, int numberOfParts, Tag[] partsToSetPreciseOnSave);

        /// <summary>
        /// Width and height are plain ints passed through unchanged. No range is enforced on the
        /// managed side.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_publish_hd_images_for_model_views", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_publish_hd_images_for_model_views(Tag part, int imageWidth, int imageHight);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1) to match a one-byte native logical
        /// instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_get_checkedout_status_and_user", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_get_checkedout_status_and_user(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isCheckedOut, out IntPtr checkedOutBy);

        /// <summary>
        /// Returns a count plus a pointer to that many native strings. The wrapper needs both to
        /// build the managed array.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_list_non_masters", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_list_non_masters(Tag part, IntPtr nonMasterFileType, out int numNonMasterFiles, out IntPtr nonMasterFileNames);

        /// <summary>
        /// A single one-byte logical comes back; there is no other output.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_IsModifiable", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_IsModifiable(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isModifiable);

        /// <summary>
        /// Two independent string pointers come back, and each is converted separately by
        /// GetOwnerAndGroup.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_GetOwnerAndGroup", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_GetOwnerAndGroup(Tag part, out IntPtr owner, out IntPtr group);

        /// <summary>
        /// Same count-plus-pointer output shape as list_non_masters.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_GetProjects", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_GetProjects(Tag partTag, out int numProjects, out IntPtr projects);

        /// <summary>
        /// Returns one string pointer that GetReleaseStatus converts after the status check.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_GetReleaseStatus", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_GetReleaseStatus(Tag partTag, out IntPtr releaseStatus);

        /// <summary>
        /// The array of blittable _PcaexpressionsInput mirrors is marshalled as a contiguous native
        /// array of expressionsCount records, each holding six string pointers.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_ApplyVariantExpressions", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_ApplyVariantExpressions(Tag partTag, int expressionsCount, _PcaexpressionsInput[] pcaexpressionsInInput);

        /// <summary>
        /// Count-plus-pointer output; the strings are converted to a managed array by
        /// GetRelatedDrawings.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_GetRelatedDrawings", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_GetRelatedDrawings(Tag partTag, out int nObjects, out IntPtr relatedDrawingsCliSpecs);

        /// <summary>
        /// Mirrors set_precise_structure_on_save, taking the same count and tag array shape for the
        /// opposite effect.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_PART_ClearPreciseStructureOnSave", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDM_PART_ClearPreciseStructureOnSave(Tag part, int numberOfParts, Tag[] cancelPreciseOnSave);

        /// <summary>
        /// The part this wrapper acts for. It is set only in the constructor, and the Tag property
        /// reads through it on every call, so a null owner makes every method throw
        /// NullReferenceException.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Native-layout twin of CheckoutInput used only for the checkout_parts call. Structs
        /// default to sequential layout, so the field order and types here must stay exactly as the
        /// native side reads them.
        /// </summary>
        [Serializable()]
        internal struct _CheckoutInput
        {
            /// <summary>
            /// Holds a locale string allocated in CheckoutParts. It is valid only until
            /// CheckoutParts frees it right after the native call returns.
            /// </summary>
            public IntPtr inputComment;
            public IntPtr inputChangeId;
            /// <summary>
            /// Each flag is marshalled as one byte so the struct packing matches the native logical
            /// type.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool allowRemote;
            [MarshalAs(UnmanagedType.U1)]
            public bool explicitCheckOut;
            [MarshalAs(UnmanagedType.U1)]
            public bool includeSecondary;
        }

        /// <summary>
        /// Represents various attributes of options when checking in a part
        /// </summary>
        [Serializable()]
        public struct CheckinInput
        {
            /// <summary> Type: LOGICAL Parameter to control remote check in behavior 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool AllowRemote;
            /// <summary> Type: LOGICAL Used to identify if check -in parts is implicit 
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ExplicitCheckIn;
            /// <summary> Type: LOGICAL Used to identify if we need to include secondary 
            /// </summary>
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
            /// <summary>
            /// Parameter names match the field names, so the this qualifier is what assigns the
            /// fields instead of the parameters to themselves. A struct constructor must set every
            /// field, and all three are set here.
            /// </summary>
            public CheckinInput(bool AllowRemote,bool ExplicitCheckIn,bool IncludeSecondary)
            {
                this.AllowRemote = AllowRemote;
                this.ExplicitCheckIn = ExplicitCheckIn;
                this.IncludeSecondary = IncludeSecondary;
            }
        }

        /// <summary>
        /// Native-layout twin of PcaexpressionsInput. Each IntPtr holds a locale string allocated
        /// and freed by ApplyVariantExpressions, in the same field order as the public struct.
        /// </summary>
        [Serializable()]
        internal struct _PcaexpressionsInput
        {
            /// <summary>
            /// Every field here is a string pointer owned by the caller for the length of one
            /// native call.
            /// </summary>
            public IntPtr name;
            public IntPtr value;
            public IntPtr unit;
            public IntPtr savedVariants;
            public IntPtr optionfamily;
            public IntPtr optionName;
        }

        /// <summary>
        /// Represents the input structure to provide the expressions that needs to be set with given values
        /// </summary>
        [Serializable()]
        public struct PcaexpressionsInput
        {
            /// <summary> Type: STRING The name of the expression to be set 
            /// </summary>
            public string Name;
            /// <summary> Type: STRING The value of the expression 
            /// </summary>
            public string Value;
            /// <summary> Type: STRING The units of the expression.  Should be NULL or empty if there are no units 
            /// </summary>
            public string Unit;
            /// <summary> Type: STRING Saved Variants to which the expression is to be applied 
            /// </summary>
            public string SavedVariants;
            /// <summary> Type: STRING Family to which the option expression belongs. Should be negative if there is no option to apply to 
            /// </summary>
            public string Optionfamily;
            /// <summary> Type: STRING Option to be selected in the family to which the option expression belongs. Should be NULL or empty if there is no option to apply to 
            /// </summary>
            public string OptionName;

            /// <summary>
            /// Dumps all six strings in declaration order; null fields print as empty. For example,
            /// Name "L", Value "10" and all others null give
            /// "[Name=L,Value=10,Unit=,SavedVariants=,Optionfamily=,OptionName=]".
            /// </summary>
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
        /// Constructor for NX internal use only
        /// </summary>
        /// <param name="owner">The owning object</param>
        protected internal PdmPart(BasePart owner)
        {
            // Stores the owner without checking it, so a null owner only surfaces later when Tag
            // is read.
            m_owner = owner;
        }

        /// <summary>
        /// The Tag associated with this TaggedObject
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reads the owner's Tag on every access rather than caching it, so each native
                // call uses whatever tag the owning part currently reports.
                return m_owner.Tag;
            }
        }

        //----------------------------------------------------------------------
        // Initialize the New, Edit and Query interfaces
        //----------------------------------------------------------------------
        internal new void initialize()
        {
            // Hides the base initialize with new and simply forwards to it; it adds no setup of
            // its own.
            base.initialize();
        }
        //------------------------------------------------------------------------------
        //Returns new instance of alternate Id manger<br/> 
        //To obtain an instance of this class, use<br/> 
        //<ul>
        //<li>NewAlternateIdManager</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //<returns>instance of alternate Id manager associated part</returns>
        //<br> Created in NX8.5.0.</br>
        //</summary>
        public AlternateIdManager NewAlternateIdManager()
        {
            // StartCall and SetLicenseContext always run before the native call; every public
            // method in this file repeats this opening pair.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AlternateIdManager returnValue;
            IntPtr alternateIdManager;
            // On a nonzero status the out pointer is ignored, because the exception is thrown
            // before it is examined.
            int retValue = JA_PDM_PDM_PART_new_alternate_id_manager(this.Tag, out alternateIdManager);
            if (retValue != 0 ) throw NXException.Create(retValue);
            // A zero pointer with a success status yields null rather than an exception, so
            // callers must test the result before use.
            if (alternateIdManager == IntPtr.Zero) returnValue = null;
            else returnValue = new AlternateIdManager(alternateIdManager);
            return returnValue;
        }
        //------------------------------------------------------------------------------
        //Returns new instance of database attribute manger<br/> 
        //To obtain an instance of this class, use<br/> 
        //<ul>
        //<li>NewDatabaseAttributeManager</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //<returns>instance of database attribute manager associated with the part</returns>
        //<br> Created in NX8.5.0.</br>
        //</summary>
        public DatabaseAttributeManager NewDatabaseAttributeManager()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            DatabaseAttributeManager returnValue;
            IntPtr attributeManager;
            // Same shape as NewAlternateIdManager: the status is checked first, then the pointer
            // is wrapped or turned into null.
            int retValue = JA_PDM_PDM_PART_new_database_attribute_manager(this.Tag, out attributeManager);
            if (retValue != 0 ) throw NXException.Create(retValue);
            if (attributeManager == IntPtr.Zero) returnValue = null;
            else returnValue = new DatabaseAttributeManager(attributeManager);
            return returnValue;
        }
        //------------------------------------------------------------------------------
        //Perform Check-Out operation on input part
        //To obtain an instance of this class, use<br/> 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //Created in NX8.5.0.
        //</summary>
        public void Checkout()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // There is no output; success is shown only by the absence of an exception.
            int retValue = JA_PDM_PDM_PART_checkout(this.Tag);
            if (retValue != 0 ) throw NXException.Create(retValue);
        }
        //------------------------------------------------------------------------------
        //Assign a new permanent name to the input part<br>
        //To obtain an instance of this class, use<br/> 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //<param name="newFileName">The new value to set for the Part__FilePath attribute. This should be a fully qualified path (including filename+extension). If empty string is passed, automatic file naming convention will be followed, which will store the file in the transient location</param>
        //<br>Created in NX8.5.0.</br>
        //</summary>
        public void AssignPermanentName(string newFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed file name is copied into native locale memory, and that copy must be
            // released after the call.
            IntPtr newFileName_aux = NXOpen.Utilities.JAM.ToLocaleString(newFileName);
            int retValue = JA_PDM_PDM_PART_assign_permanent_name(this.Tag, newFileName_aux);
            // Freed before the status check so the converted string is released even when the
            // native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(newFileName_aux);
            if (retValue != 0 ) throw NXException.Create(retValue);
        }
        //------------------------------------------------------------------------------
        //Set the default folder for the workset<br/>
        //To obtain an instance of this class, use<br/> 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //                Created in NX8.5.0.
        //</summary>
        public void SetDefaultFolderForPart()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Throws on any nonzero status, and otherwise has no return value.
            int retValue = JA_PDM_PDM_PART_set_default_folder_for_part(this.Tag);
            if (retValue != 0 ) throw NXException.Create(retValue);
        }
        //------------------------------------------------------------------------------
        //Perform Check-Out operation on input part
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //<param name="partsToCheckOut">part or parts to be used in check out</param>
        //<param name="checkOutInput">
        //              inputComment : Type: STRING Comment for CheckOut
        //	             inputChangeId : Type: STRING Change id entered during check-out
        //	             allowRemote : Type: LOGICAL Parameter to control remote checkout behavior 
        //	             explicitCheckOut : Type: LOGICAL Used to identify if check-out is implicit 
        //	             includeSecondary : Type: LOGICAL If secondary children need to checkout
        //</param>
        //<returns>PDM operation errors</returns>
        //Created in NX8.5.0.
        //</summary>
        public OperationErrors CheckoutParts(BasePart[] partsToCheckOut, CheckoutInput checkOutInput)
        {
            // Builds the native options struct, calls, releases the two converted strings, and
            // only then checks the status and wraps the error report.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            OperationErrors returnValue;
            _CheckoutInput checkOutInput_aux;
            // Both string fields are converted into native memory, and each must be matched by a
            // FreeLocaleString after the call.
            checkOutInput_aux.inputComment = NXOpen.Utilities.JAM.ToLocaleString(checkOutInput.InputComment);
            checkOutInput_aux.inputChangeId = NXOpen.Utilities.JAM.ToLocaleString(checkOutInput.InputChangeId);
            // The flags copy straight across because both structs store them as one-byte booleans.
            checkOutInput_aux.allowRemote = checkOutInput.AllowRemote;
            checkOutInput_aux.explicitCheckOut = checkOutInput.ExplicitCheckOut;
            checkOutInput_aux.includeSecondary = checkOutInput.IncludeSecondary;
            IntPtr pdmOperationErrors;
            // Reading partsToCheckOut.Length throws NullReferenceException on a null array before
            // any native work. An empty array sends a count of zero and an empty tag array.
            int ret = JA_PDM_PDM_PART_checkout_parts(this.Tag, partsToCheckOut.Length, NXOpen.Utilities.JAM.ToTagArray(partsToCheckOut), ref checkOutInput_aux, out pdmOperationErrors);
            // Both strings are freed before the status is checked, so a failing checkout still
            // releases them.
            NXOpen.Utilities.JAM.FreeLocaleString(checkOutInput_aux.inputComment);
            NXOpen.Utilities.JAM.FreeLocaleString(checkOutInput_aux.inputChangeId);
            if (ret != 0 ) throw NXException.Create(ret);
            // A successful call with no error report returns null, so a null result does not by
            // itself mean every part failed.
            if (pdmOperationErrors == IntPtr.Zero) returnValue = null;
            else returnValue = new OperationErrors(pdmOperationErrors);
            return returnValue;
        }
        //------------------------------------------------------------------------------
        //Perform Check-In operation on input part
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //<param name="partsToCheckIn">part or parts to check-in</param>
        //<param name="checkInInput">
        //		             allowRemote : Type: LOGICAL Parameter to control remote check in behavior 
        //		             explicitCheckIn : Type: LOGICAL Used to identify if check -in parts is implicit 
        //		             includeSecondary : Type: LOGICAL Used to identify if we need to include secondary 
       // </param>
        //<returns> pdm operation errors</returns>
        //Created in NX8.5.0.
        //</summary>
        public OperationErrors CheckinParts(BasePart[] partsToCheckIn, CheckinInput checkInInput)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            OperationErrors returnValue;
            IntPtr pdmOperationErrors;
            // checkInInput is a value parameter, so the ref hands the native side the address of
            // this method's copy; any change it makes never reaches the caller's struct.
            int ret = JA_PDM_PDM_PART_checkin_parts(this.Tag, partsToCheckIn.Length, NXOpen.Utilities.JAM.ToTagArray(partsToCheckIn), ref checkInInput, out pdmOperationErrors);
            if (ret != 0 ) throw NXException.Create(ret);
            // Same rule as checkout: a zero error pointer becomes null, and a non-zero one is
            // wrapped in OperationErrors.
            if (pdmOperationErrors == IntPtr.Zero) returnValue = null;
            else returnValue = new OperationErrors(pdmOperationErrors);
            return returnValue;
        }
        //------------------------------------------------------------------------------
        //Set the precise structure on save for input set or root part<br/> 
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM Part</param>
        //<param name="partsToSetPreciseOnSave">part or parts on which to set precise option</param>
        //Created in NX8.5.0.
        //</summary>
        public void SetPreciseStructureOnSave(BasePart[] partsToSetPreciseOnSave)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The length and the tag array both come from the same argument, so they always agree.
            // A null array throws before the native call.
            int retValue = JA_PDM_PDM_PART_set_precise_structure_on_save(this.Tag, partsToSetPreciseOnSave.Length, NXOpen.Utilities.JAM.ToTagArray(partsToSetPreciseOnSave));
            if (retValue != 0 ) throw NXException.Create(retValue);
        }
        //------------------------------------------------------------------------------
        //This function is used to publish an image 
        //for a model view.<br/>
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">input PDM part</param>
        //<param name="imageWidth"> maximum width of the image - 0 to 1920</param>
        //<param name="imageHight"> maximum height of the image - 0 to 1200</param>
        //Created in NX8.5.0.
        //</summary>
        public void PublishHdImagesForModelViews(int imageWidth, int imageHight)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The two sizes go straight to the native call; any out-of-range value is left for the
            // native side to reject through its status.
            int retValue = JA_PDM_PDM_PART_publish_hd_images_for_model_views(this.Tag, imageWidth, imageHight);
            if (retValue != 0 ) throw NXException.Create(retValue);
        }
        //------------------------------------------------------------------------------
        //Get the checkout status of the input part(obtains the login id of
        //the user who has checked out the part).
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //<param name="isCheckedOut">Output parameter that indicates the check out status of the part</param>
        //<param name="checkedOutBy">If part is checked out this parameter return the login name of the user who has checked out the part, else null.</param>
        //Created in NX8.5.0.
        //</summary>
        public void GetCheckedoutStatusAndUser(out bool isCheckedOut, out string checkedOutBy)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr checkedOutBy_native;
            // isCheckedOut is filled directly by the native call. checkedOutBy is assigned only
            // after a success status, and on failure the exception leaves it unassigned from the
            // caller's view.
            int ret = JA_PDM_PDM_PART_get_checkedout_status_and_user(this.Tag, out isCheckedOut, out checkedOutBy_native);
            if (ret != 0 ) throw NXException.Create(ret);
            // The user name is converted from the native locale string only after the status check
            // passes.
            checkedOutBy = NXOpen.Utilities.JAM.ToStringFromLocale(checkedOutBy_native);
        }
        //------------------------------------------------------------------------------
        //Gets non-master(material) files associated with the input part<br/>
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        // <param name="nonMasterFileType">
        //              Type of non-master File
        //                 This input be one of the following below stated values
        //                     if NULL: indicates to fetch all material file paths.
        //                     if "PDF": indicates to fetch pdf file paths
        //                     if "ORIG_SPREADSHEET": indicates to fetch spreadsheet file paths
        //                     if "FORMED_FLAT_PATTERN" : indicates to fetch stock flat pattern file paths and the next input is ignored
        //</param>
        //<returns> numNonMasterFiles
        //                       Number of non-material files under this dataset.
        //        nonMasterFileNames
        //                       Non-material file path
        //</returns>
        //Created in NX8.5.0.
        //</summary>
        public string[] ListNonMasters(string nonMasterFileType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The type filter is converted before the call and freed right after it, before the
            // status check.
            IntPtr nonMasterFileType_aux = NXOpen.Utilities.JAM.ToLocaleString(nonMasterFileType);
            string[] returnValue;
            int numNonMasterFiles;
            IntPtr nonMasterFileNames = IntPtr.Zero;
            // Both the count and the names pointer are written by the native call; the IntPtr.Zero
            // initializer is overwritten by the out argument.
            int retValue = JA_PDM_PDM_PART_list_non_masters(this.Tag, nonMasterFileType_aux, out numNonMasterFiles, out nonMasterFileNames);
            NXOpen.Utilities.JAM.FreeLocaleString(nonMasterFileType_aux);
            if (retValue != 0 )throw NXException.Create(retValue);
            // The count returned by the native call tells the converter how many string pointers
            // to read from the names pointer.
            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numNonMasterFiles, nonMasterFileNames);
            return returnValue;
        }
        //------------------------------------------------------------------------------
        //It queries the part for part_modifiable property<br/> 
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //<param name="isModifiable">flag to indicate if input part is modifiable</param>
        //Created in NX8.5.0.</summary>
        public bool IsModifiable()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isModifiable;
            // The native call writes the flag directly into the local, which is returned once the
            // status is zero.
            int retValue = JA_PDM_PDM_PART_IsModifiable(this.Tag, out isModifiable);
            if (retValue != 0 ) throw NXException.Create(retValue);
            return isModifiable;
        }
        //------------------------------------------------------------------------------
        //Returns the owner and group of input PDM part<br/> 
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //<param name="owner">URL encoded user id (login id) of the owner of this PDM dataset</param>
        //<param name="group">Group name of this PDM buss object.</param>
        //Created in NX8.5.0.</summary>
        public void GetOwnerAndGroup(out string owner, out string group)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr owner_native, group_native;
            // Both outputs share one status. If it is nonzero, neither string is converted and
            // both out parameters are left unset by the exception.
            int ret = JA_PDM_PDM_PART_GetOwnerAndGroup(this.Tag, out owner_native, out group_native);
            if (ret != 0 ) throw NXException.Create(ret);
            owner = NXOpen.Utilities.JAM.ToStringFromLocale(owner_native);
            // Owner and group are converted independently, so one can be empty while the other is
            // not.
            group = NXOpen.Utilities.JAM.ToStringFromLocale(group_native);
        }
        //------------------------------------------------------------------------------
        //This function queries for projects<br/> 
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="partTag">Input PDM part</param>
        //<returns> list of projects</returns>
        //Created in NX8.5.0.</summary>
        public string[] GetProjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numProjects;
            IntPtr projects = IntPtr.Zero;
            // Count and pointer come back together; the status check comes first so a failed call
            // never converts garbage.
            int retValue = JA_PDM_PDM_PART_GetProjects(this.Tag, out numProjects, out projects);
            if (retValue != 0 ) throw NXException.Create(retValue);
            // Converts exactly numProjects strings from the native array into the returned managed
            // array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numProjects, projects);
        }
        //------------------------------------------------------------------------------
        //This method is used to get the release status of input part<br/> 
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="partTag">Input PDM part</param>
        //<returns> release status.  Returns an empty string if there is no release status or if the current user doesn't have read access to the release status.</returns>
        //Created in NX8.5.0.</summary>
        public string GetReleaseStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr releaseStatus;
            // A single string pointer is returned; on success it is converted and returned
            // directly.
            int retValue = JA_PDM_PDM_PART_GetReleaseStatus(this.Tag, out releaseStatus);
            if (retValue != 0 ) throw NXException.Create(retValue);
            return NXOpen.Utilities.JAM.ToStringFromLocale(releaseStatus);
        }
        //------------------------------------------------------------------------------
        //Apply Variant Expressions at Master<br/> 
        //To obtain an instance of this class, use:<br/>  
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="partTag">Input PDM part</param>
        //<param name="pcaexpressionsInInput">name : Type: STRING The name of the expression to be set
        //	                         value : Type: STRING The value of the expression
        //	                         unit : Type: STRING The units of the expression.  Should be NULL or empty if there are no units
        //	                         savedVariants : Type: STRING Saved Variants to which the expression is to be applied
        //	                         optionfamily : Type: STRING Family to which the option expression belongs. Should be negative if there is no option to apply to
        //	                         optionName : Type: STRING Option to be selected in the family to which the option expression belongs. Should be NULL or empty if there is no option to apply to</param>
        //Created in NX8.5.0.</summary>
        public void ApplyVariantExpressions(PcaexpressionsInput[] pcaexpressionsInInput)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One native mirror is allocated per input element, so index i in both arrays refers
            // to the same expression.
            _PcaexpressionsInput[] pcaexpressionsInInput_aux = new _PcaexpressionsInput[pcaexpressionsInInput.Length];
            for (int i=0; i<pcaexpressionsInInput.Length; i++)
            {
                // Each of the six strings per element is converted separately. For two
                // expressions, this loop makes twelve native allocations that the loop after the
                // call must release.
                pcaexpressionsInInput_aux[i].name = NXOpen.Utilities.JAM.ToLocaleString(pcaexpressionsInInput[i].Name);
                pcaexpressionsInInput_aux[i].value = NXOpen.Utilities.JAM.ToLocaleString(pcaexpressionsInInput[i].Value);
                pcaexpressionsInInput_aux[i].unit = NXOpen.Utilities.JAM.ToLocaleString(pcaexpressionsInInput[i].Unit);
                pcaexpressionsInInput_aux[i].savedVariants = NXOpen.Utilities.JAM.ToLocaleString(pcaexpressionsInInput[i].SavedVariants);
                pcaexpressionsInInput_aux[i].optionfamily = NXOpen.Utilities.JAM.ToLocaleString(pcaexpressionsInInput[i].Optionfamily);
                pcaexpressionsInInput_aux[i].optionName = NXOpen.Utilities.JAM.ToLocaleString(pcaexpressionsInInput[i].OptionName);
            }
            // The element count comes from the managed input array, so it always matches the
            // mirror array built above.
            int retValue = JA_PDM_PDM_PART_ApplyVariantExpressions(this.Tag, pcaexpressionsInInput.Length, pcaexpressionsInInput_aux);
            // The release loop runs unconditionally after the call and before the status check, so
            // all twelve of the example's allocations are released whether the call succeeded or
            // failed.
            for (int i=0; i<pcaexpressionsInInput.Length; i++)
            {
                NXOpen.Utilities.JAM.FreeLocaleString(pcaexpressionsInInput_aux[i].name);
                NXOpen.Utilities.JAM.FreeLocaleString(pcaexpressionsInInput_aux[i].value);
                NXOpen.Utilities.JAM.FreeLocaleString(pcaexpressionsInInput_aux[i].unit);
                NXOpen.Utilities.JAM.FreeLocaleString(pcaexpressionsInInput_aux[i].savedVariants);
                NXOpen.Utilities.JAM.FreeLocaleString(pcaexpressionsInInput_aux[i].optionfamily);
                NXOpen.Utilities.JAM.FreeLocaleString(pcaexpressionsInInput_aux[i].optionName);
            }
            // The status is checked only after the release loop, so an exception here leaves no
            // converted strings behind.
            if (retValue != 0 ) throw NXException.Create(retValue);
        }
        //------------------------------------------------------------------------------
        //This function is used to get drawing for model
        //To obtain an instance of this class, use:<br/>  
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="partTag">Input PDM part</param>
        //<returns> list of drawing revisions related to input model part</returns>
        //Created in NX8.5.0.</summary>
        public string[] GetRelatedDrawings()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nObjects;
            IntPtr relatedDrawingsCliSpecs = IntPtr.Zero;
            // Count and pointer come back together, as in GetProjects.
            int retValue = JA_PDM_PDM_PART_GetRelatedDrawings(this.Tag, out nObjects, out relatedDrawingsCliSpecs);
            if (retValue != 0 ) throw NXException.Create(retValue);
            // Each returned string is converted into the managed result array, with nObjects
            // controlling how many are read.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nObjects, relatedDrawingsCliSpecs);
        }
        //------------------------------------------------------------------------------
        //Api to cancel/deselect the precise structure on save for input set of parts<br/> 
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>TC_PART_GET_TC_PRT_TAG:XX</li>
        //</ul>
        //</summary>
        //<param name="part">Input PDM part</param>
        //<param name="cancelPreciseOnSave">input parts on which to cancel precise options</param>
        //Created in NX8.5.0.</summary>
        public void ClearPreciseStructureOnSave(BasePart[] cancelPreciseOnSave)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the same count and tag array shape as SetPreciseStructureOnSave, and is used
            // to undo it for the listed parts.
            int retValue = JA_PDM_PDM_PART_ClearPreciseStructureOnSave(this.Tag, cancelPreciseOnSave.Length, NXOpen.Utilities.JAM.ToTagArray(cancelPreciseOnSave));
            if (retValue != 0 ) throw NXException.Create(retValue);
        }
    }



    //****************************************************************************
    //<summary>
    // PDM search class
    //</summary>
    //<br>
    //Created in NX9.0.0.
    //</br>
    //*****************************************************************************
    public class PdmSearch : NXOpen.TransientObject
    {
        /// <summary>
        /// Releases the native search object identified by the handle; it is called only from
        /// FreeResource.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDMSEARCH_dispose", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDMSEARCH_dispose(IntPtr self);

        /// <summary>
        /// The criteria names and values arrive as two arrays of native string pointers, with one
        /// count shared by both.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDMSEARCH_advanced", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDMSEARCH_advanced(IntPtr self, int nCriteria, IntPtr[] entries, IntPtr[] values, out IntPtr srchResVec);

        /// <summary>
        /// Takes one criteria string, and the result comes back through the same kind of out
        /// pointer as advanced.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDMSEARCH_simple", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDMSEARCH_simple(IntPtr self, IntPtr searchCriteria, out IntPtr srchResVec);

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        /// <param name="ptr">Native object</param>
        protected internal PdmSearch(IntPtr ptr) : base(ptr) { }


        //----------------------------------------------------------------------
        // Initialize the New, Edit and Query interfaces
        //----------------------------------------------------------------------
        internal new void initialize()
        {
            // Forwards to the base initialize without extra setup.
            base.initialize();
        }

        //----------------------------------------------------------------------------
        //Free the memory of a Search object.
        //----------------------------------------------------------------------------

        protected override void FreeResource()
        {
            // Runs when the transient object releases its native handle. It calls only StartCall,
            // without setting a license context, and throws if the native dispose reports failure.
            NXOpen.Utilities.JAM.StartCall();
            // Handle is the native pointer this object was constructed with, so it identifies the
            // search being released.
            int retValue = JA_PDM_PDMSEARCH_dispose(this.Handle);
            if (retValue != 0 ) throw NXException.Create(retValue);
        }
        //------------------------------------------------------------------------------
        //Represents the result of a search.
        //To obtain an instance of this class, use<br>
        //<ul>
        //<li> NewPdmSearchresult:XX </li>
        //</ul>
        //<br>
        //Created in NX9.0.0.
        //</br>
        //</summary>
        public  SearchResult Advanced(string[] entries, string[] values)
        {
            // Converts both string arrays, runs the native search, frees both arrays, then checks
            // the status and wraps the result.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SearchResult returnValue;
            // Each array is converted into a matching array of native string pointers, which
            // FreeLocaleStringArray must release after the call.
            IntPtr[] entries_aux = NXOpen.Utilities.JAM.ToLocaleStringArray(entries);
            IntPtr[] values_aux = NXOpen.Utilities.JAM.ToLocaleStringArray(values);
            IntPtr srchResVec;
            // The criteria count is taken from entries alone. For entries {"a","b"} and values
            // {"x","y"}, two criteria are sent, each read by index across both arrays.
            int ret = JA_PDM_PDMSEARCH_advanced(this.Handle, entries.Length, entries_aux, values_aux, out srchResVec);
            // Both converted arrays are released before the status is examined, so a failed search
            // still frees them.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(entries_aux);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(values_aux);
            if (ret != 0 ) throw NXException.Create(ret);
            // A zero result pointer with a success status gives null, so callers must check for
            // null before using the result.
            if (srchResVec == IntPtr.Zero) returnValue = null;
            else returnValue = new SearchResult(srchResVec);
            return returnValue;
         }
        //------------------------------------------------------------------------------
        //Represents the result of a search.
        //To obtain an instance of this class, use<br>
        //<ul>
        //<li> NewPdmSearchresult:XX </li>
        //</ul>
        //<br>
        //Created in NX9.0.0.
        //</br>
        //</summary>
        public SearchResult Simple(string searchCriteria)
        {
            // Single-string variant of Advanced: it converts, calls, frees, checks the status,
            // then wraps the result.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SearchResult returnValue;
            // The criteria string is copied into native memory for the length of the call only.
            IntPtr searchCriteria_aux = NXOpen.Utilities.JAM.ToLocaleString(searchCriteria);
            IntPtr srchResVec;
            // The handle ties the call to this search object, so a disposed object must not be
            // used here.
            int ret = JA_PDM_PDMSEARCH_simple(this.Handle, searchCriteria_aux, out srchResVec);
            NXOpen.Utilities.JAM.FreeLocaleString(searchCriteria_aux);
            // The status is checked after the free, so the converted criteria never outlive the
            // call.
            if (ret != 0 ) throw NXException.Create(ret);
            if (srchResVec == IntPtr.Zero) returnValue = null;
            else returnValue = new SearchResult(srchResVec);
            return returnValue;
         }
    }

    //----------------------------------------------------------------------------
    //Class Description:
    //  This class is used to retrieve all the objects of type "PDM Business Object" or "Narrow BO Type"
    //  or "Narrow BO Name" from transcenter server.
    //  To obtain an instance of this class, use:
    //<ul>
    //<li>NewPdmSearchManager</li>
    //<li>NewPdmSearch</li>
    //<li>NewPdmSoaquery</li>
    //<li>NewPdmSearchresult</li>
    //<li>NewPdmListofvalues</li>
    //</ul>
    //  The application should first create an object using class PdmSearch
    //  Next using the class instance, set any criteria required for searching,
    //  Lastly the application should trigger the search operation of the
    //  search criteria using NXOpen.PDM.PdmSearch.Advanced.
    //  The search results are stored in a class object SearchResult. 
    //  In order to retrieve the outputs from the query class object, the application 
    //  should use the method NXOpen.PDM.SearchResult.GetObject.
    //----------------------------------------------------------------------------
    public class PdmSearchManager: NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// None of the factory entry points take the session or any tag; they only return a new
        /// native object pointer.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDMSEARCHMANAGER_new_pdm_search", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDMSEARCHMANAGER_new_pdm_search(out IntPtr tcinPdmSearch);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDMSEARCHMANAGER_new_pdm_soaquery", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDMSEARCHMANAGER_new_pdm_soaquery(out IntPtr pdmSoaQuery);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDMSEARCHMANAGER_new_pdm_searchresult", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDMSEARCHMANAGER_new_pdm_searchresult(out IntPtr pdmSearchResult);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDMSEARCHMANAGER_new_pdm_listofvalues", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_PDMSEARCHMANAGER_new_pdm_listofvalues(out IntPtr pdmListOfValues);

        /// <summary>
        /// The session this manager belongs to. It is set once in the constructor and read only by
        /// the Tag property.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        /// <param name="owner">The owning object</param>
        protected internal PdmSearchManager(NXOpen.Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The Tag associated with this TaggedObject
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // The Session is cast to TaggedObject to reach its Tag. The factory methods below
                // never use this tag.
                return ((TaggedObject)m_owner).Tag;
            }
        }

        //----------------------------------------------------------------------
        // Initialize the New, Edit and Query interfaces
        //----------------------------------------------------------------------
        internal new void initialize()
        {
            // Forwards to the base initialize with no additions.
            base.initialize();
        }


        //------------------------------------------------------------------------------
        //Creates new instance of PdmSearch.  Used for specifying search conditions in a query
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>NewPdmSearchManager</li>
        //<li>NewPdmSearch</li>
        //<li>NewPdmSoaquery</li>
        //<li>NewPdmSearchresult</li>
        //<li>NewPdmListofvalues</li>
        //</ul>
        //<returns>new PdmSearch instance associated with Search Manager</returns>
        //Created in NX9.0.0.
        //</summary>
        public PdmSearch NewPdmSearch()
        {
            // Creates a fresh native search each time it is called, and each returned PdmSearch
            // owns its handle until it is freed.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PdmSearch returnValue;
            IntPtr tcinPdmSearch;
            // No session or tag is passed, so the new search is not tied to this manager's owner
            // on the managed side.
            int retValue = JA_PDM_PDMSEARCHMANAGER_new_pdm_search(out tcinPdmSearch);
            if (retValue != 0 ) throw NXException.Create(retValue);
            // A zero pointer is turned into null rather than an exception, so the caller must
            // check before calling Simple or Advanced.
            if (tcinPdmSearch == IntPtr.Zero) returnValue = null;
            else returnValue = new PdmSearch(tcinPdmSearch);
            return returnValue;
        }
        //------------------------------------------------------------------------------
        //This method is deprecated in NX9.0.0.  This method is not useful. For NX Search use NXOpen.PDM.PdmSearchManager.NewPdmSearch instead
        //Represents the input query and the result9.0operation for PDM Search
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>NewPdmSearchManager</li>
        //<li>NewPdmSearch</li>
        //<li>NewPdmSoaquery</li>
        //<li>NewPdmSearchresult</li>
        //<li>NewPdmListofvalues</li>
        //</ul>
        //<returns>new SoaQuery instance associated with Search Manager</returns>
        //Created in NX9.0.0.
        //</summary>
        [Obsolete("Deprecated in NX9.0.0.  This method is not useful. For NX Search use NXOpen.PDM.PdmSearchManager.NewPdmSearch instead")]
        public  SoaQuery NewPdmSoaquery()
        {
            // ObsoleteAttribute makes every call site compile with a warning, but the method body
            // still creates and returns a query object.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SoaQuery returnValue;
            IntPtr pdmSoaQuery;
            // Same factory pattern as NewPdmSearch: status first, then the pointer is wrapped or
            // null is returned.
            int retValue = JA_PDM_PDMSEARCHMANAGER_new_pdm_soaquery(out pdmSoaQuery);
            if (retValue != 0 ) throw NXException.Create(retValue);
            if (pdmSoaQuery == IntPtr.Zero) returnValue = null;
            else returnValue = new SoaQuery(pdmSoaQuery);
            return returnValue;
        }
        //------------------------------------------------------------------------------
        //Creates new instance of PdmSearchResult.  Used to retrieve results after the search is executed.
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>NewPdmSearchManager</li>
        //<li>NewPdmSearch</li>
        //<li>NewPdmSoaquery</li>
        //<li>NewPdmSearchresult</li>
        //<li>NewPdmListofvalues</li>
        //</ul>
        //<returns>new SearchResult instance associated with Search Manager</returns>
        //Created in NX9.0.0.
        //</summary>
        public SearchResult NewPdmSearchresult()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SearchResult returnValue;
            IntPtr pdmSearchResult;
            // Creates an empty result object independent of any search. The results that Simple
            // and Advanced return come from their own native calls instead.
            int retValue = JA_PDM_PDMSEARCHMANAGER_new_pdm_searchresult(out pdmSearchResult);
            if (retValue != 0 ) throw NXException.Create(retValue);
            if (pdmSearchResult == IntPtr.Zero) returnValue = null;
            else returnValue = new SearchResult(pdmSearchResult);
            return returnValue;
        }
        //------------------------------------------------------------------------------
        //Creates new instance of PdmListOfValues.  Used to set possible values for a search property.
        //To obtain an instance of this class, use: 
        //<ul>
        //<li>NewPdmSearchManager</li>
        //<li>NewPdmSearch</li>
        //<li>NewPdmSoaquery</li>
        //<li>NewPdmSearchresult</li>
        //<li>NewPdmListofvalues</li>
        //</ul>
        //<returns>new instance associated with Search Manager</returns>
        //Created in NX9.0.0.
        //</summary>
        public ListOfValues NewPdmListofvalues()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ListOfValues returnValue;
            IntPtr pdmListOfValues;
            // Creates a list-of-values object through the same no-argument factory pattern.
            int retValue = JA_PDM_PDMSEARCHMANAGER_new_pdm_listofvalues(out pdmListOfValues);
            if (retValue != 0 ) throw NXException.Create(retValue);
            // A zero pointer gives null here too, matching every other factory in this class.
            if (pdmListOfValues == IntPtr.Zero) returnValue = null;
            else returnValue = new ListOfValues(pdmListOfValues);
            return returnValue;
        }
    }
}
