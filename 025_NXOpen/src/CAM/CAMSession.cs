/*
 * Wraps the native machining session library so managed add-ons can configure the session, list
 * templates, create preferences, switch the MCS display and change dialog labels. Every public
 * method follows the same steps: open the call with JAM, set the license context, copy string
 * arguments to locale-encoded unmanaged memory, call a libcamsja entry point, free those copies,
 * throw NXException on a nonzero status and only then turn output pointers into managed arrays or
 * objects. The session takes its Tag from the owning Session. Its PathDisplay and Utils helpers
 * exist only after initialize has run. Dialog customization requests are grouped between
 * InitializeSystemDialogCustomization and EndSystemDialogCustomization.
 */
namespace NXOpen.CAM {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
	/// <summary>
	/// Represents an NX CAM session.
	/// <para>
	/// An instance of this class is owned by the <see cref="NXOpen.Session"/> class.
	/// </para>
	/// </summary>
    
    public class CAMSession : NXRemotableObject
    {
        /// <summary>
        /// This enumeration controls the behavior of <see cref='GetTemplateSubtypes'/>.
        /// </summary>
        public enum ObjectSubtype
        {
            /// <summary>
            /// The enum is passed unchanged to the native call, so each member's default position
            /// (Setup 0 through Geometry 5) is the value sent; reordering or inserting members
            /// changes what the native side receives.
            /// </summary>
            Setup,
            Operation,
            Program,
            Tool,
            Method,
            Geometry
        }

        /// <summary>
        /// Returns the tag of the CAMSession.
        /// </summary>
        public Tag Tag {
            get {
                // The session has no tag of its own and reports the owning Session's Tag, so both
                // resolve to the same native object.
                return m_owner.Tag;
            }
        }


        internal void initialize()
        {
            // The base object is set up before the child helpers, and each child gets this session
            // as its owner; until this method runs, PathDisplay and Utils return null.
            base.initialize();
            pathDisplay = new PathDisplay(this);
            // Each helper is constructed and then initialized in two separate steps, matching the
            // session's own split between constructor and initialize.
            pathDisplay.initialize();
            utils = new Utils(this);
            utils.initialize();
        }

        protected internal CAMSession(Session owner)
        {
            // The constructor only stores the owner; the helper objects are created later by
            // initialize.
            m_owner = owner;
        }

        /// <summary>
        /// Set once in the constructor and never reassigned in this class; the Tag property reads
        /// through it.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Created in initialize and returned as-is by the PathDisplay property.
        /// </summary>
        private PathDisplay pathDisplay;
        private Utils utils;

        /// <summary>
        /// Returns the path display object of this session.
        /// </summary>
        public PathDisplay PathDisplay {
            get {
                return pathDisplay;
            }
        }

        /// <summary>
        /// Returns the utilities object of this session.
        /// </summary>
        public Utils Utils {
            get {
                return utils;
            }
        }

        /// <summary>
        /// Specifies what will be used to create the session. Must be called 
        /// after creating the NX session and before doing anything with Tags.
        /// </summary>
        /// <param name="configFile">The NX session will be configured with this file</param>
        public void SpecifyConfiguration(string configFile)
        {
            // The configuration and template calls pass "cam_base" to StartCall, while the MCS
            // query and dialog customization calls pass nothing.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr configFile_local = JAM.ToLocaleString(configFile);
            int ___skeleton_result = JA_CAM_SESSION_specify_configuration(configFile_local);
            // The unmanaged copy is freed before the status is checked, so it is released whether
            // or not the native call failed.
            JAM.FreeLocaleString(configFile_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);

        }


        /// <summary>
        /// Returns a list of the high order types of CAM objects.
        /// </summary>
        public string[] GetTemplateTypes()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Both outputs start as zero and are filled by the native call; they are read only if
            // the status is zero.
            int typeNameListCount_local = default(int);
            IntPtr typeNameList_temp_local = System.IntPtr.Zero;
            int ___skeleton_result = JA_CAM_SESSION_get_template_types(out typeNameListCount_local, out typeNameList_temp_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);
            // The count and pointer returned together become a managed string array; a count of 0
            // gives an empty result.
            return JAM.ToStringArrayFromLocale(typeNameListCount_local, typeNameList_temp_local);

        }

