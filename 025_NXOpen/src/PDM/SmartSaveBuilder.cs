/*
 * Wraps one native smart-save builder. Each method and property forwards to an entry point in
 * libugmr or libpartutils and turns any nonzero return code into an NXException. Every call first
 * runs JAM.StartCall and JAM.SetLicenseContext. It then either resolves the builder's Tag to a
 * native pointer (libugmr calls) or passes the Tag itself (libpartutils calls). Object arrays go
 * out as Tag arrays with an explicit count, and strings go out as locale buffers that are freed
 * right after the call. Native arrays and handles come back through JAM helpers or wrapper
 * constructors, with a zero handle becoming null. No method here checks that another ran first, so
 * any ordering between listing, adjusting, validating and reading failures rests with the native
 * builder they all share.
 */
using System;
using System.Security;
using NXOpen;
using System.Runtime.InteropServices;
namespace NXOpen.PDM
{
    /// <summary>
    ///  <para> 
    ///     This class is used to perform a smart save. It provides the list of smart save
    ///     objects, validates them, reports failures and lets the user adjust project
    ///     assignments, change notices, alternate IDs and attribute naming patterns.
    ///     </para> 
    /// </summary>
    public class SmartSaveBuilder : Builder, NXOpen.IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Represents the dialog type.
        /// </summary>
        public enum DialogType
        {
            /// <summary>
            /// Save
            /// </summary>
            Save = 0,
            /// <summary>
            /// StageModelSaveAs
            /// </summary>
            StageModelSaveAs = 1,
            /// <summary>
            /// DesignSessionSaveAs
            /// </summary>
            DesignSessionSaveAs = 2
        }

        /// <summary>
        /// Represents the save type being performed.
        /// </summary>
        public enum SaveType
        {
            /// <summary>
            /// Members take implicit values 0 through 6 in declaration order, and
            /// SmartSaveContext.GetSaveType reads the native value straight into this enum, so
            /// reordering or inserting members changes which save type a native value maps to.
            /// </summary>
            Save,
            SaveAll,
            SavePreciseAssembly,
            SaveWorkPartOnly,
            SaveAndClose,
            SaveDesignElements,
            ForceSaveAll
        }

        /// <summary>
        /// The native side returns the object count and an array pointer through out parameters;
        /// GetSmartSaveObjects passes both to JAM.ToObjectArray to build the managed array.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_GetSmartSaveObjects", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_GetSmartSaveObjects(IntPtr builder, out int nObjects, out IntPtr smartSaveObjects);

        /// <summary>
        /// The Tag array and its length travel as separate arguments, so the native side takes
        /// nObjects as the array length; the wrapper keeps them in step by passing the Length of
        /// the same array it converts.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_OnOperationTypeChanged", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_OnOperationTypeChanged(IntPtr builder, int nObjects, Tag[] smartSaveObjects, AttributePropertiesBuilder.OperationType operationType);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_GetOperationFailures", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr operationFailures);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_ClearValidationFailures", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_ClearValidationFailures(IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_UpdateSmartSaveObjectsOnBuilder", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_UpdateSmartSaveObjectsOnBuilder(IntPtr builder);

        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte, while the input bool parameters in
        /// this class carry no MarshalAs attribute and so use the default four-byte marshaling.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_CanPerformDefaultSave", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_CanPerformDefaultSave(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canPerformDefaultSave);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_ValidateSmartSaveObjects", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_ValidateSmartSaveObjects(IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_CreateSpecificationsForSmartSaveObjects", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_CreateSpecificationsForSmartSaveObjects(IntPtr builder, int nObjects, Tag[] smartSaveObjects);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_GetErrorMessageHandler", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_GetErrorMessageHandler(IntPtr builder, bool refresh, out IntPtr errorMessageHandler);

