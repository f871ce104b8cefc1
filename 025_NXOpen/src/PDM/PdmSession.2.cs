/*
 * Exposes the PDM side of the host application's session to managed code. Each method that reaches
 * native code calls JAM.StartCall, marshals its arguments, calls one exported entry of the native
 * libugmr library through P/Invoke, and turns a nonzero status into an NXException. Returned
 * handles and locale strings are then converted back into managed objects. The object wraps an
 * owning Session and reuses its tag, and initialize must run after construction before the six
 * helper objects exposed as properties exist; until then those properties return null. Builder
 * factories resolve the returned handle through JAM.Lookup and NXObjectManager.Get, while a few
 * plain wrappers are constructed directly around the raw pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Holds no native handle of its own; its identity comes from the owning Session, and its
    /// helpers are created by initialize rather than by the constructor.
    /// </summary>
    public class PdmSession : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning session, set once by the constructor; the Tag property reads through it on every
        /// access, so no separate tag is stored here.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// This field and the five below stay null until initialize creates them, and each receives
        /// this session in its constructor.
        /// </summary>
        private AttributeGroupDescriptionCollection attributeGroupDescriptions;
        private PartOperationImportObserver partOperationImportObserver;
        private SaveManagement.SaveObserver saveObserver;
        private SaveAsReviseObserver saveAsReviseObserver;
        private TcinUtils tcinUtils;
        private PartNameGenerator partNameGenerator;

        /// <summary>
        /// Each entry point returns an int status in which zero means success, because every caller
        /// throws on any other value. String outputs arrive as IntPtr so callers can decode them
        /// from the locale encoding themselves instead of relying on CharSet.Ansi marshalling.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_get_tcserver_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_get_tcserver_settings(out IntPtr connectString, out IntPtr discriminator);

        /// <summary>
        /// isSsoEnabled is marshalled as a single byte (U1) rather than with the default bool
        /// marshalling.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_get_sso_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_get_sso_settings([MarshalAs(UnmanagedType.U1)]out bool isSsoEnabled, out IntPtr ssoServerUrl, out IntPtr ssoAppID);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_set_default_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_set_default_folder(IntPtr defaultFolderSpec);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_new_file_management", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_new_file_management(out IntPtr fileManagement);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_new_cae_file_container", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_new_cae_file_container(out IntPtr upload);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_copy_operation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_copy_operation_builder(NXOpen.PDM.PartOperationBuilder.OperationType operation, out IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_create_operation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_create_operation_builder(NXOpen.PDM.PartOperationBuilder.OperationType operation, out IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_operation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_operation_builder(NXOpen.PDM.PartOperationBuilder.OperationType operation, out IntPtr builder);

        /// <summary>
        /// nTypes is the only count passed, so the native side reads tcTypes and baseTCTypes as
        /// parallel arrays of that same length.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_object_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_object_create_builder(int nTypes, IntPtr[] tcTypes, IntPtr[] baseTCTypes, out IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_make_unique_operation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_make_unique_operation_builder(Tag part, out IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_import_operation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_import_operation_builder(out IntPtr builder);

        /// <summary>
        /// Like the other object-array entries, this one takes the element count separately from
        /// the tag array.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreatePartOperationAttributePropertiesBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreatePartOperationAttributePropertiesBuilder(int nObjects, Tag[] objects, out IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreatePartOperationValidationPropertiesBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreatePartOperationValidationPropertiesBuilder(int nObjects, Tag[] objects, out IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_GetDatabaseObjectManager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_GetDatabaseObjectManager(out IntPtr databaseObjectManager);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateSmartSaveBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateSmartSaveBuilder(SmartSaveBuilder.SaveType saveType, out IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateSmartSaveContext", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateSmartSaveContext(SmartSaveBuilder.SaveType saveType, out IntPtr smartSaveContext);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateSmartSaveBuilderWithContext", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateSmartSaveBuilderWithContext(IntPtr smartSaveContext, out IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateExportWorksetForReferenceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateExportWorksetForReferenceBuilder(Tag workset, out IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_SetActiveEngineeringChangeNotice", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_SetActiveEngineeringChangeNotice(Tag part, IntPtr ecnMFKId, IntPtr ecnRevsionId);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_SetNativeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_SetNativeMode(bool enable, bool rereadTemplateInformation);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateExternalFileReferenceListBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateExternalFileReferenceListBuilder(int nObjects, Tag[] objects, out IntPtr builder);

        /// <summary>
        /// Returns two separate lists, each as a count plus a pointer to a native array of handles.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_get_checkedout_status_of_all_objects_in_session", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_get_checkedout_status_of_all_objects_in_session(out int nObjects, out IntPtr checkedOutObjects, out int nUncheckedOutObjects, out IntPtr uncheckedOutObjects);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateFolder(IntPtr newFolderName, IntPtr parentFolderName);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_GetItemTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_GetItemTypes(out int numItems, out IntPtr tcItemsTypes);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_GetUserName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_GetUserName(out IntPtr userName);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_GetUserGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_GetUserGroup(out IntPtr userGroup);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_GetUserRole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_GetUserRole(out IntPtr userRole);

        /// <summary>
        /// Only records the owner; no native state is touched here, and the helper properties stay
        /// null until initialize is called.
        /// </summary>
        protected internal PdmSession(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Delegates to the owner on every read, so it reports whatever tag the owning Session
        /// currently has.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        internal void initialize()
        {
            // Base initialization runs before any helper is built, so each helper below is handed
            // a session that has already been through its own setup.
            base.initialize();
            // Each helper is constructed with this session and initialized immediately, in a fixed
            // order. Calling initialize a second time would replace all six with fresh instances.
            attributeGroupDescriptions = new AttributeGroupDescriptionCollection(this);
            attributeGroupDescriptions.initialize();
            partOperationImportObserver = new PartOperationImportObserver(this);
            partOperationImportObserver.initialize();
            saveObserver = new SaveManagement.SaveObserver(this);
            saveObserver.initialize();
            saveAsReviseObserver = new SaveAsReviseObserver(this);
            saveAsReviseObserver.initialize();
            tcinUtils = new TcinUtils(this);
            tcinUtils.initialize();
            partNameGenerator = new PartNameGenerator(this);
            partNameGenerator.initialize();
        }
        /// <summary>
        /// This and the five properties below return the instance built by initialize, the same
        /// object on every read, or null if initialize has not run yet.
        /// </summary>
        public NXOpen.PDM.AttributeGroupDescriptionCollection AttributeGroupDescriptions
        {
            get
            {
                return attributeGroupDescriptions;
            }
        }

        public NXOpen.PDM.PartOperationImportObserver PartOperationImportObserver
        {
            get
            {
                return partOperationImportObserver;
            }
        }

        public NXOpen.PDM.SaveManagement.SaveObserver SaveObserver
        {
            get
            {
                return saveObserver;
            }
        }

        public NXOpen.PDM.SaveAsReviseObserver SaveAsReviseObserver
        {
            get
            {
                return saveAsReviseObserver;
            }
        }

        public NXOpen.PDM.TcinUtils TcinUtils
        {
            get
            {
                return tcinUtils;
            }
        }

        public NXOpen.PDM.PartNameGenerator PartNameGenerator
        {
            get
            {
                return partNameGenerator;
            }
        }
        ///<summary> Returns the connect string and the discriminator of the Teamcenter Server.</summary>
        public void GetTcserverSettings(out string connectString, out string discriminator)
        {
            // StartCall runs before every native entry in this class; here it takes no argument.
            Utilities.JAM.StartCall();

                // Both outputs are native locale strings. Because a nonzero status throws before
                // the conversion lines, the out parameters are only assigned on success.
                int __JA__retValue = JA_PDM_PDM_SESSION_get_tcserver_settings(out IntPtr __JA__connectString, out IntPtr __JA__discriminator);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // ToStringFromLocale decodes each native buffer from the locale encoding into a
                // managed string.
                connectString = Utilities.JAM.ToStringFromLocale(__JA__connectString);
                discriminator = Utilities.JAM.ToStringFromLocale(__JA__discriminator);
        }

        ///<summary> Returns SSO settings.
        ///The first item is boolean type. It returns True if SSO is enabled otherwise it is false.
        ///Second item is string type, which is the SSO server url (web tier). 
        ///Third item is string type, which is the Application Id registered into the SSO server.</summary>
        public void GetSsoSettings(out bool isSsoEnabled, out string ssoServerUrl, out string ssoAppID)
        {
            Utilities.JAM.StartCall();

                // isSsoEnabled is written directly by the native call, while the two string
                // outputs are decoded only after a zero status.
                int __JA__retValue = JA_PDM_PDM_SESSION_get_sso_settings(out isSsoEnabled, out IntPtr __JA__ssoServerUrl, out IntPtr __JA__ssoAppID);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                ssoServerUrl = Utilities.JAM.ToStringFromLocale(__JA__ssoServerUrl);
                ssoAppID = Utilities.JAM.ToStringFromLocale(__JA__ssoAppID);
        }

        ///<summary> Sets the default folder path specification to the specified value.</summary>
        public void SetDefaultFolder(string defaultFolderSpec)
        {
            Utilities.JAM.StartCall();

            // Converted with ToText and released with the matching TextFree. This differs from the
            // ToLocaleString/FreeLocaleString pair used by SetActiveEngineeringChangeNotice and
            // CreateFolder.
            IntPtr __JA__defaultFolderSpec = Utilities.JAM.ToText(defaultFolderSpec);;

                int __JA__retValue = JA_PDM_PDM_SESSION_set_default_folder(__JA__defaultFolderSpec);
                // Freed before the status check, so the native text buffer is released on both the
                // success and the failure return path.
                NXOpen.Utilities.JAM.TextFree(__JA__defaultFolderSpec);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
        }

        /// <returns>Returns a new instance of NXOpen.PDM.FileManagement</returns>
        public FileManagement NewFileManagement()
        {
            Utilities.JAM.StartCall();

                // The status is checked before the pointer is used, so a failed call never
                // produces a wrapper around an unset handle.
                int __JA__retValue = JA_PDM_PDM_SESSION_new_file_management(out IntPtr __JA__fileManagement);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // Wrapped directly around the raw pointer instead of being resolved through
                // NXObjectManager, so every call yields a new managed wrapper object.
                return new FileManagement(__JA__fileManagement);
        }

        /// <returns>Returns a new instance of NXOpen.PDM.CAEFileContainer</returns>
        public CAEFileContainer NewCaeFileContainer()
        {
            Utilities.JAM.StartCall();

                int __JA__retValue = JA_PDM_PDM_SESSION_new_cae_file_container(out IntPtr __JA__upload);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // Same direct-wrapping pattern as NewFileManagement: a new CAEFileContainer is
                // built around the returned pointer on each call.
                return new CAEFileContainer(__JA__upload);
        }

        /// <returns>Returns a pointer to a operation builder for the specified operation.</returns>
        public PartOperationCopyBuilder CreateCopyOperationBuilder(PartOperationBuilder.OperationType operation)
        {
            Utilities.JAM.StartCall();

                // The requested operation type is passed through unchanged as the enum value; this
                // method does not validate it.
                int __JA__retValue = JA_PDM_PDM_SESSION_create_copy_operation_builder(operation, out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // JAM.Lookup maps the native handle to a tag, and NXObjectManager.Get maps that
                // tag to its managed object. The cast throws InvalidCastException if the object
                // registered for the tag is of another type.
                return (NXOpen.PDM.PartOperationCopyBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        /// <returns>Returns a pointer to a operation builder for the specified operation.</returns>
        public PartOperationCreateBuilder CreateCreateOperationBuilder(PartOperationBuilder.OperationType operation)
        {
            Utilities.JAM.StartCall();

                int __JA__retValue = JA_PDM_PDM_SESSION_create_create_operation_builder(operation, out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // Same lookup path as CreateCopyOperationBuilder, but the result is cast to
                // PartOperationCreateBuilder.
                return (NXOpen.PDM.PartOperationCreateBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        /// <returns>Returns a pointer to a operation builder for the specified operation.</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PdmSession.CreateCopyOperationBuilder instead")]
        public PartOperationBuilder CreateOperationBuilder(PartOperationBuilder.OperationType operation)
        {
            Utilities.JAM.StartCall();

                int __JA__retValue = JA_PDM_PDM_SESSION_create_operation_builder(operation, out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // Returns the base PartOperationBuilder type. The Obsolete attribute points
                // callers to CreateCopyOperationBuilder, which returns the more specific copy
                // builder.
                return (NXOpen.PDM.PartOperationBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        /// <returns>Returns a pointer to a object create builder for the specified data set types and base TC types.</returns>
        public ObjectCreateBuilder CreateObjectCreateBuilder(string[] tcTypes, string[] baseTCTypes)
        {
            Utilities.JAM.StartCall();
            // Both string arrays are converted to native text arrays first, and both are freed
            // right after the native call, before the status is checked.
            IntPtr[] __JA__tcTypes = Utilities.JAM.ToTextArray(tcTypes);;
            IntPtr[] __JA__baseTCTypes = Utilities.JAM.ToTextArray(baseTCTypes);;

                // tcTypes.Length is the only count sent, so baseTCTypes must hold at least as many
                // entries. For example, two tcTypes with two baseTCTypes pass nTypes = 2 for both
                // arrays.
                int __JA__retValue = JA_PDM_PDM_SESSION_create_object_create_builder(tcTypes.Length, __JA__tcTypes, __JA__baseTCTypes, out IntPtr __JA__builder);
                NXOpen.Utilities.JAM.FreeTextArray(__JA__tcTypes);
                NXOpen.Utilities.JAM.FreeTextArray(__JA__baseTCTypes);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return (NXOpen.PDM.ObjectCreateBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        /// <returns>Returns a pointer to an operation builder for making the part unique.</returns>
        public PartOperationMakeUniqueBuilder CreateMakeUniqueOperationBuilder(BasePart part)
        {
            // StartCall is given the "assemblies" argument here, as in four other methods of this
            // class; the rest call it with none.
            Utilities.JAM.StartCall("assemblies");

                // The managed side performs no null check of its own: a null part is sent as tag
                // 0, and the native status decides the outcome.
                int __JA__retValue = JA_PDM_PDM_SESSION_create_make_unique_operation_builder(part == null ? 0 : part.Tag, out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return (NXOpen.PDM.PartOperationMakeUniqueBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        /// <returns>Returns a pointer to a operation builder for the import operation.</returns>
        public PartOperationImportBuilder CreateImportOperationBuilder()
        {
            Utilities.JAM.StartCall();

                int __JA__retValue = JA_PDM_PDM_SESSION_create_import_operation_builder(out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return (NXOpen.PDM.PartOperationImportBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        /// <returns>Returns a pointer to an attribute properties builder for the specified objects.</returns>
        public PartOperationAttributePropertiesBuilder CreatePartOperationAttributePropertiesBuilder(NXOpen.NXObject[] objects)
        {
            Utilities.JAM.StartCall("assemblies");

                // objects.Length is evaluated before ToTagArray, so a null array fails at the
                // Length read before the entry point is called. An empty array is passed with
                // nObjects = 0.
                int __JA__retValue = JA_PDM_PDM_SESSION_CreatePartOperationAttributePropertiesBuilder(objects.Length, Utilities.JAM.ToTagArray(objects), out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return (NXOpen.PDM.PartOperationAttributePropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        /// <returns>Returns a pointer to an attribute properties builder for the specified objects.</returns>
        public AttributePropertiesBuilder CreatePartOperationValidationPropertiesBuilder(NXOpen.NXObject[] objects)
        {
            Utilities.JAM.StartCall("assemblies");

                // Argument handling matches the attribute builder above, but the result is cast to
                // the AttributePropertiesBuilder base type.
                int __JA__retValue = JA_PDM_PDM_SESSION_CreatePartOperationValidationPropertiesBuilder(objects.Length, Utilities.JAM.ToTagArray(objects), out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return (NXOpen.PDM.AttributePropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        /// <returns>Returns a pointer to the database object manager.</returns>
        public DatabaseObjectManager GetDatabaseObjectManager()
        {
            Utilities.JAM.StartCall();

                // On a nonzero status no wrapper is created; the exception leaves the method
                // first.
                int __JA__retValue = JA_PDM_PDM_SESSION_GetDatabaseObjectManager(out IntPtr __JA__databaseObjectManager);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // A new managed DatabaseObjectManager is built around the returned pointer on each
                // call, so two calls give two distinct wrapper objects.
                return new DatabaseObjectManager(__JA__databaseObjectManager);
        }

        /// <returns>Returns a pointer to a save builder for the specified save type</returns>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.PDM.PdmSession.CreateSmartSaveBuilderWithContext instead")]
        public SmartSaveBuilder CreateSmartSaveBuilder(SmartSaveBuilder.SaveType saveType)
        {
            Utilities.JAM.StartCall();

                // Creates the builder from the save type alone. The Obsolete attribute points
                // callers to the context-based path formed by CreateSmartSaveContext and
                // CreateSmartSaveBuilderWithContext.
                int __JA__retValue = JA_PDM_PDM_SESSION_CreateSmartSaveBuilder(saveType, out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return (NXOpen.PDM.SmartSaveBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        /// <returns>Returns a pointer to a context object for the specified save type</returns>
        public SmartSaveContext CreateSmartSaveContext(SmartSaveBuilder.SaveType saveType)
        {
            Utilities.JAM.StartCall();

                // The context returned here is the object that CreateSmartSaveBuilderWithContext
                // accepts, so in this class a context is obtained from this method before that
                // builder is created.
                int __JA__retValue = JA_PDM_PDM_SESSION_CreateSmartSaveContext(saveType, out IntPtr __JA__smartSaveContext);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // Wrapped directly like FileManagement, not looked up through NXObjectManager.
                return new SmartSaveContext(__JA__smartSaveContext);
        }

        /// <returns>Returns a pointer to a save builder for the specified save type with the context</returns>
        public SmartSaveBuilder CreateSmartSaveBuilderWithContext(SmartSaveContext smartSaveContext)
        {
            Utilities.JAM.StartCall();

                // A null context is sent as IntPtr.Zero; otherwise the context's Handle is passed,
                // and the native status decides whether it is accepted.
                int __JA__retValue = JA_PDM_PDM_SESSION_CreateSmartSaveBuilderWithContext(smartSaveContext == null ? IntPtr.Zero : smartSaveContext.Handle, out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return (NXOpen.PDM.SmartSaveBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        /// <returns>Returns a pointer to an export workset for reference builder for the specified workset</returns>
        public ExportWorksetForReferenceBuilder CreateExportWorksetForReferenceBuilder(BasePart workset)
        {
            Utilities.JAM.StartCall("assemblies");

                // A null workset becomes tag 0, the same handling as the part argument of
                // CreateMakeUniqueOperationBuilder.
                int __JA__retValue = JA_PDM_PDM_SESSION_CreateExportWorksetForReferenceBuilder(workset == null ? 0 : workset.Tag, out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return (NXOpen.PDM.ExportWorksetForReferenceBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        ///<summary> Sets the active engineering change notice for the session.
        ///  NOTE: "ecnMFKId" and "ecnRevsionId" are passed in locale encoding.</summary>
        public void SetActiveEngineeringChangeNotice(NXOpen.NXObject part, string ecnMFKId, string ecnRevsionId)
        {
            // Unlike the other part-taking methods, StartCall here has no "assemblies" argument.
            Utilities.JAM.StartCall();

            // Both ids are converted to native locale strings and freed straight after the native
            // call, whether or not it succeeded.
            IntPtr __JA__ecnMFKId = NXOpen.Utilities.JAM.ToLocaleString(ecnMFKId);;
            IntPtr __JA__ecnRevsionId = NXOpen.Utilities.JAM.ToLocaleString(ecnRevsionId);;

                // part is accepted as any NXObject rather than BasePart; null becomes tag 0 and is
                // left for the native side to judge.
                int __JA__retValue = JA_PDM_PDM_SESSION_SetActiveEngineeringChangeNotice(part == null ? 0 : part.Tag, __JA__ecnMFKId, __JA__ecnRevsionId);
                NXOpen.Utilities.JAM.FreeLocaleString(__JA__ecnMFKId);
                NXOpen.Utilities.JAM.FreeLocaleString(__JA__ecnRevsionId);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
        }

        ///<summary> Set native mode.</summary>
        public void SetNativeMode(bool enable, bool rereadTemplateInformation)
        {
            Utilities.JAM.StartCall();

                // Both flags are passed with default bool marshalling rather than the one-byte U1
                // form used for the SSO output.
                int __JA__retValue = JA_PDM_PDM_SESSION_SetNativeMode(enable, rereadTemplateInformation);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
        }

        ///<summary> Creates a list builder for the external reference files of the specified objects.</summary>
        /// <returns>Returns a pointer to a list builder for external references</returns>
        public ExternalFileReferenceListBuilder CreateExternalFileReferenceListBuilder(NXOpen.NXObject[] objects)
        {
            Utilities.JAM.StartCall("assemblies");

                int __JA__retValue = JA_PDM_PDM_SESSION_CreateExternalFileReferenceListBuilder(objects.Length, Utilities.JAM.ToTagArray(objects), out IntPtr __JA__builder);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return (NXOpen.PDM.ExternalFileReferenceListBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA__builder));
        }

        public void GetCheckedoutStatusOfAllObjectsInSession(out NXOpen.NXObject[] checkedOutObjects, out NXOpen.NXObject[] uncheckedOutObjects)
        {
            Utilities.JAM.StartCall();

                // The native call fills a count and a pointer for each list. Each pointer is later
                // decoded together with its own count, so the two lists may differ in size.
                int __JA__retValue = JA_PDM_PDM_SESSION_get_checkedout_status_of_all_objects_in_session(out int checkedOutObjectsCount, out IntPtr checkedOutObjects__, out int uncheckedOutObjectsCount, out IntPtr uncheckedOutObjects__);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // ToObjectArray is told typeof(NXOpen.NXObject) and its result is cast to
                // NXObject[]; the same conversion follows for the not checked-out list.
                checkedOutObjects = (NXOpen.NXObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), checkedOutObjectsCount, checkedOutObjects__);
                uncheckedOutObjects = (NXOpen.NXObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), uncheckedOutObjectsCount, uncheckedOutObjects__);
        }

        public void CreateFolder(string newFolderName, string parentFolderName)
        {
            Utilities.JAM.StartCall();

            // Folder names use the locale encoding pair ToLocaleString/FreeLocaleString, matching
            // SetActiveEngineeringChangeNotice rather than SetDefaultFolder.
            IntPtr __JA__newFolderName = NXOpen.Utilities.JAM.ToLocaleString(newFolderName);;
            IntPtr __JA__parentFolderName = NXOpen.Utilities.JAM.ToLocaleString(parentFolderName);;

                int __JA__retValue = JA_PDM_PDM_SESSION_CreateFolder(__JA__newFolderName, __JA__parentFolderName);
                // Both buffers are freed before the status check, so they are released on failure
                // as well as on success.
                NXOpen.Utilities.JAM.FreeLocaleString(__JA__newFolderName);
                NXOpen.Utilities.JAM.FreeLocaleString(__JA__parentFolderName);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
        }

        /// <returns>Item Types</returns>
        public string[] GetItemTypes()
        {
            Utilities.JAM.StartCall();

                // numItems and tcItemsTypes come back together; the count tells the conversion
                // below how many entries to read.
                int __JA__retValue = JA_PDM_PDM_SESSION_GetItemTypes(out int numItems, out IntPtr tcItemsTypes);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // ToStringArrayFromLocale reads numItems locale strings starting at tcItemsTypes
                // and returns them as a managed string array.
                return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numItems, tcItemsTypes);
        }

        /// <returns>Returns the name of the currently logged in user</returns>
        public string GetUserName()
        {
            Utilities.JAM.StartCall();

                // The name, group and role getters share one pattern: a single output pointer,
                // decoded from the locale encoding only after a zero status.
                int __JA__retValue = JA_PDM_PDM_SESSION_GetUserName(out IntPtr __JA__userName);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                // Decoded with the same locale conversion used for the Teamcenter server and SSO
                // strings.
                return Utilities.JAM.ToStringFromLocale(__JA__userName);
        }

        /// <returns>Returns the group name of the currently logged in user.</returns>
        public string GetUserGroup()
        {
            Utilities.JAM.StartCall();

                // Same pattern as GetUserName, reading the group through its own entry point.
                int __JA__retValue = JA_PDM_PDM_SESSION_GetUserGroup(out IntPtr __JA__userGroup);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return Utilities.JAM.ToStringFromLocale(__JA__userGroup);
        }

        /// <returns>Returns the role of the currently logged in user</returns>
        public string GetUserRole()
        {
            Utilities.JAM.StartCall();

                // Same pattern again, reading the role through its own entry point.
                int __JA__retValue = JA_PDM_PDM_SESSION_GetUserRole(out IntPtr __JA__userRole);
                if (__JA__retValue != 0)
                {
                    throw NXException.Create(__JA__retValue);
                }
                return Utilities.JAM.ToStringFromLocale(__JA__userRole);
        }
    }
}