        /// <summary>
        /// Returns a list of the available objects of a given subtype.
        /// </summary>
        public string[] GetTemplateSubtypes(string typeName, ObjectSubtype subtypeClass)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr typeName_local = JAM.ToLocaleString(typeName);
            int subtypeNameListCount_local = default(int);
            IntPtr subtypeNameList_temp_local = System.IntPtr.Zero;
            // The typeName copy and the enum value go in; the count and pointer of subtype names
            // come back.
            int ___skeleton_result = JA_CAM_SESSION_get_template_subtypes(typeName_local, subtypeClass, out subtypeNameListCount_local, out subtypeNameList_temp_local);
            // As in the other string calls, the copy is freed before the status test, so a failing
            // call does not keep the unmanaged string.
            JAM.FreeLocaleString(typeName_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);
            return JAM.ToStringArrayFromLocale(subtypeNameListCount_local, subtypeNameList_temp_local);

        }

        /// <summary>
        /// Creates the CAM preferences of the current NX session.
        /// </summary>
        /// <returns>The preference set</returns>
        public Preferences CreateCamPreferences()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag builder_local = default(Tag);
            // The native call returns only a tag; the managed object is looked up from it
            // afterwards.
            int ___skeleton_result = JA_CAM_SESSION_create_cam_preferences(out builder_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);
            // NXObjectManager.Get maps the tag to its managed wrapper, and the cast throws
            // InvalidCastException if that object is not a Preferences.
            return (Preferences)NXObjectManager.Get(builder_local);
        }

        /// <summary>
        /// Toggles MCS display on or off.
        /// </summary>
        /// <param name="displayMCS">If true then MCS is displayed</param>
        public void SetMcsDisplay(bool displayMCS)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // No strings are converted here, so there is nothing to free before the status test.
            int ___skeleton_result = JA_CAM_SESSION_set_mcs_display(displayMCS);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);
        }


        /// <summary>
        /// Queries if MCS display is on or off.
        /// </summary>
        public bool GetMcsDisplay()
        {
            // Unlike SetMcsDisplay, this query passes no argument to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool displayMCS_local = default(bool);
            int ___skeleton_result = JA_CAM_SESSION_get_mcs_display(out displayMCS_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);
            // The value is returned only after a zero status; on failure the exception is thrown
            // first.
            return displayMCS_local;

        }

        /// <summary>
        /// This starts a grouping of requests for your dialog customization file.
        /// </summary>
        /// <param name="locationForCustomizationFile">Location of the customization file</param>
        public void InitializeSystemDialogCustomization(string locationForCustomizationFile)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr locationForCustomizationFile_local = JAM.ToLocaleString(locationForCustomizationFile);
            // The location is passed as a locale string; the requests made after this call belong
            // to the group closed by EndSystemDialogCustomization.
            int ___skeleton_result = JA_CAM_SESSION_initialize_system_dialog_customization(locationForCustomizationFile_local);
            JAM.FreeLocaleString(locationForCustomizationFile_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);

        }


        /// <summary>
        /// Ends a group of requests started with InitializeSystemDialogCustomization.
        /// </summary>
        public void EndSystemDialogCustomization()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ___skeleton_result = JA_CAM_SESSION_end_system_dialog_customization();
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);
        }

        /// <summary>
        /// Makes the system dialogs for the given template type.
        /// </summary>
        /// <param name="templateType">Template type</param>
        /// <param name="part">Part to be used when getting the template, may be null</param>
        public void MakeSystemDialogs(string templateType, Part part) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr templateType_local = JAM.ToLocaleString(templateType);
            // A null part is sent as tag 0 rather than rejected, so a caller can omit the part
            // entirely.
            int ___skeleton_result = JA_CAM_SESSION_make_system_dialogs(templateType_local, part == null ? (Tag)0 : part.Tag);
            JAM.FreeLocaleString(templateType_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);
        }

        /// <summary>
        /// This checks to see if the dialog is one of the NX system dialogs.
        /// </summary>
        /// <param name="paramObj">Parameter object</param>
        /// returns whether the parameter object is a system dialog or not
        public bool IsSystemDialog(CAMObject paramObj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool hasCustomization_local = default(bool);
            // A null paramObj is also sent as tag 0; the boolean the native call writes to
            // hasCustomization is what this method returns.
            int ___skeleton_result = JA_CAM_SESSION_is_system_dialog(paramObj == null ? (Tag)0 : paramObj.Tag, out hasCustomization_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);
            return hasCustomization_local;

        }

        /// <summary>
        /// Queries what items have customizations on a dialog. It returns two arrays.
        /// one contains item Ids, the other the new strings to be used in labels.
        /// </summary>
        /// <param name="paramObj">Parameter object</param>
        /// <param name="itemIds">Id of the dialog item</param>
        /// <param name="itemLabels">New string for the dialog item</param>
        public void GetDialogCustomization(CAMObject paramObj, out int[] itemIds, out string[] itemLabels) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numItems_local = default(int);
            IntPtr itemIds_temp_local = System.IntPtr.Zero;
            IntPtr itemLabels_temp_local = System.IntPtr.Zero;
            // One count, numItems, describes both returned pointers, so the two lists always have
            // the same length.
            int ___skeleton_result = JA_CAM_SESSION_get_dialog_customization(paramObj == null ? (Tag)0 : paramObj.Tag, out numItems_local, out itemIds_temp_local, out itemLabels_temp_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);
            // itemIds and itemLabels are built from the same count and pair up by index. For
            // example, numItems 3 gives three ids and three labels, and itemIds[1] is the item
            // that gets itemLabels[1].
            itemIds = JAM.ToIntArray(numItems_local, itemIds_temp_local);
            // The out parameters are assigned only on success; a nonzero status throws before
            // either is set.
            itemLabels = JAM.ToStringArrayFromLocale(numItems_local, itemLabels_temp_local);
        }
       /// <summary>
       /// Sets the label changes to be made on a customized dialog.
       /// </summary>
       /// <param name="paramObj">Parameter object</param>
       /// <param name="itemIds">Ids of the dialog items</param>
       /// <param name="itemLabels">New string for field</param>
       public void SetDialogCustomization(CAMObject paramObj, int[] itemIds, string[] itemLabels) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each label is converted to its own locale string, and the resulting pointer array is
            // freed as a whole after the call.
            IntPtr[] itemLabels_local = 
            
            JAM.ToLocaleStringArray(itemLabels);
            // The count sent is itemIds.Length, and the native side pairs ids and labels by index,
            // so itemIds[i] gets itemLabels[i].
            int ___skeleton_result = JA_CAM_SESSION_set_dialog_customization(paramObj == null ? (Tag)0 : paramObj.Tag, itemIds.Length, itemIds, itemLabels_local);
            // Freed before the status check, so the converted labels are released on failure too.
            JAM.FreeLocaleStringArray(itemLabels_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);
        }

        /// <summary>
        /// Adds a part to the list of available template parts.
        /// </summary>
        /// <param name="templatePartWithLocation">Name of the template part, including location</param>
        public void AddTemplateType(string templatePartWithLocation) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The single string holds both the name and the location of the template part.
            IntPtr templatePartWithLocation_local = JAM.ToLocaleString(templatePartWithLocation);
            int ___skeleton_result = JA_CAM_SESSION_add_template_type(templatePartWithLocation_local);
            JAM.FreeLocaleString(templatePartWithLocation_local);
            if (___skeleton_result != 0)
                throw NXException.Create(___skeleton_result);

        }




        /// <summary>
        /// All entry points live in libcamsja, use Cdecl and return an int status where zero means
        /// success. Strings cross as IntPtr values already encoded by JAM, so the Ansi CharSet does
        /// not apply to them.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_specify_configuration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_specify_configuration(IntPtr configFile);

        /// <summary>
        /// The native side returns the count and a pointer to the names, and
        /// JAM.ToStringArrayFromLocale reads that many entries.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_get_template_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_get_template_types(out int count, out IntPtr typeNames);

        /// <summary>
        /// ObjectSubtype goes across as its underlying integer value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_get_template_subtypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_get_template_subtypes(IntPtr typeName, ObjectSubtype subtypeClass, out int count, out IntPtr subtypeNames);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_create_cam_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_create_cam_preferences(out Tag builder);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_set_mcs_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_set_mcs_display(bool displayMCS);

        /// <summary>
        /// MarshalAs U1 reads the returned bool as a single byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_get_mcs_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_get_mcs_display([MarshalAs(UnmanagedType.U1)] out bool displayMCS);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_initialize_system_dialog_customization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_initialize_system_dialog_customization(IntPtr locationForCustomizationFile);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_end_system_dialog_customization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_end_system_dialog_customization();

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_make_system_dialogs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_make_system_dialogs(IntPtr templateType, Tag part);

        /// <summary>
        /// The bool comes back as a single byte, as in get_mcs_display.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_is_system_dialog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_is_system_dialog(Tag paramObj, [MarshalAs(UnmanagedType.U1)] out bool hasCustomization);

        /// <summary>
        /// Two output pointers share the one numItems count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_get_dialog_customization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_get_dialog_customization(Tag paramObj, out int numItems, out IntPtr itemIds, out IntPtr itemLabels);

        /// <summary>
        /// itemIds goes across as a managed int array and itemLabels as an array of locale string
        /// pointers. Both are read using the numItems count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_set_dialog_customization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_set_dialog_customization(Tag paramObj, int numItems, int[] itemIds, IntPtr[] itemLabels);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SESSION_add_template_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SESSION_add_template_type(IntPtr templatePartWithLocation);
    }
}