        /// <summary>
        /// One count, nProjects, covers both projectNames and assignmentStates, so the two arrays
        /// are read as parallel arrays of that length.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_assign_remove_projects", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_assign_remove_projects(IntPtr builder, int nObjects, Tag[] smartSaveObjects, int nProjects, IntPtr[] projectNames, Session.ProjectAssignmentState[] assignmentStates);

        /// <summary>
        /// Like GetSmartSaveObjects, this returns a count plus a native array pointer, here
        /// pointing to locale-encoded strings.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_get_associated_change_notice_names", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_get_associated_change_notice_names(IntPtr builder, int nObjects, Tag[] smartSaveObjects, out int nChangeNotice, out IntPtr changeNoticeNames);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_GetAlternateIDManager", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_GetAlternateIDManager(IntPtr builder, Tag logicalObject, out IntPtr alternateIDManager);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_get_DebugDumpEnabled", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_get_DebugDumpEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool debugDumpEnabled);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_set_DebugDumpEnabled", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_set_DebugDumpEnabled(IntPtr builder, bool debugDumpEnabled);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_get_UseNewSortForDebug", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_get_UseNewSortForDebug(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useNewSortForDebug);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_set_UseNewSortForDebug", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SAVE_BUILDER_set_UseNewSortForDebug(IntPtr builder, bool useNewSortForDebug);

        /// <summary>
        /// The libpartutils entry points take the builder as a Tag rather than a looked-up pointer,
        /// which is why the three attribute methods below pass this.Tag directly.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);

        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// numTitles is the only count and applies to both string arrays, so titles and patterns
        /// are paired by index.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);

