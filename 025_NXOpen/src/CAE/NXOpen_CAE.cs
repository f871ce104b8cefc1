/*
 * Wraps native laminate objects from the libcaelaminate library for managed callers. Every member
 * backed by a native call follows the same path: start the call through JAM, turn the managed tag
 * into the native handle, call an imported Cdecl entry point, and raise an NXException for any
 * nonzero status. LaminateDynamicDramerelCollection acts on the tag of its owning LaminateManager
 * to enumerate, find, delete, clone and pick the active LaminateDynamicDramerel, and it hands out
 * builders such as LaminateDynamicDramerelBuilder, whose Name and Solution are read and written
 * natively. LaminateElementFilterBuilder exposes an all-elements flag and a child element
 * selection builder, and LaminateExtrudeSetup runs a single native group creation step. Objects
 * coming back from native code are resolved by tag through NXObjectManager and cast to the
 * expected managed type.
 */
namespace NXOpen.CAE
{
    #region Classes

    #region LaminateDynamicDramerelBuilder

    /// <summary>
    /// Represents a <see cref="LaminateDynamicDramerelBuilder"/> for creating LaminateDynamicSims
    /// </summary>
    public   class LaminateDynamicDramerelBuilder : Builder
    {
        #region Methods

        /// <summary>
        /// Each import returns an int status where 0 means success; the getters return their value
        /// through an out parameter that the wrapper checks only after the status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_get_Name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_get_Name(global::System.IntPtr   builder, out global::System.IntPtr  name);


        /// <summary>
        /// The name arrives as a pointer to native text, which the Name setter allocates with
        /// JAM.ToText and frees itself after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_set_Name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_set_Name(global::System.IntPtr   builder, global::System.IntPtr   name);


        /// <summary>
        /// The solution comes back as a raw pointer, which the getter turns into a tag with
        /// JAM.Lookup before resolving it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_get_Solution", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_get_Solution(global::System.IntPtr   builder, out global::System.IntPtr  solution);


        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_set_Solution", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_set_Solution(global::System.IntPtr   builder, global::System.IntPtr   solution);


        #endregion

        /// <summary>
        /// The constructor is not public, so outside this assembly only subclasses can create
        /// instances directly.
        /// </summary>
        protected internal LaminateDynamicDramerelBuilder() { }

        /// <summary>
        /// Hides the base initialize with new and simply forwards to it, so calls made through a
        /// Builder reference run the base version directly.
        /// </summary>
        internal new void initialize()
        {
#region User Code DesignNxOpenRuntime.initialize
            base.initialize();
#endregion
        }
        #region Properties

       /// <summary>
        /// Name of the LaminateDynamicDramerel to create.
        /// </summary>
        public string Name
        {
            get 
            {
                // The getter starts its call with no argument, while the setter passes a string to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr nativeResult;
                // JAM.Lookup maps this object's Tag to the native pointer that the builder imports
                // expect.
                int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (funcResult != 0) throw NXException.Create(funcResult);
                // Converts the returned native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // The managed string is copied into native text here, and the copy must be freed
                // after the native call.
                global::System.IntPtr nativeValue = NXOpen.Utilities.JAM.ToText(value);
                int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeValue);
                // The buffer is freed before the status check, so it is released on both the
                // success path and the exception path.
                NXOpen.Utilities.JAM.TextFree(nativeValue);
                if (funcResult != 0) throw NXException.Create(funcResult);
            }
        }
        /// <summary>
        /// Reads and writes the DramerelSolution assigned to this builder, with a null value on the
        /// setter side.
        /// </summary>
        public NXOpen.CAE.DramerelSolution Solution
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr nativeResult;
                int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_get_Solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (funcResult != 0) throw NXException.Create(funcResult);
                // The raw pointer is mapped back to a tag, and the object manager returns the
                // managed wrapper for it; the cast throws if that wrapper is not a
                // DramerelSolution.
                return (NXOpen.CAE.DramerelSolution) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.CAE.DramerelSolution nativeValue = value;
                // A null solution is sent as IntPtr.Zero; otherwise the solution's tag is looked
                // up to get its native pointer.
                int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_BUILDER_set_Solution(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeValue == null ? global::System.IntPtr.Zero :NXOpen.Utilities.JAM.Lookup(nativeValue.Tag));
                if (funcResult != 0) throw NXException.Create(funcResult);
            }
        }

        #endregion

    }
