/*
 * Wraps native Mechatronics routines for function objects, Gantt operations and Gantt linkers in
 * .NET collection and builder classes. Each collection keeps an owner and passes the owner's tag
 * to every native call, so enumeration, lookup, deletion and builder creation all act on that
 * owner. Each call follows one pattern: start it through JAM, turn managed objects into tags or
 * pointers and strings into native text, call the library, throw an NXException for any nonzero
 * status, then map a returned tag to a managed object through NXObjectManager. The builders these
 * collections return read and write their settings the same way, keyed by the builder's own tag.
 */
namespace NXOpen.Mechatronics {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Collection of function objects that belongs to a MechatronicsManager; every native call here
    /// is keyed by that manager's tag rather than by a tag of the collection itself.
    /// </summary>
    public class FunctionObjectCollection : TaggedObjectCollection {
        /// <summary>
        /// Supplies the tag for every call; it stays null when the parameterless constructor is
        /// used.
        /// </summary>
        private MechatronicsManager m_owner;
        
        /// <summary>
        /// Native step of enumeration: it advances the tag passed by reference, using the state
        /// buffer to keep its position between calls, and returns a status.
        /// </summary>
        [DllImportAttribute("libmdft", EntryPoint="XJA_FunctionObjectCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int FunctionObjectCollectionEnumerate(
        Tag context, 
        ref Tag tag, 
        byte[] state);
        
        /// <summary>
        /// The object argument is a native pointer from JAM.Lookup, or zero when no existing
        /// function object is given; the new builder comes back as a tag.
        /// </summary>
        [DllImportAttribute("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_COLLECTION_create_function_object_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FUNCTIONOBJECT_COLLECTION_create_function_object_builder(
        NXOpen.Tag part, 
        IntPtr @object, 
        out NXOpen.Tag builder);
        
        [DllImportAttribute("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_COLLECTION_create_add_component_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FUNCTIONOBJECT_COLLECTION_create_add_component_builder(
        NXOpen.Tag part, 
        out NXOpen.Tag builder);
        
        /// <summary>
        /// The name is native text made by JAM.ToText; the matching function comes back as a tag.
        /// </summary>
        [DllImportAttribute("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FUNCTIONOBJECT_COLLECTION_find_object(
        NXOpen.Tag part, 
        IntPtr name, 
        out NXOpen.Tag function);
        
        /// <summary>
        /// Takes the owner's tag and the tag of the function to delete; a null managed object
        /// arrives here as the default tag.
        /// </summary>
        [DllImportAttribute("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_COLLECTION_delete_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FUNCTIONOBJECT_COLLECTION_delete_function(
        NXOpen.Tag part, 
        NXOpen.Tag functionObject);
        
        /// <summary>
        /// The new name comes before the object's tag in this signature, matching the order
        /// RenameFunction passes them.
        /// </summary>
        [DllImportAttribute("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_COLLECTION_rename_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FUNCTIONOBJECT_COLLECTION_rename_function(
        NXOpen.Tag part, 
        IntPtr newName, 
        NXOpen.Tag functionObject);
        
        /// <summary>
        /// Performs one enumeration step by forwarding the owner's tag, the current tag and the
        /// state buffer to the native routine; the status is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(
        ref Tag currentTag, 
        byte[] state)
        {
            return FunctionObjectCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns the items in this collection as an array.
        /// 
        /// </summary>
        /// <returns>
        /// </returns>
        public FunctionObject[] ToArray()
        {
            // Collects the items in an ArrayList first because the count is not known until
            // enumeration ends.
            ArrayList retValArrayList = new ArrayList();
            // The enumerator comes from the base collection, which steps through items by calling
            // EnumerateMoveNext.
            System.Collections.IEnumerator localEnum = this.GetEnumerator();
            try
            {
                while (localEnum.MoveNext())
                {
                    // Each item is cast to FunctionObject, so an item of any other type throws an
                    // InvalidCastException and stops the copy.
                    FunctionObject currentElement = ((FunctionObject)(localEnum.Current));
                    retValArrayList.Add(currentElement);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so it is released even when a
                // cast or a native step throws partway.
                IDisposable disposable = localEnum as System.IDisposable;
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with a type builds a typed array; an empty collection yields a
            // zero-length array, not null.
            return ((FunctionObject[])(retValArrayList.ToArray(typeof(FunctionObject))));
        }
        
        /// <summary>
        /// Used when the collection is bound to its manager; only this constructor sets the owner
        /// that Tag depends on.
        /// </summary>
        protected internal FunctionObjectCollection(MechatronicsManager owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance made this way throws a
        /// NullReferenceException.
        /// </summary>
        protected internal FunctionObjectCollection() : 
                base()
        {
        }
        
        /// <summary>
        /// Returns the owner's tag, which every native call in this class uses as its context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Hides the base initialize with the new modifier and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Use this method to create a <see cref="NXOpen.Mechatronics.FunctionObjectBuilder">FunctionObjectBuilder</see> 
        /// </summary>
        /// <returns>
        /// </returns>
        public FunctionObjectBuilder CreateFunctionObjectBuilder(FunctionObject @object)
        {
            Tag builderTag;
            
            // JAM.StartCall is made before any marshalling or native call in every method here.
            JAM.StartCall("nx_mcd_core");
            // A null object is sent as a zero pointer; otherwise the object's tag is converted to
            // a native pointer by JAM.Lookup.
            int retValue = JA_FUNCTIONOBJECT_COLLECTION_create_function_object_builder(this.Tag, ((@object == null)
                            ? IntPtr.Zero
                            : JAM.Lookup(@object.Tag)), out builderTag);
            // Any nonzero status becomes an NXException, so the builder tag is read only after a
            // successful call.
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
            // The returned tag is mapped to its managed object and cast to FunctionObjectBuilder.
            return ((FunctionObjectBuilder)(NXObjectManager.Get(builderTag)));
        }
        
        /// <summary>
        /// Use this method to create a <see cref="NXOpen.Mechatronics.AddComponentBuilder">AddComponentBuilder</see> 
        /// </summary>
        /// <returns>
        /// </returns>
        public AddComponentBuilder CreateAddComponentBuilder()
        {
            Tag builderTag;
            
            JAM.StartCall("nx_mcd_core");
            // This builder needs no existing object, so only the owner's tag is passed.
            int retValue = JA_FUNCTIONOBJECT_COLLECTION_create_add_component_builder(this.Tag, out builderTag);
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
            return ((AddComponentBuilder)(NXObjectManager.Get(builderTag)));
        }
        
        /// <summary>
        /// Searches for an existing function inside MCD with the specified NAME.
        /// 
        /// </summary>
        /// <param name="name">function name</param>
        /// <returns>
        /// </returns>
        public FunctionObject FindObject(string name)
        {
            Tag functionTag;
            
            JAM.StartCall("nx_mcd_core");
            // The name is converted to native text that must be freed after the call.
            IntPtr nameIntPtr = JAM.ToText(name);
            int retValue = JA_FUNCTIONOBJECT_COLLECTION_find_object(this.Tag, nameIntPtr, out functionTag);
            // The text is freed before the status check, so it is released on failure as well as
            // on success.
            JAM.TextFree(nameIntPtr);
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
            // The found tag is mapped and cast to FunctionObject.
            return ((FunctionObject)(NXObjectManager.Get(functionTag)));
        }
        
        /// <summary>
        /// Deletes the specified function.
        /// 
        /// </summary>
        /// <param name="functionObject">function to delete</param>
        public void DeleteFunction(FunctionObject functionObject)
        {
            JAM.StartCall("nx_mcd_core");
            // A null functionObject is passed as the default tag and left for the native routine
            // to handle.
            int retValue = JA_FUNCTIONOBJECT_COLLECTION_delete_function(this.Tag, ((functionObject == null)
                            ? default(Tag)
                            : functionObject.Tag));
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Renames the function with the given FunctionObject instance
        /// 
        /// </summary>
        /// <param name="newName">new name of the function object</param>
        /// <param name="functionObject">FunctionObject to rename</param>
        public void RenameFunction(string newName, FunctionObject functionObject)
        {
            JAM.StartCall("nx_mcd_core");
            // The new name is native text, freed right after the call whether or not it succeeded.
            IntPtr newNameIntPtr = JAM.ToText(newName);
            int retValue = JA_FUNCTIONOBJECT_COLLECTION_rename_function(this.Tag, newNameIntPtr, ((functionObject == null)
                            ? default(Tag)
                            : functionObject.Tag));
            JAM.TextFree(newNameIntPtr);
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
        }
    }
    
    /// <summary>
    /// Collection of Gantt operation objects owned by a Part; it enumerates and finds operations
    /// and creates the operation, parameter, condition and PLCopen export builders.
    /// </summary>
    public class GanttCollection : TaggedObjectCollection {
        /// <summary>
        /// Part whose tag keys every native call; it stays null when the parameterless constructor
        /// is used.
        /// </summary>
        private Part m_owner;
        
        /// <summary>
        /// Advances the tag in place using the state buffer and returns a status, as for the other
        /// collections here.
        /// </summary>
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GanttCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int GanttCollectionEnumerate(
        Tag context, 
        ref Tag tag, 
        byte[] state);
        
        /// <summary>
        /// Takes an optional existing operation as a native pointer, zero when absent, and returns
        /// the builder's tag.
        /// </summary>
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_COLLECTION_create_gantt_operation_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_COLLECTION_create_gantt_operation_builder(
        NXOpen.Tag part, 
        IntPtr @object, 
        out NXOpen.Tag builder);
        
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_COLLECTION_create_gantt_operation_parameter_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_COLLECTION_create_gantt_operation_parameter_builder(
        NXOpen.Tag part, 
        out NXOpen.Tag builder);
        
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_COLLECTION_create_gantt_operation_condition_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_COLLECTION_create_gantt_operation_condition_builder(
        NXOpen.Tag part, 
        out NXOpen.Tag builder);
        
        /// <summary>
        /// Same shape as the operation builder import: an optional operation pointer in, a builder
        /// tag out.
        /// </summary>
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_COLLECTION_create_gantt_export_plcopen_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_COLLECTION_create_gantt_export_plcopen_builder(
        NXOpen.Tag part, 
        IntPtr @object, 
        out NXOpen.Tag builder);
        
        /// <summary>
        /// The first argument receives the owning part's tag from FindObject.
        /// </summary>
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_COLLECTION_find_object(
        NXOpen.Tag scenario, 
        IntPtr name, 
        out NXOpen.Tag @object);
        
        /// <summary>
        /// Forwards the part's tag, the current tag and the state buffer to the native enumeration
        /// step.
        /// </summary>
        protected override int EnumerateMoveNext(
        ref Tag currentTag, 
        byte[] state)
        {
            return GanttCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns the items in this collection as an array.
        /// 
        /// </summary>
        /// <returns>
        /// </returns>
        public GanttOperationObject[] ToArray()
        {
            // Same copy loop as the other ToArray methods, with each item cast to
            // GanttOperationObject.
            ArrayList retValArrayList = new ArrayList();
            System.Collections.IEnumerator localEnum = this.GetEnumerator();
            try
            {
                while (localEnum.MoveNext())
                {
                    // An item that is not a GanttOperationObject throws an InvalidCastException
                    // here.
                    GanttOperationObject currentElement = ((GanttOperationObject)(localEnum.Current));
                    retValArrayList.Add(currentElement);
                }
            }
            finally
            {
                // Disposal in finally releases the enumerator even when the loop throws.
                IDisposable disposable = localEnum as System.IDisposable;
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            return ((GanttOperationObject[])(retValArrayList.ToArray(typeof(GanttOperationObject))));
        }
        
        /// <summary>
        /// Binds the collection to its part; Tag relies on this owner.
        /// </summary>
        protected internal GanttCollection(Part owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// With no owner set, reading Tag on an instance made this way throws a
        /// NullReferenceException.
        /// </summary>
        protected internal GanttCollection() : 
                base()
        {
        }
        
        /// <summary>
        /// Returns the owning part's tag for every native call here.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Use this method to create a <see cref="NXOpen.Mechatronics.GanttOperationBuilder">GanttOperationBuilder</see> 
        /// </summary>
        /// <returns>
        /// </returns>
        public GanttOperationBuilder CreateGanttOperationBuilder(GanttOperationObject @object)
        {
            Tag builderTag;
            
            // The call is started under the same nx_mcd_core name that every collection method
            // here uses.
            JAM.StartCall("nx_mcd_core");
            // A null operation becomes a zero pointer, which asks for a builder without an
            // existing operation; otherwise its tag goes through JAM.Lookup.
            int retValue = JA_GANTT_COLLECTION_create_gantt_operation_builder(this.Tag, ((@object == null)
                            ? IntPtr.Zero
                            : JAM.Lookup(@object.Tag)), out builderTag);
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
            // The builder tag is mapped and cast to GanttOperationBuilder.
            return ((GanttOperationBuilder)(NXObjectManager.Get(builderTag)));
        }
        
        /// <summary>
        /// Use this method to create a <see cref="NXOpen.Mechatronics.GanttOperationParameterBuilder">GanttOperationParameterBuilder</see> 
        /// </summary>
        /// <returns>
        /// </returns>
        public GanttOperationParameterBuilder CreateGanttOperationParameterBuilder()
        {
            Tag builderTag;
            
            JAM.StartCall("nx_mcd_core");
            // Only the part's tag is passed; this builder takes no starting object.
            int retValue = JA_GANTT_COLLECTION_create_gantt_operation_parameter_builder(this.Tag, out builderTag);
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
            return ((GanttOperationParameterBuilder)(NXObjectManager.Get(builderTag)));
        }
        
        /// <summary>
        /// Use this method to create a <see cref="NXOpen.Mechatronics.GanttOperationConditionBuilder">GanttOperationConditionBuilder</see> 
        /// </summary>
        /// <returns>
        /// </returns>
        public GanttOperationConditionBuilder CreateGanttOperationConditionBuilder()
        {
            Tag builderTag;
            
            JAM.StartCall("nx_mcd_core");
            // Same pattern as the parameter builder: part tag in, builder tag out, status checked
            // before use.
            int retValue = JA_GANTT_COLLECTION_create_gantt_operation_condition_builder(this.Tag, out builderTag);
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
            return ((GanttOperationConditionBuilder)(NXObjectManager.Get(builderTag)));
        }
        
        /// <summary>
        /// Use this method to create a <see cref="NXOpen.Mechatronics.GanttExportPLCopenBuilder">GanttExportPLCopenBuilder</see> 
        /// </summary>
        /// <returns>
        /// </returns>
        public GanttExportPLCopenBuilder CreateGanttExportPlcopenBuilder(GanttOperationObject @object)
        {
            Tag builderTag;
            
            JAM.StartCall("nx_mcd_core");
            // The optional operation is converted just as for CreateGanttOperationBuilder, zero
            // when null.
            int retValue = JA_GANTT_COLLECTION_create_gantt_export_plcopen_builder(this.Tag, ((@object == null)
                            ? IntPtr.Zero
                            : JAM.Lookup(@object.Tag)), out builderTag);
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
            // The result is cast to GanttExportPLCopenBuilder, whose properties follow below.
            return ((GanttExportPLCopenBuilder)(NXObjectManager.Get(builderTag)));
        }
        
        /// <summary>
        /// Searches for an existing operation object with the specified NAME.
        /// 
        /// </summary>
        /// <param name="name">the name of the operation</param>
        /// <returns>
        /// </returns>
        public GanttOperationObject FindObject(string name)
        {
            Tag objTag;
            
            JAM.StartCall("nx_mcd_core");
            // The name becomes native text and is freed before the status is checked, so it is
            // released on every path.
            IntPtr nameIntPtr = JAM.ToText(name);
            int retValue = JA_GANTT_COLLECTION_find_object(this.Tag, nameIntPtr, out objTag);
            JAM.TextFree(nameIntPtr);
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
            // The tag found is cast to GanttOperationObject.
            return ((GanttOperationObject)(NXObjectManager.Get(objTag)));
        }
    }
    
    /// <summary>
    /// Builder for exporting Gantt operations to PLCopen; it sets a file name and a long-name flag,
    /// each read and written through native calls keyed by the builder's own tag.
    /// </summary>
    public class GanttExportPLCopenBuilder : Builder {
        /// <summary>
        /// The file name comes back as a pointer to locale-encoded text, turned into a string by
        /// the getter.
        /// </summary>
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_EXPORT_PLCOPEN_BUILDER_get_NativeFileBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_EXPORT_PLCOPEN_BUILDER_get_NativeFileBrowser(
        IntPtr builder, 
        out IntPtr filename);
        
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_EXPORT_PLCOPEN_BUILDER_set_NativeFileBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_EXPORT_PLCOPEN_BUILDER_set_NativeFileBrowser(
        IntPtr builder, 
        IntPtr filename);
        
        /// <summary>
        /// The flag is marshalled as one unsigned byte, as the MarshalAs attribute states.
        /// </summary>
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_EXPORT_PLCOPEN_BUILDER_get_ToggleLongName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_EXPORT_PLCOPEN_BUILDER_get_ToggleLongName(
        IntPtr builder, 
        [MarshalAs(UnmanagedType.U1)] out bool toggleLongName);
        
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_EXPORT_PLCOPEN_BUILDER_set_ToggleLongName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_EXPORT_PLCOPEN_BUILDER_set_ToggleLongName(
        IntPtr builder, 
        bool toggleLongName);
        
        /// <summary>
        /// File name for the export, carried as locale-encoded text rather than the JAM.ToText form
        /// used for names.
        /// </summary>
        public string NativeFileBrowser
        {
            get
            {
                // The getter starts the call with no application name, while the setter passes
                // nx_mcd_core.
                JAM.StartCall();
                IntPtr filenameIntPtr;
                // The builder's tag is converted to a native pointer before the call.
                int retValue = JA_GANTT_EXPORT_PLCOPEN_BUILDER_get_NativeFileBrowser(JAM.Lookup(this.Tag), out filenameIntPtr);
                if ((retValue != 0))
                {
                    throw NXException.Create(retValue);
                }
                // The status is checked first, so the returned pointer is converted only after
                // success.
                return JAM.ToStringFromLocale(filenameIntPtr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The value is converted to locale-encoded text and released with FreeLocaleString
                // right after the native call.
                IntPtr filenameIntPtr = JAM.ToLocaleString(value);
                int retValue = JA_GANTT_EXPORT_PLCOPEN_BUILDER_set_NativeFileBrowser(JAM.Lookup(this.Tag), filenameIntPtr);
                // The text is freed before the status check, so it is released even when the call
                // fails.
                JAM.FreeLocaleString(filenameIntPtr);
                if ((retValue != 0))
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Returns if the long name is true or false
        /// 
        /// </summary>
        public bool ToggleLongName
        {
            // The getter starts the call with no application name and reads the flag as a one-byte
            // bool.
            get
            {
                JAM.StartCall();
                bool toggleLongName;
                int retValue = JA_GANTT_EXPORT_PLCOPEN_BUILDER_get_ToggleLongName(JAM.Lookup(this.Tag), out toggleLongName);
                if ((retValue != 0))
                {
                    throw NXException.Create(retValue);
                }
                // The flag is returned only after a zero status; a failure throws first.
                return toggleLongName;
            }
            set
            {
                // The setter uses nx_mcd_core, unlike the getter.
                JAM.StartCall("nx_mcd_core");
                bool toggleLongName = value;
                // The value is sent through the builder's native pointer; a nonzero status throws.
                int retValue = JA_GANTT_EXPORT_PLCOPEN_BUILDER_set_ToggleLongName(JAM.Lookup(this.Tag), toggleLongName);
                if ((retValue != 0))
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        protected internal GanttExportPLCopenBuilder() : 
                base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
    
    /// <summary>
    /// Managed type for a Gantt linker; it adds nothing beyond construction and initialization and
    /// is produced by lookups and enumeration in GanttLinkerCollection.
    /// </summary>
    public class GanttLinker : NXObject {
        protected internal GanttLinker() : 
                base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
    
    /// <summary>
    /// Builder for a Gantt linker that joins a primary and a secondary Gantt operation under an And
    /// or Or logic type, each read and written through native calls.
    /// </summary>
    public class GanttLinkerBuilder : Builder {
        /// <summary>
        /// The logic type crosses the boundary as the enum's int value.
        /// </summary>
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_LINKER_BUILDER_get_logic_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_LINKER_BUILDER_get_logic_type(
        IntPtr builder, 
        out NXOpen.Mechatronics.GanttLinkerBuilder.LinkerLogicType type);
        
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_LINKER_BUILDER_set_logic_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_LINKER_BUILDER_set_logic_type(
        IntPtr builder, 
        NXOpen.Mechatronics.GanttLinkerBuilder.LinkerLogicType type);
        
        /// <summary>
        /// Operations are passed and returned as tags, not as native pointers.
        /// </summary>
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_LINKER_BUILDER_get_primary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_LINKER_BUILDER_get_primary(
        IntPtr builder, 
        out NXOpen.Tag primary);
        
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_LINKER_BUILDER_set_primary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_LINKER_BUILDER_set_primary(
        IntPtr builder, 
        NXOpen.Tag primary);
        
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_LINKER_BUILDER_get_secondary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_LINKER_BUILDER_get_secondary(
        IntPtr builder, 
        out NXOpen.Tag secondary);
        
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_LINKER_BUILDER_set_secondary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_LINKER_BUILDER_set_secondary(
        IntPtr builder, 
        NXOpen.Tag secondary);
        
        /// <summary>
        /// Returns or sets logic type
        /// 
        /// </summary>
        public GanttLinkerBuilder.LinkerLogicType LogicType
        {
            get
            {
                // Unlike the PLCopen builder, both getter and setter here start the call with
                // nx_mcd_core.
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.GanttLinkerBuilder.LinkerLogicType type;
                int retValue = JA_GANTT_LINKER_BUILDER_get_logic_type(JAM.Lookup(this.Tag), out type);
                if ((retValue != 0))
                {
                    throw NXException.Create(retValue);
                }
                // The enum value is returned as the native side set it, with no range check.
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.GanttLinkerBuilder.LinkerLogicType type = value;
                // The enum value passes directly as an int; for example, Or is sent as 1 and And
                // as 0.
                int retValue = JA_GANTT_LINKER_BUILDER_set_logic_type(JAM.Lookup(this.Tag), type);
                if ((retValue != 0))
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets primary gantt operation
        /// 
        /// </summary>
        public GanttOperationObject Primary
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Tag primaryTag;
                int retValue = JA_GANTT_LINKER_BUILDER_get_primary(JAM.Lookup(this.Tag), out primaryTag);
                if ((retValue != 0))
                {
                    throw NXException.Create(retValue);
                }
                // The returned tag is mapped and cast to GanttOperationObject.
                return ((GanttOperationObject)(NXObjectManager.Get(primaryTag)));
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                GanttOperationObject primary = value;
                // A null primary is sent as the default tag; otherwise the operation's own tag is
                // passed.
                int retValue = JA_GANTT_LINKER_BUILDER_set_primary(JAM.Lookup(this.Tag), ((primary == null)
                                ? default(Tag)
                                : primary.Tag));
                if ((retValue != 0))
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets secondary gantt operation
        /// 
        /// </summary>
        public GanttOperationObject Secondary
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Tag secondaryTag;
                int retValue = JA_GANTT_LINKER_BUILDER_get_secondary(JAM.Lookup(this.Tag), out secondaryTag);
                if ((retValue != 0))
                {
                    throw NXException.Create(retValue);
                }
                // Mapped and cast the same way as Primary.
                return ((GanttOperationObject)(NXObjectManager.Get(secondaryTag)));
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                GanttOperationObject secondary = value;
                // A null secondary is sent as the default tag, matching the Primary setter.
                int retValue = JA_GANTT_LINKER_BUILDER_set_secondary(JAM.Lookup(this.Tag), ((secondary == null)
                                ? default(Tag)
                                : secondary.Tag));
                if ((retValue != 0))
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        protected internal GanttLinkerBuilder() : 
                base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Represents the different types of logic
        /// 
        /// </summary>
        public enum LinkerLogicType {
            
            And,
            
            Or,
        }
    }
    
    /// <summary>
    /// Collection of Gantt linkers owned by a Part; it enumerates linkers, finds them by name and
    /// creates linker builders.
    /// </summary>
    public class GanttLinkerCollection : TaggedObjectCollection {
        /// <summary>
        /// Part whose tag keys every native call; it stays null when the parameterless constructor
        /// is used.
        /// </summary>
        private Part m_owner;
        
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GanttLinkerCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int GanttLinkerCollectionEnumerate(
        Tag context, 
        ref Tag tag, 
        byte[] state);
        
        /// <summary>
        /// Unlike the other builder imports here, the new builder comes back as a native pointer,
        /// not a tag.
        /// </summary>
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_LINKER_COLLECTION_create_gantt_linker_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_LINKER_COLLECTION_create_gantt_linker_builder(
        NXOpen.Tag part, 
        IntPtr other, 
        out IntPtr builder);
        
        /// <summary>
        /// The first argument receives the part's tag, and the linker comes back as a tag.
        /// </summary>
        [DllImportAttribute("libmdgantt", EntryPoint="XJA_GANTT_LINKER_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GANTT_LINKER_COLLECTION_find_object(
        NXOpen.Tag scenario, 
        IntPtr name, 
        out NXOpen.Tag other);
        
        protected override int EnumerateMoveNext(
        ref Tag currentTag, 
        byte[] state)
        {
            // Forwards the part's tag, the current tag and the state buffer to the native step.
            return GanttLinkerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns the items in this collection as an array.
        /// 
        /// </summary>
        /// <returns>
        /// </returns>
        public GanttLinker[] ToArray()
        {
            // Copies every linker into an ArrayList, then into a typed array, which is empty when
            // no linkers exist.
            ArrayList retValArrayList = new ArrayList();
            System.Collections.IEnumerator localEnum = this.GetEnumerator();
            try
            {
                while (localEnum.MoveNext())
                {
                    // An item that is not a GanttLinker throws an InvalidCastException here.
                    GanttLinker currentElement = ((GanttLinker)(localEnum.Current));
                    retValArrayList.Add(currentElement);
                }
            }
            finally
            {
                // Disposal in finally releases the enumerator even when the loop throws.
                IDisposable disposable = localEnum as System.IDisposable;
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            return ((GanttLinker[])(retValArrayList.ToArray(typeof(GanttLinker))));
        }
        
        /// <summary>
        /// Binds the collection to its part; Tag relies on this owner.
        /// </summary>
        protected internal GanttLinkerCollection(Part owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// With no owner set, reading Tag on an instance made this way throws a
        /// NullReferenceException.
        /// </summary>
        protected internal GanttLinkerCollection() : 
                base()
        {
        }
        
        /// <summary>
        /// Returns the owning part's tag for every native call in this class.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Use this method to create a <see cref="NXOpen.Mechatronics.GanttLinkerBuilder">GanttLinkerBuilder</see> 
        /// </summary>
        /// <returns>
        /// </returns>
        public GanttLinkerBuilder CreateGanttLinkerBuilder(GanttLinker other)
        {
            IntPtr builderIntPtr;
            
            JAM.StartCall("nx_mcd_core");
            // A null linker is sent as a zero pointer; otherwise its tag is converted by
            // JAM.Lookup.
            int retValue = JA_GANTT_LINKER_COLLECTION_create_gantt_linker_builder(this.Tag, ((other == null)
                            ? IntPtr.Zero
                            : JAM.Lookup(other.Tag)), out builderIntPtr);
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
            // The returned pointer is first mapped back to a tag by JAM.Lookup, then to the
            // managed object, then cast to GanttLinkerBuilder.
            return ((GanttLinkerBuilder)(NXObjectManager.Get(JAM.Lookup(builderIntPtr))));
        }
        
        /// <summary>
        /// Searches for an existing linker with the specified NAME.
        /// 
        /// </summary>
        /// <param name="name">the name of the linker</param>
        /// <returns>
        /// </returns>
        public GanttLinker FindObject(string name)
        {
            Tag objTag;
            
            JAM.StartCall("nx_mcd_core");
            // The name is native text, freed before the status check so it is released on every
            // path.
            IntPtr nameIntPtr = JAM.ToText(name);
            int retValue = JA_GANTT_LINKER_COLLECTION_find_object(this.Tag, nameIntPtr, out objTag);
            JAM.TextFree(nameIntPtr);
            if ((retValue != 0))
            {
                throw NXException.Create(retValue);
            }
            // The found tag is mapped and cast to GanttLinker.
            return ((GanttLinker)(NXObjectManager.Get(objTag)));
        }
    }
}
