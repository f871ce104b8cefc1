/*
 * Wraps one design session's product data management functions in a managed object whose methods
 * each forward to a native export and turn a nonzero return code into an NXException. Every method
 * follows the same order: JAM.StartCall, JAM.SetLicenseContext, convert the arguments (strings to
 * native text, objects to tags or handles), call the native function, free the converted text,
 * check the code, then convert the outputs back to strings, arrays or objects. Builders come back
 * as pointers that are resolved to session objects through JAM.Lookup and NXObjectManager.Get.
 * Helper objects such as file containers are wrapped directly from their pointers instead.
 * Observers and utilities are created once in initialize and then handed out by read-only
 * properties, so initialize must run before those properties return anything but null.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.PDM.SaveManagement;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds only the owning Session and eight helper objects and has no native handle of its own;
    /// its Tag is the owner's tag, and every other member forwards to a native export.
    /// </summary>
    public class PdmSession : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read only by Tag. A null owner is not checked here, so a
        /// null owner makes Tag throw NullReferenceException.
        /// </summary>
        private Session m_owner;

        #region Public Members

        /// <summary>
        /// Returns the NXOpen.PDM.AttributeGroupDescriptionCollection of this session.
        /// </summary>
        public AttributeGroupDescriptionCollection AttributeGroupDescriptions
        {
            // Like the seven helper properties below, this returns the field filled by initialize;
            // before that call it is null, and after it the same instance comes back on every
            // read.
            get
            {
                return this.attributeGroupDescriptions;
            }
        }
        /// <summary>
        /// Returns observer for actions regarding part operation import
        /// </summary>
        public PartOperationImportObserver PartOperationImportObserver
        {
            get
            {
                // The observer was built in initialize with this session passed to its
                // constructor, so it is tied to this PdmSession and not to a later one.
                return this.partOperationImportObserver;
            }
        }
        /// <summary>
        /// Returns observer for Teamcenter save management
        /// </summary>
        public NXOpen.PDM.SaveManagement.SaveObserver SaveObserver
        {
            get
            {
                // The field is declared with the short name SaveObserver, which the using
                // directive for NXOpen.PDM.SaveManagement resolves to the same type this property
                // names in full.
                return this.saveObserver;
            }
        }
        /// <summary>
        /// Returns observer for actions regarding 'SaveAs' and 'Revise'
        /// </summary>
        public SaveAsReviseObserver SaveAsReviseObserver
        {
            get
            {
                return this.saveAsReviseObserver;
            }
        }
        /// <summary>
        /// Returns utilities for accessing TCIN files
        /// </summary>
        public TcinUtils TcinUtils
        {
            get
            {
                return this.tcinUtils;
            }
        }
        /// <summary>
        /// Returns part filename generator
        /// </summary>
        public PartNameGenerator PartNameGenerator
        {
            get
            {
                return this.partNameGenerator;
            }
        }
        /// <summary>
        /// Returns observer for actions regarding automatic assigning of part attributes on save.
        /// </summary>
        public NXOpen.PDM.PartAttributeAssignmentObserver PartAttributeAssignmentObserver
        {
            get
            {
                return this.partAttributeAssignmentObserver;
            }
        }

        /// <summary>
        /// Returns observer for actions regarding copy or edit configuration
        /// </summary>
        public PdmCopyOrEditOperationObserver PdmCopyOrEditOperationObserver
        {
            get
            {
                return this.pdmCopyOrEditOperationObserver;
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the Teamcenter server settings.
        /// </summary>
        public void GetTcserverSettings(out string connectString, out string discriminator)
        {
            // Every method starts with these two calls before any argument is converted or native
            // code runs. The methods that take a part, a workset or an object list pass
            // "assemblies" to StartCall instead.
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The native call fills these with pointers to native text; they are read only after
            // the return code has been checked.
            System.IntPtr jaarg_out_connectString;
            System.IntPtr jaarg_out_discriminator;

            int jaret = JA_PDM_PDM_SESSION_get_tcserver_settings(out jaarg_out_connectString, out jaarg_out_discriminator);
            // Any nonzero code becomes an NXException through NXException.Create, so on failure
            // the out parameters are never assigned and the caller sees only the exception.
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }


            // JAM.ToStringFromLocale turns each native pointer into a managed string. This runs
            // after the error check, so the outputs of a failed call are never read.
            connectString = JAM.ToStringFromLocale(jaarg_out_connectString);

            discriminator = JAM.ToStringFromLocale(jaarg_out_discriminator);

        }
        /// <summary>
        /// Gets the single sign-on settings.
        /// </summary>
        public void GetSsoSettings(out bool isSsoEnabled, out string ssoServerUrl, out string ssoAppID)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr jaarg_out_ssoServerUrl;
            System.IntPtr jaarg_out_ssoAppID;

            // isSsoEnabled is written directly by the native call as a one-byte bool, as set by
            // the MarshalAs on the import. The URL and app ID come back as text pointers and are
            // converted below.
            int jaret = JA_PDM_PDM_SESSION_get_sso_settings(out isSsoEnabled, out jaarg_out_ssoServerUrl, out jaarg_out_ssoAppID);
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }

            ssoServerUrl = JAM.ToStringFromLocale(jaarg_out_ssoServerUrl);

            ssoAppID = JAM.ToStringFromLocale(jaarg_out_ssoAppID);

        }
        /// <summary>
        /// Explicitly set the default folder to the desired Teamcenter location.
        /// Providing NULL will reset the default folder to your Teamcenter home folder.
        /// </summary>
        public void SetDefaultFolder(string defaultFolderSpec)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The folder spec is converted with JAM.ToText and released with JAM.TextFree.
            // CreateFolder and SetActiveEngineeringChangeNotice use the
            // ToLocaleString/FreeLocaleString pair instead.
            System.IntPtr jaarg_defaultFolderSpec = JAM.ToText(defaultFolderSpec);
            int jaret = JA_PDM_PDM_SESSION_set_default_folder(jaarg_defaultFolderSpec);
            // The text is freed before the return code is checked, so it is released whether or
            // not the call fails. Moving the free below the throw would leave it allocated after
            // every error.
            JAM.TextFree(jaarg_defaultFolderSpec);
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }


        }
        /// <summary>
        /// Creates a new NXOpen.PDM.FileManagement
        /// </summary>
        public FileManagement NewFileManagement()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            FileManagement jaret;
            System.IntPtr jaarg_fileManagement;

            // Unlike the builders, the result is a plain pointer that is wrapped directly in a
            // FileManagement. NXObjectManager is not consulted.
            int jaret_r = JA_PDM_PDM_SESSION_new_file_management(out jaarg_fileManagement);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            // A success code with a zero pointer gives null rather than an exception, so callers
            // have to check the result. Any other pointer is wrapped in a new FileManagement on
            // each call.
            if (jaarg_fileManagement == System.IntPtr.Zero)
            {
                jaret = null;
            }
            else
            {
                jaret = new FileManagement(jaarg_fileManagement);
            }

            return jaret;
        }
        /// <summary>
        /// Creates a new NXOpen.PDM.CAEFileContainer
        /// </summary>
        public CAEFileContainer NewCaeFileContainer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            CAEFileContainer jaret;
            System.IntPtr jaarg_upload;

            // Same pattern as NewFileManagement: success with a zero pointer returns null, and any
            // other pointer is wrapped in a fresh CAEFileContainer.
            int jaret_r = JA_PDM_PDM_SESSION_new_cae_file_container(out jaarg_upload);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            if (jaarg_upload == System.IntPtr.Zero)
            {
                jaret = null;
            }
            else
            {
                jaret = new CAEFileContainer(jaarg_upload);
            }

            return jaret;
        }
        /// <summary>
        /// Creates a NXOpen.PDM.PartOperationBuilder for copying:  1. Teamcenter content into the current session. 
        /// 2. Current session's content to Teamcenter.
        /// </summary>
        public PartOperationCopyBuilder CreateCopyOperationBuilder( NXOpen.PDM.PartOperationBuilder.OperationType operation )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            TaggedObject jaret;
            System.IntPtr jaarg_builder;

            // The OperationType value goes to native code as the enum itself; the meaning of each
            // member is settled on the native side.
            int jaret_r = JA_PDM_PDM_SESSION_create_copy_operation_builder(operation, out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            // JAM.Lookup maps the returned pointer to a tag, and NXObjectManager.Get maps that tag
            // to the managed object. The result is therefore whatever object the session holds for
            // that tag.
            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            // The cast throws InvalidCastException if the looked-up object is of another type; a
            // null lookup result casts to null.
            return (PartOperationCopyBuilder)jaret;
        }
        /// <summary>
        /// Creates a NXOpen.PDM.PartOperationBuilder for creating object in Teamcenter.
        /// </summary>
        public PartOperationCreateBuilder CreateCreateOperationBuilder( NXOpen.PDM.PartOperationBuilder.OperationType operation )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            TaggedObject jaret;
            System.IntPtr jaarg_builder;

            // Same sequence as CreateCopyOperationBuilder with a different native entry; the same
            // OperationType enum is passed through.
            int jaret_r = JA_PDM_PDM_SESSION_create_create_operation_builder(operation, out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            // As in the copy builder, a mismatched object type ends in InvalidCastException here
            // rather than in the native call.
            return (PartOperationCreateBuilder)jaret;
        }
        /// <summary>
        /// Creates a NXOpen.PDM.PartOperationBuilder for copying:  1. Teamcenter content into the current session. 
        /// 2. Current session's content to Teamcenter.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PdmSession.CreateCopyOperationBuilder instead")]
        public PartOperationBuilder CreateOperationBuilder( NXOpen.PDM.PartOperationBuilder.OperationType operation )
        {
            // Marked Obsolete, so any use produces a compiler warning that names
            // CreateCopyOperationBuilder. It still calls its own native entry, and its result is
            // cast only to the base PartOperationBuilder type.
            JAM.StartCall();
            JAM.SetLicenseContext();

            TaggedObject jaret;
            System.IntPtr jaarg_builder;

            int jaret_r = JA_PDM_PDM_SESSION_create_operation_builder(operation, out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (PartOperationBuilder)jaret;
        }
        /// <summary>
        /// Creates a NXOpen.PDM.ObjectCreateBuilder.
        /// </summary>
        public ObjectCreateBuilder CreateObjectCreateBuilder( string[] tcTypes, string[] baseTCTypes )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            TaggedObject jaret;
            // Both string arrays are converted to native text arrays before the call. The
            // converted arrays are freed right after the call and ahead of the error check, so
            // they are released on failure too.
            System.IntPtr[] jaarg_tcTypes = JAM.ToTextArray(tcTypes);
            System.IntPtr[] jaarg_baseTCTypes = JAM.ToTextArray(baseTCTypes);
            System.IntPtr jaarg_builder;

            // Only one count is sent, taken from tcTypes.Length, and baseTCTypes travels without a
            // length of its own. Example: three names in tcTypes and three in baseTCTypes send
            // nTypes = 3.
            int jaret_r = JA_PDM_PDM_SESSION_create_object_create_builder(tcTypes.Length, jaarg_tcTypes, jaarg_baseTCTypes, out jaarg_builder);
            JAM.FreeTextArray(jaarg_tcTypes);
            JAM.FreeTextArray(jaarg_baseTCTypes);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (ObjectCreateBuilder)jaret;
        }
        /// <summary>
        /// Creates a NXOpen.PDM.PartOperationMakeUniqueBuilder.
        /// </summary>
        public PartOperationMakeUniqueBuilder CreateMakeUniqueOperationBuilder( NXOpen.BasePart part )
        {
            // Passes "assemblies" to StartCall, as do the other methods here that take a part, a
            // workset or an object list.
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();

            TaggedObject jaret;
            // A null part is not rejected here. It is sent as Tag.Null, and the outcome is left to
            // the native call's return code.
            Tag jaarg_part = (part == null) ? Tag.Null : part.Tag;
            System.IntPtr jaarg_builder;

            int jaret_r = JA_PDM_PDM_SESSION_create_make_unique_operation_builder(jaarg_part, out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (PartOperationMakeUniqueBuilder)jaret;
        }
        /// <summary>
        /// Creates a NXOpen.PDM.PartOperationImportBuilder.
        /// </summary>
        public PartOperationImportBuilder CreateImportOperationBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            TaggedObject jaret;
            System.IntPtr jaarg_builder;

            // Takes no input. Each call asks native code for a builder and resolves it through
            // JAM.Lookup and NXObjectManager.Get, like the other pointer-returning builders.
            int jaret_r = JA_PDM_PDM_SESSION_create_import_operation_builder(out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (PartOperationImportBuilder)jaret;
        }
        /// <summary>
        ///  Creates a NXOpen.PDM.PartOperationAttributePropertiesBuilder
        /// </summary>
        public PartOperationAttributePropertiesBuilder CreatePartOperationAttributePropertiesBuilder( NXObject[] objects )
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();

            TaggedObject jaret;
            // objects.Length is read first, so a null array throws NullReferenceException before
            // any native call; an empty array sends a count of 0.
            int jaarg_nObjects = objects.Length;
            NXObject[] jaarg_objects = objects;
            System.IntPtr jaarg_builder;

            // JAM.ToTagArray converts the objects inside the argument list, so the count and the
            // converted tags come from the same array. Example: three parts send nObjects = 3.
            int jaret_r = JA_PDM_PDM_SESSION_CreatePartOperationAttributePropertiesBuilder(jaarg_nObjects, JAM.ToTagArray(jaarg_objects), out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (PartOperationAttributePropertiesBuilder)jaret;
        }
        /// <summary>
        ///  Creates a NXOpen.PDM.AttributePropertiesBuilder
        /// </summary>
        public AttributePropertiesBuilder CreatePartOperationValidationPropertiesBuilder( NXObject[] objects )
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();

            TaggedObject jaret;
            int jaarg_nObjects = objects.Length;
            NXObject[] jaarg_objects = objects;
            System.IntPtr jaarg_builder;

            // Input handling matches the attribute-properties builder, but the native entry
            // differs. The result is cast only to the base AttributePropertiesBuilder type.
            int jaret_r = JA_PDM_PDM_SESSION_CreatePartOperationValidationPropertiesBuilder(jaarg_nObjects, JAM.ToTagArray(jaarg_objects), out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (AttributePropertiesBuilder)jaret;
        }
        /// <summary>
        /// Returns the database object manager interface
        /// </summary>
        public DatabaseObjectManager GetDatabaseObjectManager()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            DatabaseObjectManager jaret;
            System.IntPtr jaarg_databaseObjectManager;

            // Despite the Get name, each successful call wraps the returned pointer in a new
            // DatabaseObjectManager instance.
            int jaret_r = JA_PDM_PDM_SESSION_GetDatabaseObjectManager(out jaarg_databaseObjectManager);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            // A zero pointer with a success code gives null instead of an exception.
            if (jaarg_databaseObjectManager == System.IntPtr.Zero)
            {
                jaret = null;
            }
            else
            {
                jaret = new DatabaseObjectManager(jaarg_databaseObjectManager);
            }

            return jaret;
        }
        /// <summary>
        /// Creates a NXOpen.PDM.SmartSaveBuilder
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.1.  Use NXOpen.PDM.PdmSession.CreateSmartSaveBuilderWithContext instead")]
        public SmartSaveBuilder CreateSmartSaveBuilder( NXOpen.PDM.SmartSaveBuilder.SaveType saveType )
        {
            // Builds the builder straight from a save type. The Obsolete attribute points callers
            // to CreateSmartSaveBuilderWithContext, which takes a context made by one of the
            // CreateSmartSaveContext methods.
            JAM.StartCall();
            JAM.SetLicenseContext();

            TaggedObject jaret;
            System.IntPtr jaarg_builder;

            int jaret_r = JA_PDM_PDM_SESSION_CreateSmartSaveBuilder(saveType, out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (SmartSaveBuilder)jaret;
        }
        /// <summary>
        /// Creates a NXOpen.PDM.SmartSaveContext
        /// </summary>
        public SmartSaveContext CreateSmartSaveContext( NXOpen.PDM.SmartSaveBuilder.SaveType saveType )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            SmartSaveContext jaret;
            System.IntPtr jaarg_smartSaveContext;

            // First step of the two-step save setup: the context made here, or by
            // CreateSmartSaveContextWithDialogType, is then passed to
            // CreateSmartSaveBuilderWithContext.
            int jaret_r = JA_PDM_PDM_SESSION_CreateSmartSaveContext(saveType, out jaarg_smartSaveContext);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            // Success with a zero pointer yields null, and that null can still be handed to
            // CreateSmartSaveBuilderWithContext.
            if (jaarg_smartSaveContext == System.IntPtr.Zero)
            {
                jaret = null;
            }
            else
            {
                jaret = new SmartSaveContext(jaarg_smartSaveContext);
            }

            return jaret;
        }
        /// <summary>
        /// Creates a NXOpen.PDM.SmartSaveContext.
        /// The dialog type specifies the save dialog to display in-session during save.
        /// </summary>
        public SmartSaveContext CreateSmartSaveContextWithDialogType( NXOpen.PDM.SmartSaveBuilder.DialogType dialogType,  NXOpen.PDM.SmartSaveBuilder.SaveType saveType )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            SmartSaveContext jaret;
            System.IntPtr jaarg_smartSaveContext;

            // dialogType precedes saveType in the native call, matching the parameter order of
            // this method. Apart from that extra argument, the method works exactly like
            // CreateSmartSaveContext.
            int jaret_r = JA_PDM_PDM_SESSION_CreateSmartSaveContextWithDialogType(dialogType, saveType, out jaarg_smartSaveContext);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            if (jaarg_smartSaveContext == System.IntPtr.Zero)
            {
                jaret = null;
            }
            else
            {
                jaret = new SmartSaveContext(jaarg_smartSaveContext);
            }

            return jaret;
        }
        /// <summary>
        /// Creates a NXOpen.PDM.SmartSaveBuilder
        /// </summary>
        public SmartSaveBuilder CreateSmartSaveBuilderWithContext( NXOpen.PDM.SmartSaveContext smartSaveContext )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            TaggedObject jaret;
            // The context crosses as its Handle, and a null context is sent as IntPtr.Zero. A null
            // returned by the context-creating methods therefore reaches the native call
            // unchanged, and its return code decides the outcome.
            System.IntPtr jaarg_smartSaveContext = (smartSaveContext == null) ? System.IntPtr.Zero : smartSaveContext.Handle;
            System.IntPtr jaarg_builder;

            int jaret_r = JA_PDM_PDM_SESSION_CreateSmartSaveBuilderWithContext(jaarg_smartSaveContext, out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            // The builder is resolved like the others; the context object stays with the caller
            // and is not stored by this session.
            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (SmartSaveBuilder)jaret;
        }
        /// <summary>
        ///  Creates a NXOpen.PDM.ExportWorksetForReferenceBuilder
        /// </summary>
        public ExportWorksetForReferenceBuilder CreateExportWorksetForReferenceBuilder( NXOpen.BasePart workset )
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();

            TaggedObject jaret;
            // A null workset becomes Tag.Null, like the part in CreateMakeUniqueOperationBuilder,
            // and is not rejected before the native call.
            Tag jaarg_workset = (workset == null) ? Tag.Null : workset.Tag;
            System.IntPtr jaarg_builder;

            int jaret_r = JA_PDM_PDM_SESSION_CreateExportWorksetForReferenceBuilder(jaarg_workset, out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (ExportWorksetForReferenceBuilder)jaret;
        }
        /// <summary>
        /// Assigns an Engineering Change Notice to the given part.
        /// </summary>
        public void SetActiveEngineeringChangeNotice( NXOpen.NXObject part,  string ecnMFKId,  string ecnRevsionId )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Both identifiers are converted with ToLocaleString and freed with FreeLocaleString
            // right after the call and before the error check, so no converted string outlives the
            // method.
            System.IntPtr jaarg_ecnMFKId = JAM.ToLocaleString(ecnMFKId);
            System.IntPtr jaarg_ecnRevsionId = JAM.ToLocaleString(ecnRevsionId);
            // The part is typed as NXObject, which is wider than the BasePart taken by the builder
            // methods. Any object's tag is passed, and null is sent as Tag.Null.
            Tag jaarg_part = (part == null) ? Tag.Null : part.Tag;
            int jaret = JA_PDM_PDM_SESSION_SetActiveEngineeringChangeNotice(jaarg_part, jaarg_ecnMFKId, jaarg_ecnRevsionId);
            JAM.FreeLocaleString(jaarg_ecnMFKId);
            JAM.FreeLocaleString(jaarg_ecnRevsionId);
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }


        }
        /// <summary>
        /// Explicitly sets native mode setting in the session.
        /// </summary>
        public void SetNativeMode( bool enable , bool rereadTemplateInformation )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Both flags go straight to native code. There is no result, so success is known only
            // from the absence of an exception.
            int jaret = JA_PDM_PDM_SESSION_SetNativeMode(enable, rereadTemplateInformation);
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }


        }
        /// <summary>
        /// Creates a NXOpen.PDM.ExternalFileReferenceListBuilder
        /// </summary>
        public ExternalFileReferenceListBuilder CreateExternalFileReferenceListBuilder( NXOpen.NXObject[] objects )
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();

            TaggedObject jaret;
            // Same null and empty behaviour as the other object-list builders: a null array throws
            // at Length, and an empty one sends a count of 0.
            int jaarg_nObjects = objects.Length;
            NXObject[] jaarg_objects = objects;
            System.IntPtr jaarg_builder;

            int jaret_r = JA_PDM_PDM_SESSION_CreateExternalFileReferenceListBuilder(jaarg_nObjects, JAM.ToTagArray(jaarg_objects), out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (ExternalFileReferenceListBuilder)jaret;
        }
        /// <summary>
        /// Returns all the PDM checkedout and uncheckedout objects in the session (both OM and non-OM)
        /// </summary>
        public void GetCheckedoutStatusOfAllObjectsInSession(out NXObject[] checkedOutObjects, out NXObject[] uncheckedOutObjects )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jaarg_nObjects;
            System.IntPtr jaarg_checkedOutObjects = System.IntPtr.Zero;
            int jaarg_nUncheckedOutObjects;
            System.IntPtr jaarg_uncheckedOutObjects = System.IntPtr.Zero;

            // One native call returns two separate lists, each as its own count plus a pointer, so
            // the two counts are independent of each other.
            int jaret = JA_PDM_PDM_SESSION_get_checkedout_status_of_all_objects_in_session(out jaarg_nObjects, out jaarg_checkedOutObjects, out jaarg_nUncheckedOutObjects, out jaarg_uncheckedOutObjects);
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }

            // JAM.ToObjectArray builds an array of the given count from the pointer, and the
            // result is cast to NXObject[]. Example: nObjects = 2 and nUncheckedOutObjects = 5
            // give a two-element checkedOutObjects and a five-element uncheckedOutObjects.
            checkedOutObjects = (NXObject[])JAM.ToObjectArray(typeof(NXObject), jaarg_nObjects, jaarg_checkedOutObjects);

            uncheckedOutObjects = (NXObject[])JAM.ToObjectArray(typeof(NXObject), jaarg_nUncheckedOutObjects, jaarg_uncheckedOutObjects);

        }
        /// <summary>
        /// Creates subfolder in folder name specified.
        /// </summary>
        public void CreateFolder( string newFolderName,  string parentFolderName )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // parentFolderName is converted first, but the native call still receives
            // (newFolderName, parentFolderName) in this method's parameter order. Both strings are
            // freed before the error check.
            System.IntPtr jaarg_parentFolderName = JAM.ToLocaleString(parentFolderName);
            System.IntPtr jaarg_newFolderName = JAM.ToLocaleString(newFolderName);
            int jaret = JA_PDM_PDM_SESSION_CreateFolder(jaarg_newFolderName, jaarg_parentFolderName);
            JAM.FreeLocaleString(jaarg_parentFolderName);
            JAM.FreeLocaleString(jaarg_newFolderName);
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }

        }
        /// <summary>
        /// Retrieves a list of Teamcenter item types.
        /// </summary>
        public string[] GetItemTypes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jaarg_numItems;
            System.IntPtr jaarg_tcItemsTypes = System.IntPtr.Zero;

            int jaret = JA_PDM_PDM_SESSION_GetItemTypes(out jaarg_numItems, out jaarg_tcItemsTypes);
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }

            // JAM.ToStringArrayFromLocale reads numItems strings from the returned pointer, and it
            // runs only after a zero return code.
            return JAM.ToStringArrayFromLocale(jaarg_numItems, jaarg_tcItemsTypes);

        }
        /// <summary>
        /// Returns the user name of the currently logged in Teamcenter user
        /// </summary>
        public string GetUserName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr jaarg_userName;

            // Returns the name reported by native code for the logged-in user. GetUserGroup and
            // GetUserRole follow exactly the same pattern with their own entries.
            int jaret = JA_PDM_PDM_SESSION_GetUserName(out jaarg_userName);
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }


            return JAM.ToStringFromLocale(jaarg_userName);

        }
        /// <summary>
        /// Returns the user group of the currently logged in Teamcenter user
        /// </summary>
        public string GetUserGroup()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr jaarg_userGroup;

            // On a nonzero code the string is never converted, and only the exception reaches the
            // caller.
            int jaret = JA_PDM_PDM_SESSION_GetUserGroup(out jaarg_userGroup);
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }


            return JAM.ToStringFromLocale(jaarg_userGroup);

        }
        /// <summary>
        /// Returns the user role of the currently logged in Teamcenter user
        /// </summary>
        public string GetUserRole()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr jaarg_userRole;

            // Same single-string pattern as GetUserName and GetUserGroup.
            int jaret = JA_PDM_PDM_SESSION_GetUserRole(out jaarg_userRole);
            if (jaret != 0)
            {
                throw NXException.Create(jaret);
            }


            return JAM.ToStringFromLocale(jaarg_userRole);

        }
        /// <summary>
        /// Creates a NXOpen.PDM.ExportFromTeamcenter
        /// </summary>
        public ExportFromTeamcenter ExportFromTeamcenterCreate( NXOpen.TaggedObject part )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            TaggedObject jaret;
            // Unlike the other builder methods, the part parameter here is a TaggedObject, so any
            // tagged object's tag can be sent; null becomes Tag.Null.
            Tag jaarg_part = (part == null) ? Tag.Null : part.Tag;
            Tag jaarg_builder;

            // This native call hands back a Tag directly rather than a pointer, so the result goes
            // to NXObjectManager.Get without JAM.Lookup.
            int jaret_r = JA_PDM_PDM_SESSION_ExportFromTeamcenterCreate(jaarg_part, out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(jaarg_builder);


            // The cast throws InvalidCastException if the tag resolves to another type, and a null
            // result casts to null.
            return (ExportFromTeamcenter)jaret;
        }
        /// <summary>
        ///  Creates a NXOpen.PDM.PdmCopyOrEditOperationBuilder
        /// </summary>
        public PdmCopyOrEditOperationBuilder CreatePdmCopyOrEditOperationBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            TaggedObject jaret;
            System.IntPtr jaarg_builder;

            // Takes no input and is resolved through JAM.Lookup like the other pointer-returning
            // builders.
            int jaret_r = JA_PDM_PDM_SESSION_CreatePdmCopyOrEditOperationBuilder(out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (PdmCopyOrEditOperationBuilder)jaret;
        }
        /// <summary>
        ///  Creates a NXOpen.PDM.AttributePropertiesBuilder
        /// </summary>
        public AttributePropertiesBuilder CreatePdmCopyOrEditOperationAttributePropertiesBuilder( NXObject[] objects )
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();

            TaggedObject jaret;
            // objects.Length is read before conversion, so a null array throws here. Like
            // CreatePartOperationValidationPropertiesBuilder, the method returns the base
            // AttributePropertiesBuilder type.
            int jaarg_nObjects = objects.Length;
            NXObject[] jaarg_objects = objects;
            System.IntPtr jaarg_builder;

            int jaret_r = JA_PDM_PDM_SESSION_CreatePdmCopyOrEditOperationAttributePropertiesBuilder(jaarg_nObjects, JAM.ToTagArray(jaarg_objects), out jaarg_builder);
            if (jaret_r != 0)
            {
                throw NXException.Create(jaret_r);
            }

            jaret = NXObjectManager.Get(JAM.Lookup(jaarg_builder));



            return (AttributePropertiesBuilder)jaret;
        }
        #endregion

        #region Public Declarations

        /// <summary>
        /// Creates the PDM session for the given session.
        /// </summary>
        protected internal PdmSession(Session owner)
        {
            // Being protected internal, the constructor can be called only from this assembly or
            // from derived classes. It only stores the owner; initialize must run afterwards
            // before the helper properties return anything but null.
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the owning session.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Returns the owner's tag, not a tag of its own, so two PdmSession objects with
                // the same owner report the same tag.
                return m_owner.Tag;
            }
        }
        #endregion
        #region Internals

        /// <summary>
        /// Must run once after construction. The helpers are built one at a time, each receiving
        /// this session and initialized before the next is created. Calling it again replaces all
        /// eight helpers with new instances.
        /// </summary>
        internal void initialize()
        {
            // Base setup runs before any helper is built, because each helper receives this object
            // in its constructor.
            base.initialize();


            attributeGroupDescriptions = new AttributeGroupDescriptionCollection(this);
            attributeGroupDescriptions.initialize();

            partOperationImportObserver = new PartOperationImportObserver(this);
            partOperationImportObserver.initialize();

            saveObserver = new SaveObserver(this);
            saveObserver.initialize();

            saveAsReviseObserver = new SaveAsReviseObserver(this);
            saveAsReviseObserver.initialize();

            tcinUtils = new TcinUtils(this);
            tcinUtils.initialize();

            partNameGenerator = new PartNameGenerator(this);
            partNameGenerator.initialize();

            partAttributeAssignmentObserver = new PartAttributeAssignmentObserver(this);
            partAttributeAssignmentObserver.initialize();

            pdmCopyOrEditOperationObserver = new PdmCopyOrEditOperationObserver(this);
            pdmCopyOrEditOperationObserver.initialize();

        }

        #endregion

        /// <summary>
        /// These are assigned only by initialize and are exposed through the read-only properties
        /// above.
        /// </summary>
        private AttributeGroupDescriptionCollection attributeGroupDescriptions;
        private PartOperationImportObserver partOperationImportObserver;
        private SaveObserver saveObserver;
        private SaveAsReviseObserver saveAsReviseObserver;
        private TcinUtils tcinUtils;
        private PartNameGenerator partNameGenerator;
        private PartAttributeAssignmentObserver partAttributeAssignmentObserver;
        private PdmCopyOrEditOperationObserver pdmCopyOrEditOperationObserver;

        #region Extern P/Invoke methods

        /// <summary>
        /// Each import names an entry point in the native library whose name is the managed name
        /// with an X prefix. Cdecl means the caller clears the stack. SuppressUnmanagedCodeSecurity
        /// skips the runtime's unmanaged-code permission stack walk on each call. Strings cross as
        /// IntPtr produced by the JAM helpers, so CharSet.Ansi does not govern their conversion.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_get_tcserver_settings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_get_tcserver_settings(out System.IntPtr connectString, out System.IntPtr discriminator);

        /// <summary>
        /// With MarshalAs U1 the out flag is read as a single byte; default bool marshaling would
        /// read four bytes.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_get_sso_settings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_get_sso_settings(
            [MarshalAs(UnmanagedType.U1)] out bool isSsoEnabled,
            out System.IntPtr ssoServerUrl,
            out System.IntPtr ssoAppID
        );



        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_set_default_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_set_default_folder(System.IntPtr defaultFolderSpec);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_new_file_management", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_new_file_management(out System.IntPtr fileManagement);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_new_cae_file_container", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_new_cae_file_container(out System.IntPtr upload);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_copy_operation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_copy_operation_builder(NXOpen.PDM.PartOperationBuilder.OperationType operation, out System.IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_create_operation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_create_operation_builder(NXOpen.PDM.PartOperationBuilder.OperationType operation, out System.IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_operation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_operation_builder(NXOpen.PDM.PartOperationBuilder.OperationType operation, out System.IntPtr builder);

        /// <summary>
        /// Both arrays are passed as IntPtr[] of text that has already been converted, with the
        /// single nTypes count ahead of them.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_object_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_object_create_builder(
            int nTypes,
            System.IntPtr[] tcTypes,
            System.IntPtr[] baseTCTypes,
            out System.IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_make_unique_operation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_make_unique_operation_builder(Tag part, out System.IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_create_import_operation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_create_import_operation_builder(out System.IntPtr builder);

        /// <summary>
        /// Tag[] is passed as a plain array of tags, preceded by its count; the other object-list
        /// imports below use the same layout.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreatePartOperationAttributePropertiesBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreatePartOperationAttributePropertiesBuilder(int nObjects, Tag[] objects, out System.IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreatePartOperationValidationPropertiesBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreatePartOperationValidationPropertiesBuilder(int nObjects, Tag[] objects, out System.IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_GetDatabaseObjectManager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_GetDatabaseObjectManager(out System.IntPtr databaseObjectManager);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateSmartSaveBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateSmartSaveBuilder(NXOpen.PDM.SmartSaveBuilder.SaveType saveType, out System.IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateSmartSaveContext", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateSmartSaveContext(NXOpen.PDM.SmartSaveBuilder.SaveType saveType, out System.IntPtr smartSaveContext);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateSmartSaveContextWithDialogType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateSmartSaveContextWithDialogType(NXOpen.PDM.SmartSaveBuilder.DialogType dialogType, NXOpen.PDM.SmartSaveBuilder.SaveType saveType, out System.IntPtr smartSaveContext);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateSmartSaveBuilderWithContext", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateSmartSaveBuilderWithContext(System.IntPtr smartSaveContext, out System.IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateExportWorksetForReferenceBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateExportWorksetForReferenceBuilder(Tag workset, out System.IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_SetActiveEngineeringChangeNotice", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_SetActiveEngineeringChangeNotice(Tag part, System.IntPtr ecnMFKId, System.IntPtr ecnRevsionId);

        /// <summary>
        /// The two bools carry no MarshalAs, so the default P/Invoke bool marshaling applies to
        /// them.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_SetNativeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_SetNativeMode(bool enable, bool rereadTemplateInformation);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateExternalFileReferenceListBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateExternalFileReferenceListBuilder(int nObjects, Tag[] objects, out System.IntPtr builder);

        /// <summary>
        /// Both counts and both list pointers are out parameters; the managed wrapper turns each
        /// count-and-pointer pair into an NXObject[].
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_get_checkedout_status_of_all_objects_in_session", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_get_checkedout_status_of_all_objects_in_session(out int nObjects, out System.IntPtr checkedOutObjects, out int nUncheckedOutObjects, out System.IntPtr uncheckedOutObjects);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreateFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreateFolder(System.IntPtr newFolderName, System.IntPtr parentFolderName);

        /// <summary>
        /// The count and the pointer arrive together and are read only as a pair by
        /// ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_GetItemTypes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_GetItemTypes(out int numItems, out System.IntPtr tcItemsTypes);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_GetUserName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_GetUserName(out System.IntPtr userName);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_GetUserGroup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_GetUserGroup(out System.IntPtr userGroup);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_GetUserRole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_GetUserRole(out System.IntPtr userRole);

        /// <summary>
        /// The only import here whose builder output is a Tag instead of an IntPtr, which is why
        /// its wrapper skips JAM.Lookup.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_ExportFromTeamcenterCreate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_ExportFromTeamcenterCreate(Tag part, out Tag builder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreatePdmCopyOrEditOperationBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreatePdmCopyOrEditOperationBuilder(out System.IntPtr builder);

        /// <summary>
        /// Same count-then-tags layout as the other object-list builder imports.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PDM_SESSION_CreatePdmCopyOrEditOperationAttributePropertiesBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_SESSION_CreatePdmCopyOrEditOperationAttributePropertiesBuilder(int nObjects, Tag[] objects, out System.IntPtr builder);

        #endregion

    }
}