#endregion

    #region LaminateDynamicDramerelCollection

    /// <summary>
    /// Represents the <see cref="LaminateDynamicDramerel"/> objects that are associated
    /// with a <see cref="LaminateManager"/>.
    /// </summary>
    public   class LaminateDynamicDramerelCollection : TaggedObjectCollection
    {
		//Private variable which points to the owner object
        private LaminateManager m_owner;
        #region Methods

        /// <summary>
        /// Drives enumeration for the base collection: the owner's tag is the context, currentTag
        /// is advanced in place, and the state buffer carries the native iteration position from
        /// one step to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminateDynamicDramerelCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns the objects of this collection as an array.
        /// </summary>
        public LaminateDynamicDramerel[] ToArray()
        {
            // Collects every enumerated item into an untyped list first, because the count is not
            // known until enumeration ends.
            global::System.Collections.ArrayList list = new global::System.Collections.ArrayList();
            global::System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast, so an item of another type would stop the loop with an
                    // InvalidCastException.
                    LaminateDynamicDramerel value = (LaminateDynamicDramerel)enumerator.Current;
                    list.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block only if it implements
                // IDisposable, so native enumeration state is released even when a cast fails.
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields an empty typed array, not null.
            return (LaminateDynamicDramerel[])list.ToArray(typeof(LaminateDynamicDramerel));
        }

        /// <summary>
        /// The owner supplies the tag that every native call on this collection uses.
        /// </summary>
        protected internal LaminateDynamicDramerelCollection(LaminateManager owner)
        {
             m_owner = owner;
        }
        /// <summary>
        /// Called once per MoveNext step, with the same state buffer passed back each time.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LaminateDynamicDramerelCollection_enumerate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int LaminateDynamicDramerelCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// This constructor leaves m_owner unset, and Tag reads through m_owner, so native calls
        /// only work on instances built with the owner constructor.
        /// </summary>
        protected internal LaminateDynamicDramerelCollection()
        {
        }
        #region Properties

        /// <summary>
        /// The collection has no tag of its own and reuses its LaminateManager's tag as the native
        /// context.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        #endregion

        /// <summary>
        /// Forwards initialization to the base collection.
        /// </summary>
        internal new void initialize()
        {
#region User Code DesignNxOpenRuntime.initialize
            base.initialize();
#endregion
        }
        /// <summary>
        /// The first parameter receives the collection's context tag, the name is passed as native
        /// text, and the match comes back as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_find_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_find_object( Tag  dramerel, global::System.IntPtr name, out Tag  found);

        /// <summary>
        /// Looks up a dynamic dramerel by name within the owner's context and returns the managed
        /// wrapper for the tag that native code reports.
        /// </summary>
        public LaminateDynamicDramerel FindObject (
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // The name is copied into native text that is freed right after the lookup, before the
            // status is checked.
            global::System.IntPtr nativeName = NXOpen.Utilities.JAM.ToText(name);
            Tag nativeResult;
            int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_find_object(this.Tag, nativeName, out nativeResult);
            NXOpen.Utilities.JAM.TextFree(nativeName);
            if (funcResult != 0) throw NXException.Create(funcResult);
            // The returned tag is handed straight to the object manager with no managed null
            // check, so what a missing name yields depends on the native status and
            // NXObjectManager.Get.
            return (NXOpen.CAE.LaminateDynamicDramerel) NXOpen.Utilities.NXObjectManager.Get(nativeResult);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_delete", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_delete( Tag  dramerel, Tag  dynamicDramerel);

        /// <summary>
        /// Deletes the given dynamic dramerel from the owner's context; any nonzero status surfaces
        /// as an NXException.
        /// </summary>
        public void Delete (
            NXOpen.CAE.LaminateDynamicDramerel dynamicDramerel
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // A null argument is sent as tag 0 rather than being rejected in managed code.
            int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_delete(this.Tag, dynamicDramerel == null ? (Tag)0 : dynamicDramerel.Tag);
            if (funcResult != 0) throw NXException.Create(funcResult);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_clone_dynamic_dramerel", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_clone_dynamic_dramerel( Tag  dramerel, Tag  dynamicDramerel);

        /// <summary>
        /// Asks native code to clone the given dynamic dramerel; nothing is returned here, so
        /// callers must find the copy by enumeration or FindObject.
        /// </summary>
        public void CloneDynamicDramerel (
            NXOpen.CAE.LaminateDynamicDramerel dynamicDramerel
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // As with Delete, null becomes tag 0 and is left to native code to accept or reject.
            int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_clone_dynamic_dramerel(this.Tag, dynamicDramerel == null ? (Tag)0 : dynamicDramerel.Tag);
            if (funcResult != 0) throw NXException.Create(funcResult);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_create_dynamic_dramerel_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_create_dynamic_dramerel_builder( Tag  self, Tag  laminateDynamicDramerelTag, out Tag  builder);

        /// <summary>
        /// Creates a LaminateDynamicDramerelBuilder tied to the given dynamic dramerel; a null
        /// argument is sent as tag 0 to native code.
        /// </summary>
        public LaminateDynamicDramerelBuilder CreateDynamicDramerelBuilder (
            NXOpen.CAE.LaminateDynamicDramerel laminateDynamicDramerelTag
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            Tag nativeResult;
            int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_create_dynamic_dramerel_builder(this.Tag, laminateDynamicDramerelTag == null ? (Tag)0 : laminateDynamicDramerelTag.Tag, out nativeResult);
            if (funcResult != 0) throw NXException.Create(funcResult);
            // The builder tag is resolved through the object manager, and the cast fails if native
            // code returns a different builder type.
            return (NXOpen.CAE.LaminateDynamicDramerelBuilder) NXOpen.Utilities.NXObjectManager.Get(nativeResult);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_create_damping_factor_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_create_damping_factor_builder( Tag  self,  Tag  contextObjectTag, out Tag  builder);

        /// <summary>
        /// Creates a <see cref="LaminateDampingFactorBuilder"/> for the given context object.
        /// </summary>
        public LaminateDampingFactorBuilder CreateDampingFactorBuilder (
            NXOpen.TaggedObject contextObjectTag
        )
        {
            // Accepts any TaggedObject as context and sends its tag, or tag 0 for null, together
            // with the owner's tag.
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            Tag nativeResult;
            int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_create_damping_factor_builder(this.Tag, contextObjectTag == null ? (Tag)0 : contextObjectTag.Tag, out nativeResult);
            if (funcResult != 0) throw NXException.Create(funcResult);
            return (NXOpen.CAE.LaminateDampingFactorBuilder) NXOpen.Utilities.NXObjectManager.Get(nativeResult);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_get_active", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_get_active( Tag  dramerel, out Tag  dynamicDramerel);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_set_active", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_set_active( Tag  dramerel, Tag  dynamicDramerel);

        /// <summary>
        /// Gets or sets the currently active dynamic dramerel in the owner's context, resolving and
        /// sending tags the same way as the other members.
        /// </summary>
        public LaminateDynamicDramerel Active
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                Tag nativeResult;
                int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_get_active(this.Tag, out nativeResult);
                if (funcResult != 0) throw NXException.Create(funcResult);
                // The active object's tag is resolved to its managed wrapper and cast to
                // LaminateDynamicDramerel.
                return (NXOpen.CAE.LaminateDynamicDramerel) NXOpen.Utilities.NXObjectManager.Get(nativeResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.CAE.LaminateDynamicDramerel nativeValue = value;
                // Setting null sends tag 0.
                int funcResult = JA_LAMINATE_DYNAMIC_DRAMEREL_COLLECTION_set_active(this.Tag, nativeValue == null ? (Tag)0 : nativeValue.Tag);
                if (funcResult != 0) throw NXException.Create(funcResult);
            }
        }

        #endregion

    }
#endregion

    #region LaminateElementFilterBuilder

    /// <summary>
    /// The LaminateElementFilterBuilder type.
    /// </summary>
    public   class LaminateElementFilterBuilder : Builder
    {
        #region Methods

        /// <summary>
        /// The out flag is marshaled as a single unmanaged byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ELEMENT_FILTER_BUILDER_get_SelectAllElements", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_ELEMENT_FILTER_BUILDER_get_SelectAllElements( System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool selectAllElements);


        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ELEMENT_FILTER_BUILDER_set_SelectAllElements", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_ELEMENT_FILTER_BUILDER_set_SelectAllElements( System.IntPtr builder, bool selectAllElements);


        /// <summary>
        /// The child builder comes back as a raw pointer, which the getter maps to a tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_ELEMENT_FILTER_BUILDER_get_SelectElements", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_LAMINATE_ELEMENT_FILTER_BUILDER_get_SelectElements( System.IntPtr builder, out global::System.IntPtr selectElements);


        #endregion

        /// <summary>
        /// Not public, so outside this assembly only subclasses can create instances directly.
        /// </summary>
        protected internal LaminateElementFilterBuilder() { }

        internal new void initialize()
        {
#region User Code DesignNxOpenRuntime.initialize
            base.initialize();
#endregion
        }
        #region Properties

        /// <summary>
        /// Reads and writes the builder's all-elements flag through native calls.
        /// </summary>
        public bool SelectAllElements
        {
            get 
            {
                // Members of this builder pass a different string to StartCall than the dramerel
                // and extrude members do.
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool nativeResult;
                int funcResult = JA_LAMINATE_ELEMENT_FILTER_BUILDER_get_SelectAllElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (funcResult != 0) throw NXException.Create(funcResult);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool nativeValue = value;
                int funcResult = JA_LAMINATE_ELEMENT_FILTER_BUILDER_set_SelectAllElements(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeValue);
                if (funcResult != 0) throw NXException.Create(funcResult);
            }
        }
        /// <summary>
        /// Read-only: the selection builder is owned by this filter and can only be fetched, not
        /// replaced.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder SelectElements
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                global::System.IntPtr nativeResult;
                int funcResult = JA_LAMINATE_ELEMENT_FILTER_BUILDER_get_SelectElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
                if (funcResult != 0) throw NXException.Create(funcResult);
                // Pointer to tag via JAM.Lookup, then tag to managed wrapper; the cast throws if
                // the wrapper is not a SelectElementsBuilder.
                return (NXOpen.CAE.SelectElementsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult));
            }
        }

        #endregion

    }
#endregion

    #region LaminateExtrudeSetup

    /// <summary>
    /// The LaminateExtrudeSetup type.
    /// </summary>
    public   class LaminateExtrudeSetup : NXObject
    {
        #region Methods

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_EXTRUDE_SETUP_create_groups", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_FEM_LAMINATE_EXTRUDE_SETUP_create_groups(global::System.IntPtr   self);

        /// <summary>
        /// Runs one native operation on this setup object with no arguments and no return value; a
        /// nonzero status throws.
        /// </summary>
        public void CreateGroups()
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            int funcResult = JA_FEM_LAMINATE_EXTRUDE_SETUP_create_groups(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (funcResult != 0) throw NXException.Create(funcResult);
        }

        #endregion

        /// <summary>
        /// Not public, so outside this assembly only subclasses can create instances directly.
        /// </summary>
        protected internal LaminateExtrudeSetup() { }

        /// <summary>
        /// Forwards initialization to NXObject.
        /// </summary>
        internal new void initialize()
        {
#region User Code DesignNxOpenRuntime.initialize
            base.initialize();
#endregion
        }
        #region Properties

        #endregion

    }
}
#endregion

#endregion
