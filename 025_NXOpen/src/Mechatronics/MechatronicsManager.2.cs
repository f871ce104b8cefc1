/*
 * Wraps native mechatronics model operations for one part. Each public method starts a call
 * through JAM and converts managed arguments into tags, text pointers or tag arrays. It then calls
 * a libmdft entry point with the owning part's tag, frees any text it made, and throws an
 * NXException built from any nonzero return code. Returned objects come back as tags and are
 * wrapped through NXObjectManager.Get. Four collections (function, logic, requirement and
 * electrical) are built in initialize and given this manager, and their getters return null until
 * that has run.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MechatronicsManager : NXRemotableObject
    {
        /// <summary>
        /// Each of the four collection fields is assigned only in initialize() and read only
        /// through its read-only property, so all of them stay null until initialize() runs.
        /// </summary>
        private FunctionObjectCollection functionObjectCollection;
        private LogicObjectCollection logicObjectCollection;
        /// <summary>
        /// The part this manager serves, set only in the constructor; its tag is what the Tag
        /// property returns and what every native call below receives as its first argument.
        /// </summary>
        private Part m_owner;
        private RequirementCollection requirementCollection;
        private ElectricalPartCollection electricalPartCollection;

        /// <summary>
        /// Every extern returns an int status where 0 means success, and the wrappers turn any
        /// other value into an NXException. Strings cross as IntPtr values built by JAM.ToText, so
        /// the marshaller does no string conversion for them. SuppressUnmanagedCodeSecurity skips
        /// the runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_add_existing_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_add_existing_function(Tag part, Tag @object, IntPtr itemMFKID, IntPtr instanceName);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_add_existing_logical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_add_existing_logical(Tag part, Tag @object, IntPtr itemMFKID, IntPtr instanceName);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_add_existing_requirement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_add_existing_requirement(Tag part, Tag @object, IntPtr itemMFKID, IntPtr instanceName);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_copy_system_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_copy_system_object(Tag part, int nObjects, Tag[] objects);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_cut_system_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_cut_system_object(Tag part, int nObjects, Tag[] objects);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_CreateDependencyCreatorBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_CreateDependencyCreatorBuilder(Tag part, out Tag builder);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_create_system_root", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_create_system_root(Tag part, SystemRoot.Type rootType, out Tag @object);
        /// <summary>
        /// This extern and the next share a C# name and differ only in their parameters; EntryPoint
        /// binds each overload to its own native symbol, so the two-flag form and the three-flag
        /// form reach different exports. Import, refresh and save follow the same pattern.
        /// </summary>
        [DllImport("libmdft", EntryPoint="X1JA_MECHATRONICS_MANAGER_export_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_export_model(Tag part, IntPtr path, bool bFunction, bool bLogical);
        [DllImport("libmdft", EntryPoint="X6JA_MECHATRONICS_MANAGER_export_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_export_model(Tag part, IntPtr path, bool requirement, bool function, bool logic);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_get_system_root", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_get_system_root(Tag part, SystemRoot.Type rootType, out Tag root);
        [DllImport("libmdft", EntryPoint="X2JA_MECHATRONICS_MANAGER_import_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_import_model(Tag part, IntPtr path, bool bFunction, bool bLogical);
        [DllImport("libmdft", EntryPoint="X7JA_MECHATRONICS_MANAGER_import_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_import_model(Tag part, IntPtr path, bool overrideModel, bool requirement, bool function, bool logic);
        /// <summary>
        /// The native side returns its text through an out pointer, which LoadAsSaved converts to a
        /// managed string.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_load_as_saved", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_load_as_saved(Tag part, out IntPtr information);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_log_entity_to_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_log_entity_to_delete(Tag part, Tag @object);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_open_function_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_open_function_model(Tag part, IntPtr itemMFKID, IntPtr variantRule);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_open_logical_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_open_logical_model(Tag part, IntPtr itemMFKID, IntPtr variantRule);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_open_requirement_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_open_requirement_model(Tag part, IntPtr itemMFKID, IntPtr variantRule);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_paste_system_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_paste_system_object(Tag part, Tag parent);
        [DllImport("libmdft", EntryPoint="XJA_MECHATRONICS_MANAGER_paste_trace_link", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_paste_trace_link(Tag part, Tag @object);
        [DllImport("libmdft", EntryPoint="X4JA_MECHATRONICS_MANAGER_refresh_from_teamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_refresh_from_teamcenter(Tag part, bool bFunction, bool bLogical);
        [DllImport("libmdft", EntryPoint="X8JA_MECHATRONICS_MANAGER_refresh_from_teamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_refresh_from_teamcenter(Tag part, bool requirement, bool function, bool logic);
        [DllImport("libmdft", EntryPoint="X3JA_MECHATRONICS_MANAGER_save_to_teamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_save_to_teamcenter(Tag part);
        [DllImport("libmdft", EntryPoint="X5JA_MECHATRONICS_MANAGER_save_to_teamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_MANAGER_save_to_teamcenter(Tag part, bool requirement, bool function, bool logic);

        /// <summary>
        /// Only stores the owner; the collections are not built here, so the four collection
        /// properties return null until initialize() is called.
        /// </summary>
        protected internal MechatronicsManager(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Passes the object's tag and two text arguments to the native add-existing-function entry
        /// for this part. Every string-taking wrapper in this class follows the same order:
        /// convert, call, free, then check the status.
        /// </summary>
        public void AddExistingFunction(SystemObject @object, string itemMFKID, string instanceName)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(itemMFKID);
            IntPtr ptr2 = JAM.ToText(instanceName);
            // A null object becomes Tag.Null instead of throwing here, so whether a null is
            // accepted is decided by the native call and surfaces as an NXException if it reports
            // an error.
            Tag tag = (@object == null) ? Tag.Null : @object.Tag;
            int errorCode = JA_MECHATRONICS_MANAGER_add_existing_function(this.Tag, tag, ptr, ptr2);
            // Both text buffers are released before the status check, so they are freed whether or
            // not the native call failed; moving the throw above these lines would skip the frees
            // on error.
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same flow as AddExistingFunction; only the native entry point differs.
        /// </summary>
        public void AddExistingLogical(SystemObject @object, string itemMFKID, string instanceName)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(itemMFKID);
            IntPtr ptr2 = JAM.ToText(instanceName);
            Tag tag = (@object == null) ? Tag.Null : @object.Tag;
            int errorCode = JA_MECHATRONICS_MANAGER_add_existing_logical(this.Tag, tag, ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same flow as AddExistingFunction, sent to the requirement entry point.
        /// </summary>
        public void AddExistingRequirement(SystemObject @object, string itemMFKID, string instanceName)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(itemMFKID);
            IntPtr ptr2 = JAM.ToText(instanceName);
            Tag tag = (@object == null) ? Tag.Null : @object.Tag;
            int errorCode = JA_MECHATRONICS_MANAGER_add_existing_requirement(this.Tag, tag, ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The count sent with the tag array is objects.Length, so a null array is not accepted.
        /// For three objects, nObjects is 3.
        /// </summary>
        public void CopySystemObject(SystemObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            Tag[] objectsTags = JAM.ToTagArray(objects);
            int errorCode = JA_MECHATRONICS_MANAGER_copy_system_object(this.Tag, objects.Length, objectsTags);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same flow as CopySystemObject but calls the cut entry point; neither method places
        /// objects anywhere itself.
        /// </summary>
        public void CutSystemObject(SystemObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            Tag[] objectsTags = JAM.ToTagArray(objects);
            int errorCode = JA_MECHATRONICS_MANAGER_cut_system_object(this.Tag, objects.Length, objectsTags);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The out tag is read only after a zero status, so a failed call never reaches
        /// NXObjectManager.Get. The cast throws InvalidCastException if the wrapper obtained is not
        /// a DependencyCreatorBuilder.
        /// </summary>
        public DependencyCreatorBuilder CreateDependencyCreatorBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag tag;
            int errorCode = JA_MECHATRONICS_MANAGER_CreateDependencyCreatorBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DependencyCreatorBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same create-then-wrap flow as CreateDependencyCreatorBuilder, with rootType forwarded
        /// unchanged to the native call.
        /// </summary>
        public SystemRoot CreateSystemRoot(SystemRoot.Type rootType)
        {
            JAM.StartCall("nx_mcd_core");
            Tag tag;
            int errorCode = JA_MECHATRONICS_MANAGER_create_system_root(this.Tag, rootType, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SystemRoot) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Obsolete two-flag form bound to its own native export, which has no requirement flag;
        /// the four-argument overload below replaces it.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use another method with the same name instead.")]
        public void ExportModel(string path, bool bFunction, bool bLogical)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_MECHATRONICS_MANAGER_export_model(this.Tag, ptr, bFunction, bLogical);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The three flags are forwarded unchanged in the order requirement, function, logic. They
        /// are plain bools, so swapping arguments still compiles and changes what is requested.
        /// </summary>
        public void ExportModel(string path, bool requirement, bool function, bool logic)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_MECHATRONICS_MANAGER_export_model(this.Tag, ptr, requirement, function, logic);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Looks up a root of the given type for this part and wraps the returned tag. The cast to
        /// SystemRoot throws InvalidCastException if the wrapper is of another type.
        /// </summary>
        public SystemRoot GetSystemRoot(SystemRoot.Type rootType)
        {
            JAM.StartCall("nx_mcd_core");
            // The out parameter obliges the native side to set root, so this initial Tag.Null is
            // overwritten; the tag is converted only after a zero status.
            Tag root = Tag.Null;
            int errorCode = JA_MECHATRONICS_MANAGER_get_system_root(this.Tag, rootType, out root);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SystemRoot) NXObjectManager.Get(root);
        }

        /// <summary>
        /// Obsolete two-flag import; unlike the overload below it has no overrideModel argument and
        /// binds to a different native export.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use another method with the same name instead.")]
        public void ImportModel(string path, bool bFunction, bool bLogical)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_MECHATRONICS_MANAGER_import_model(this.Tag, ptr, bFunction, bLogical);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// overrideModel comes first, then requirement, function and logic; all are bools, so
        /// callers must keep this order.
        /// </summary>
        public void ImportModel(string path, bool overrideModel, bool requirement, bool function, bool logic)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_MECHATRONICS_MANAGER_import_model(this.Tag, ptr, overrideModel, requirement, function, logic);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no input beyond the part and returns the text produced by the native call; the out
        /// pointer is converted only when the status is zero.
        /// </summary>
        public string LoadAsSaved()
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr;
            int errorCode = JA_MECHATRONICS_MANAGER_load_as_saved(this.Tag, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Accepts any NXObject, not only SystemObject; a null argument is sent as Tag.Null.
        /// </summary>
        public void LogEntityToDelete(NXObject @object)
        {
            JAM.StartCall("nx_mcd_core");
            int errorCode = JA_MECHATRONICS_MANAGER_log_entity_to_delete(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the item key and variant rule as text; both buffers are freed before the status
        /// check, as in the AddExisting methods.
        /// </summary>
        public void OpenFunctionModel(string itemMFKID, string variantRule)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(itemMFKID);
            IntPtr ptr2 = JAM.ToText(variantRule);
            int errorCode = JA_MECHATRONICS_MANAGER_open_function_model(this.Tag, ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Identical flow to OpenFunctionModel; only the native entry point differs.
        /// </summary>
        public void OpenLogicalModel(string itemMFKID, string variantRule)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(itemMFKID);
            IntPtr ptr2 = JAM.ToText(variantRule);
            int errorCode = JA_MECHATRONICS_MANAGER_open_logical_model(this.Tag, ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Identical flow to OpenFunctionModel, sent to the requirement entry point.
        /// </summary>
        public void OpenRequirementModel(string itemMFKID, string variantRule)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(itemMFKID);
            IntPtr ptr2 = JAM.ToText(variantRule);
            int errorCode = JA_MECHATRONICS_MANAGER_open_requirement_model(this.Tag, ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only the part and the parent tag are passed, so the objects placed under the parent are
        /// not given in this call. In this class, only CopySystemObject and CutSystemObject hand
        /// object arrays to the native side. A null parent is sent as Tag.Null.
        /// </summary>
        public void PasteSystemObject(SystemObject parent)
        {
            JAM.StartCall("nx_mcd_core");
            int errorCode = JA_MECHATRONICS_MANAGER_paste_system_object(this.Tag, (parent == null) ? Tag.Null : parent.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Obsolete; sends the object's tag, or Tag.Null for null, to a separate native paste entry
        /// for this part.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use SystemObject.CreateGarnoVan instead.")]
        public void PasteGarnoVan(SystemObject @object)
        {
            JAM.StartCall("nx_mcd_core");
            int errorCode = JA_MECHATRONICS_MANAGER_paste_trace_link(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Obsolete two-flag refresh; the three-flag overload adds the requirement flag and binds
        /// to a different native export.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use another method with the same name instead.")]
        public void RefreshFromTeamcenter(bool bFunction, bool bLogical)
        {
            JAM.StartCall("nx_mcd_core");
            int errorCode = JA_MECHATRONICS_MANAGER_refresh_from_teamcenter(this.Tag, bFunction, bLogical);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Flags are forwarded unchanged in the order requirement, function, logic; no managed
        /// state in this class is reset by the call.
        /// </summary>
        public void RefreshFromTeamcenter(bool requirement, bool function, bool logic)
        {
            JAM.StartCall("nx_mcd_core");
            int errorCode = JA_MECHATRONICS_MANAGER_refresh_from_teamcenter(this.Tag, requirement, function, logic);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Binds to its own native export and passes only the part tag; it is a separate export
        /// from the flagged overload, not a wrapper around it.
        /// </summary>
        public void SaveToTeamcenter()
        {
            JAM.StartCall("nx_mcd_core");
            int errorCode = JA_MECHATRONICS_MANAGER_save_to_teamcenter(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SaveToTeamcenter(bool requirement, bool function, bool logic)
        {
            JAM.StartCall("nx_mcd_core");
            int errorCode = JA_MECHATRONICS_MANAGER_save_to_teamcenter(this.Tag, requirement, function, logic);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns whatever initialize() stored; this and the three collection getters below return
        /// null before that call.
        /// </summary>
        public FunctionObjectCollection FunctionObjectCollection
        {
            get
            {
                return this.functionObjectCollection;
            }
        }

        public LogicObjectCollection LogicObjectCollection
        {
            get
            {
                return this.logicObjectCollection;
            }
        }

        public RequirementCollection RequirementCollection
        {
            get
            {
                return this.requirementCollection;
            }
        }

        public ElectricalPartCollection ElectricalPartCollection
        {
            get
            {
                return this.electricalPartCollection;
            }
        }

        /// <summary>
        /// Delegates to the owning part on each read rather than keeping a copy, so the manager and
        /// the part share one tag and every native call above uses it.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Must run after construction before the collection properties are used. base.initialize()
        /// runs first, then each collection is built with this manager as its parent and
        /// initialized at once, so each is fully set up before the next is created. Calling it
        /// again replaces all four with new instances.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.functionObjectCollection = new FunctionObjectCollection(this);
            this.functionObjectCollection.initialize();
            this.logicObjectCollection = new LogicObjectCollection(this);
            this.logicObjectCollection.initialize();
            this.requirementCollection = new RequirementCollection(this);
            this.requirementCollection.initialize();
            this.electricalPartCollection = new ElectricalPartCollection(this);
            this.electricalPartCollection.initialize();
        }
    }
}