        /// <summary>
        /// Takes no arguments; the builder's identity is its Tag, which each libugmr call resolves
        /// with JAM.Lookup.
        /// </summary>
        protected internal SmartSaveBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  <para>  
        ///     Returns the output of the builder, i.e., the list of smart save objects created.
        ///     </para> 
        /// </summary>
        /// <param name="smartSaveObjects">Smart save objects of the builder.</param>
        public void GetSmartSaveObjects
        (
            out NXOpen.PDM.SmartSaveObject[] smartSaveObjects
        )
        {
            // Every wrapper in this class opens with this pair, before any Tag lookup or native
            // call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int smartSaveObjectsSize;
            IntPtr smartSaveObjectsArray = IntPtr.Zero;
            // JAM.Lookup turns the builder's Tag into the native pointer the libugmr entry point
            // expects.
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_GetSmartSaveObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out smartSaveObjectsSize, out smartSaveObjectsArray);
            // Any nonzero return is a native error code that NXException.Create maps to an
            // exception; the method then exits by throwing, so no array is produced.
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
            // Builds a typed array of smartSaveObjectsSize wrappers from the count and pointer the
            // native call returned.
            smartSaveObjects = (NXOpen.PDM.SmartSaveObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.SmartSaveObject), smartSaveObjectsSize, smartSaveObjectsArray);
        }

        /// <param name="smartSaveObjects">Smart save objects whose operation type has changed.</param>
        ///  <param name="operationType">New operation type that the smart save objects should be changed to.</param>
        /// <summary>
        ///  <para>  
        ///     Performs the actions for operation type changed for specified <paramref name="smartSaveObjects" /> to new <paramref name="operationType" /> using specified <see cref="NXOpen.PDM.SmartSaveBuilder" />.
        ///     </para> 
        /// </summary>
        public void OnOperationTypeChanged
        (
            NXOpen.PDM.SmartSaveObject[] smartSaveObjects,
            NXOpen.AttributePropertiesBuilder.OperationType operationType
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reading smartSaveObjects.Length throws NullReferenceException for a null array
            // before any native call is made, and ToTagArray sends each wrapper as its Tag.
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_OnOperationTypeChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), smartSaveObjects.Length, NXOpen.Utilities.JAM.ToTagArray(smartSaveObjects), operationType);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
        }

        /// <summary>
        ///  <para>  
        ///     Returns the errors that occurred in the builder.
        ///     </para> 
        /// </summary>
        public NXOpen.ErrorList GetOperationFailures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.ErrorList errorObject;
            IntPtr rawErrorObject;
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_GetOperationFailures(NXOpen.Utilities.JAM.Lookup(this.Tag), out rawErrorObject);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
            // A zero handle means there is no failure list and comes back as null, so callers must
            // check for null rather than expect an empty ErrorList.
            if (rawErrorObject == IntPtr.Zero)
                errorObject = null;
            else
                errorObject = new NXOpen.ErrorList(rawErrorObject);
            return errorObject;
        }

        /// <summary>
        ///  <para>  
        ///     Clears the validation failures.
        ///     </para> 
        /// </summary>
        public void ClearValidationFailures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_ClearValidationFailures(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
        }

        /// <summary>
        ///  <para>  
        ///     Updates the builder with the latest set of save objects.
        ///     </para> 
        /// </summary>
        public void UpdateSmartSaveObjectsOnBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_UpdateSmartSaveObjectsOnBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
        }

        /// <summary>
        ///  <para> 
        ///     Gets if SmartSaveBuilder can perform the default save.
        ///     </para> 
        /// </summary>
        /// <returns>True if can perform default save.</returns>
        public bool CanPerformDefaultSave()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool canPerformDefaultSave;
            // The flag is only returned after a zero result; on a failing call the exception
            // replaces it.
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_CanPerformDefaultSave(NXOpen.Utilities.JAM.Lookup(this.Tag), out canPerformDefaultSave);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
            return canPerformDefaultSave;
        }

        /// <summary>
        ///  <para> 
        ///     Validates all smart save objects.
        ///     </para> 
        /// </summary>
        public void ValidateSmartSaveObjects()
        {
            // Unlike most calls here, StartCall receives "assemblies", as do the two property
            // setters below.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_ValidateSmartSaveObjects(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
        }

        /// <summary>
        ///  <para>  
        ///     Creates the specifications for the given smart save objects.
        ///     </para> 
        /// </summary>
        /// <param name="smartSaveObjects">Smart save objects for which specifications are created.</param>
        public void CreateSpecificationsForSmartSaveObjects
        (
            NXOpen.PDM.SmartSaveObject[] smartSaveObjects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and the Tags both come from the same array, so they cannot disagree in
            // length.
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_CreateSpecificationsForSmartSaveObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), smartSaveObjects.Length, NXOpen.Utilities.JAM.ToTagArray(smartSaveObjects));
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
        }

        /// <summary>
        ///  <para> 
        ///     Gets the error message handler for the SmartSaveBuilder.
        ///     </para> 
        /// </summary>
        public NXOpen.PDM.ErrorMessageHandler GetErrorMessageHandler
        (
            bool refresh
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.ErrorMessageHandler errorMessageHandler;
            IntPtr rawErrorMessageHandler;
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_GetErrorMessageHandler(NXOpen.Utilities.JAM.Lookup(this.Tag), refresh, out rawErrorMessageHandler);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
            // As in GetOperationFailures, a zero handle becomes null instead of a wrapper object.
            if (rawErrorMessageHandler == IntPtr.Zero)
                errorMessageHandler = null;
            else
                errorMessageHandler = new NXOpen.PDM.ErrorMessageHandler(rawErrorMessageHandler);
            return errorMessageHandler;
        }

        /// <param name="smartSaveObjects">Array of objects on which project assignment is to be changed</param>
        /// <param name="projectNames">Project names</param>
        /// <param name="assignmentStates">Assignment state corresponding to projects</param>
        /// <summary>
        ///  <para>  
        ///     Assigns/removes multiple objects to/from multiple projects
        ///     </para> 
        /// </summary>
        public void AssignRemoveProjects
        (
            NXOpen.PDM.SmartSaveObject[] smartSaveObjects,
            string[] projectNames,
            Session.ProjectAssignmentState[] assignmentStates
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] smartSavePostProjectNames;
            // Each project name is copied into a locale-encoded native buffer whose pointers must
            // later be released with FreeLocaleStringArray.
            smartSavePostProjectNames = NXOpen.Utilities.JAM.ToLocaleStringArray(projectNames);
            // Only projectNames.Length is sent as the project count, so assignmentStates is read
            // as one state per name in the same order; for names A and B, the states at index 0
            // and 1 apply to A and B respectively.
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_assign_remove_projects(NXOpen.Utilities.JAM.Lookup(this.Tag), smartSaveObjects.Length, NXOpen.Utilities.JAM.ToTagArray(smartSaveObjects), projectNames.Length, smartSavePostProjectNames, assignmentStates);
            // The buffers are freed before the result check, so they are released on the failing
            // path too, before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(smartSavePostProjectNames);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
        }

        /// <param name="smartSaveObjects">Array of save objects whose change notice names needs to be queried</param>
        /// <summary>
        ///  <para>  
        ///     Get the list of change notice names associated with the objects in question
        ///     </para> 
        /// </summary>
        public string[] GetAssociatedChangeNoticeNames
        (
            NXOpen.PDM.SmartSaveObject[] smartSaveObjects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int changeNoticeNamesSize;
            IntPtr changeNoticeNamesArray = IntPtr.Zero;
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_get_associated_change_notice_names(NXOpen.Utilities.JAM.Lookup(this.Tag), smartSaveObjects.Length, NXOpen.Utilities.JAM.ToTagArray(smartSaveObjects), out changeNoticeNamesSize, out changeNoticeNamesArray);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
            // Converts changeNoticeNamesSize native locale strings into a managed string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(changeNoticeNamesSize, changeNoticeNamesArray);
        }

        /// <param name="logicalObject">LogicalObject for which to retrieve the alternate ID manager, or null.</param>
        /// <summary>
        ///  <para>  
        ///     Returns the alternate ID manager for the specified logical object item
        ///     </para> 
        /// </summary>
        public NXOpen.PDM.AlternateIdManager GetAlternateIDManager
        (
            NXOpen.PDM.LogicalObject logicalObject
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.AlternateIdManager alternateIDManager;
            IntPtr rawAlternateIDManager;
            // A null logicalObject is sent as Tag 0, so null is accepted here, unlike the array
            // parameters elsewhere, which are dereferenced for Length.
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_GetAlternateIDManager(NXOpen.Utilities.JAM.Lookup(this.Tag), (logicalObject == null) ? (Tag)0 : logicalObject.Tag, out rawAlternateIDManager);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
            if (rawAlternateIDManager == IntPtr.Zero)
                alternateIDManager = null;
            else
                alternateIDManager = new NXOpen.PDM.AlternateIdManager(rawAlternateIDManager);
            return alternateIDManager;
        }

        /// <summary>
        /// Whether debug dumping is enabled.
        /// </summary>
        public bool DebugDumpEnabled
        {
            get
            {
                // The getter uses plain StartCall, whereas the setter below passes "assemblies".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool debugDumpEnabled;
                int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_get_DebugDumpEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out debugDumpEnabled);
                if (directResult != 0)
                {
                    throw NXOpen.NXException.Create(directResult);

                }
                return debugDumpEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is already a bool, so the cast leaves it unchanged.
                bool debugDumpEnabled = (bool)value;
                int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_set_DebugDumpEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), debugDumpEnabled);
                if (directResult != 0)
                {
                    throw NXOpen.NXException.Create(directResult);

                }
            }
        }

        /// <summary>
        /// Whether to use the new sorting for debug output.
        /// </summary>
        public bool UseNewSortForDebug
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useNewSortForDebug;
                int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_get_UseNewSortForDebug(NXOpen.Utilities.JAM.Lookup(this.Tag), out useNewSortForDebug);
                if (directResult != 0)
                {
                    throw NXOpen.NXException.Create(directResult);

                }
                return useNewSortForDebug;
            }
            set
            {
                // Mirrors DebugDumpEnabled: the getter uses plain StartCall and the setter passes
                // "assemblies".
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useNewSortForDebug = (bool)value;
                int directResult = NXOpen.PDM.SmartSaveBuilder.JA_SMART_SAVE_BUILDER_set_UseNewSortForDebug(NXOpen.Utilities.JAM.Lookup(this.Tag), useNewSortForDebug);
                if (directResult != 0)
                {
                    throw NXOpen.NXException.Create(directResult);

                }
            }
        }

        /// <param name="objects">Array of object on which attributes are to be assigned.</param>
        /// <summary>
        ///  <para>  
        ///     Automatically assigns attributes to the given set of objects. 
        ///     </para> 
        /// </summary>
        public NXOpen.ErrorList AutoAssignAttributes
        (
            NXOpen.NXObject[] objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.ErrorList failedObjectsErrorInfo;
            IntPtr rawFailedObjectsErrorInfo;
            // The builder's Tag goes straight to the libpartutils entry point without JAM.Lookup,
            // matching its Tag-typed first parameter.
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out rawFailedObjectsErrorInfo);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
            // A zero handle comes back as null; otherwise the native failure list is wrapped in an
            // ErrorList.
            if (rawFailedObjectsErrorInfo == IntPtr.Zero)
                failedObjectsErrorInfo = null;
            else
                failedObjectsErrorInfo = new NXOpen.ErrorList(rawFailedObjectsErrorInfo);
            return failedObjectsErrorInfo;
        }

        /// <param name="objects">Array of object on which attributes are to be assigned.</param>
        /// <param name="properties">Array of properties to be used in the naming pattern.</param>
        /// <summary>
        ///  <para>  
        ///     Assign attributes using naming pattern on the given set of objects
        ///     </para> 
        /// </summary>
        public NXOpen.ErrorList AutoAssignAttributesWithNamingPattern
        (
            NXOpen.NXObject[] objects,
            NXOpen.NXObject[] properties
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.ErrorList failedObjectsErrorInfo;
            IntPtr rawFailedObjectsErrorInfo;
            // Only objects.Length travels with the call as a count; properties is converted to a
            // Tag array and sent without a count of its own.
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), NXOpen.Utilities.JAM.ToTagArray(properties), out rawFailedObjectsErrorInfo);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
            if (rawFailedObjectsErrorInfo == IntPtr.Zero)
                failedObjectsErrorInfo = null;
            else
                failedObjectsErrorInfo = new NXOpen.ErrorList(rawFailedObjectsErrorInfo);
            return failedObjectsErrorInfo;
        }

        /// <param name="attributeTitles">Array of titles of the attributes whose naming pattern is being defined.</param>
        /// <param name="titlePatterns">Array of naming patterns of the attributes whose title is being defined.</param>
        /// <summary>
        ///  <para>  
        ///     Create attribute title to naming pattern mapping
        ///     </para> 
        /// </summary>
        public NXOpen.NXObject CreateAttributeTitleToNamingPatternMap
        (
            string[] attributeTitles,
            string[] titlePatterns
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] attributeTitles_cartridge;
            // Both string arrays become locale buffers, but only attributeTitles.Length is passed,
            // so pattern i is read as belonging to title i.
            attributeTitles_cartridge = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] titlePatterns_cartridge;
            titlePatterns_cartridge = NXOpen.Utilities.JAM.ToLocaleStringArray(titlePatterns);
            Tag attributeTitleToNamingPatternMap;
            int directResult = NXOpen.PDM.SmartSaveBuilder.JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(this.Tag, attributeTitles.Length, attributeTitles_cartridge, titlePatterns_cartridge, out attributeTitleToNamingPatternMap);
            // Both buffer sets are freed before the result check, so they are released even when
            // an exception follows.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(attributeTitles_cartridge);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(titlePatterns_cartridge);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
            // The native call returns a Tag, which NXObjectManager.Get resolves to its managed
            // NXObject.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }
    }
}
