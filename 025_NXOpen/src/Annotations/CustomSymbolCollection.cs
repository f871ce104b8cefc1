/*
 * Gives managed access to the custom symbols of an AnnotationManager and creates the objects that
 * make or change them. Every native call uses the owner's tag, read through the Tag property, as
 * its context, so the collection must be built with the owner constructor before any member is
 * used. Enumeration walks the symbols one native step at a time, and ToArray gathers them into a
 * typed array. The other methods share one pattern: start the call, convert arguments, call
 * libpmi, throw NXException on a nonzero code, and map the returned handle or tag to a managed
 * object.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents a Custom Symbol Collection
    /// </summary> 
    public class CustomSymbolCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The AnnotationManager whose tag every native call in this class receives. It is assigned
        /// only by the owner constructor and is not changed afterwards.
        /// </summary>
        private AnnotationManager m_owner;
        /// <summary>
        /// The tag is passed by reference and the state buffer as a pointer to its data, so the
        /// native side can write the next tag and its position back into the caller's storage.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_CustomSymbolCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int CustomSymbolCollectionEnumerate(Tag context, ref Tag tag
        , byte[] state);

        /// <summary>
        /// Called by the base class for each enumeration step. It forwards the current tag and
        /// state buffer unchanged, with the owner's tag as context, and returns the native code as
        /// it is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CustomSymbolCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every element the enumerator yields into a BaseCustomSymbol array, in
        /// enumeration order. An empty collection gives an array of length zero.
        /// </summary>
        public BaseCustomSymbol[] ToArray() 
        { 
            System.Collections.ArrayList objectList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext()) 
                {
                    // Each element is cast to BaseCustomSymbol, so an element of any other type
                    // raises InvalidCastException and ends the copy.
                    BaseCustomSymbol next = (BaseCustomSymbol)enumerator.Current;
                    objectList.Add(next);                 
                }
            }
            finally
            {
                // Runs even when MoveNext or a cast throws, so an enumerator that implements
                // IDisposable is always released. The as-cast makes this step do nothing for one
                // that does not.
                System.IDisposable disposableObject = enumerator as System.IDisposable;
                if (disposableObject != null) { disposableObject.Dispose(); }
            }
            // ToArray with an element type creates an array of that type, which is why the cast to
            // BaseCustomSymbol[] succeeds. With three symbols found, the result has length 3 in
            // the same order.
            return (BaseCustomSymbol[])objectList.ToArray(typeof(BaseCustomSymbol));
        }

        /// <summary>
        /// The owner passed here supplies Tag for every later call; the parameterless constructor
        /// below leaves m_owner unset.
        /// </summary>
        protected internal CustomSymbolCollection(AnnotationManager owner) { m_owner = owner; }
        protected internal CustomSymbolCollection() : base(){}
        
        /// <summary>
        /// Returns the owner's tag rather than a tag of its own, so the enumeration and every
        /// create or find call act in the owner's context.
        /// </summary>
        public Tag Tag 
        { 
            get { return m_owner.Tag; } 
        }
        
        internal new void initialize() 
        { 
            base.initialize();
        }
        /// <summary>
        /// Returns a new <see cref="NXOpen.Annotations.CustomSymbolData"></see> based on a master file name set. 
        /// This instance will hold the source of drafting custom symbols.   
        /// </summary>
        /// <param name="masterFileName" >(in) Master Symbol file name</param>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public CustomSymbolData NewCustomSymbolData(string masterFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            CustomSymbolData customSymbolData;
            // The file name is converted to a locale string for the native call. It is freed right
            // after the call, before the error check, so the buffer is released on both the
            // success and the failure path.
            IntPtr localeName = JAM.ToLocaleString(masterFileName);
            IntPtr customSymbolData1;
            int nzr = JA_CUSTOM_SYM_new_custom_symbol_data(this.Tag, localeName, out customSymbolData1);
            JAM.FreeLocaleString(localeName);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            // A zero pointer from a successful call yields null instead of a wrapper. Any other
            // pointer is wrapped in a new CustomSymbolData that holds the handle.
            if (customSymbolData1 == IntPtr.Zero)
                { customSymbolData = null; }
            else {
                customSymbolData = new CustomSymbolData(customSymbolData1);
            }
            return customSymbolData;
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_new_custom_symbol_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_new_custom_symbol_data(Tag part, IntPtr masterFileName, out IntPtr customSymbolData);

        /// <summary>
        /// Returns a new <see cref="NXOpen.Annotations.CustomSymbolData"></see> based on a part name set. 
        /// This instance will hold the source of drafting custom symbols.   
        /// </summary>
        /// <param name="partSymbolName" >(in) Part Symbol source name</param>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public CustomSymbolData NewPartSymbolData(string partSymbolName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            CustomSymbolData customSymbolData;
            // Follows NewCustomSymbolData step for step. It differs only in the native entry point
            // and in taking a part symbol name instead of a master file name.
            IntPtr localeName = JAM.ToLocaleString(partSymbolName);
            IntPtr customSymbolData1;
            int nzr = JA_CUSTOM_SYM_new_part_symbol_data(this.Tag, localeName, out customSymbolData1);
            JAM.FreeLocaleString(localeName);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            // Here too a zero pointer maps to null; passing that null on to CreateCustomSymbol
            // sends IntPtr.Zero in its place.
            if (customSymbolData1 == IntPtr.Zero)
                { customSymbolData = null; }
            else {
                customSymbolData = new CustomSymbolData(customSymbolData1);
            }
            return customSymbolData;
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_new_part_symbol_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_new_part_symbol_data(Tag part, IntPtr partSymbolName, out IntPtr customSymbolData);

        /// <summary>Creates a new drafting custom symbol</summary>
        /// <param name="customSymbolData" >(in) Input Custom Symbol data</param>
        /// <param name="origin" >(in) Origin of the custom symbol</param>
        /// <param name="leader" >(in) The leader for the custom symbol</param>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder instead.")]
        public CustomSymbol CreateCustomSymbol(CustomSymbolData customSymbolData, Point3d origin, LeaderBundle leader)
        {
            // StartCall receives "drafting" here, while the PMI creator below passes
            // "geometric_tol" and most other members pass nothing.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            Tag customSymbol;
            // A null data or leader is sent as IntPtr.Zero. The null test goes through object so
            // that no overloaded equality operator is used. Origin goes by reference because the
            // native signature takes a pointer to the Point3d struct.
            int nzr = JA_CUSTOM_SYM_create_custom_symbol(this.Tag, (object)customSymbolData == null ? IntPtr.Zero : customSymbolData.Handle, ref origin, (object)leader == null ? IntPtr.Zero : leader.Handle, out customSymbol);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            // The native call returns a tag directly, so the result goes straight to
            // NXObjectManager.Get without JAM.Lookup, unlike the builder creators that return a
            // pointer.
            return (CustomSymbol)NXObjectManager.Get(customSymbol);
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_custom_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_create_custom_symbol(Tag part, IntPtr customSymbolData, ref Point3d origin, IntPtr leader, out Tag customSymbol);

        /// <summary>Creates a new PMI custom symbol</summary>
        /// <param name="customSymbolData" >(in) Input Custom Symbol data</param>
        /// <param name="pmiData" >(in) PMI data</param>
        /// <param name="annotationPlane" >(in) annotation plane orientation</param>
        /// <param name="origin" >(in) Origin of the custom symbol</param>
        /// <param name="leader" >(in) The leader for the custom symbol</param>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.PmiCustomSymbolBuilder instead.")]
        public PmiCustomSymbol CreatePmiCustomSymbol(CustomSymbolData customSymbolData, PmiData pmiData, Xform annotationPlane, Point3d origin, LeaderBundle leader)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag customSymbol;
            // Data and pmiData become IntPtr.Zero when null. AnnotationPlane, an Xform passed by
            // tag rather than handle, becomes tag 0 instead. Leader follows the same rule as in
            // CreateCustomSymbol.
            int nzr = JA_CUSTOM_SYM_create_pmi_custom_symbol(this.Tag, (object)customSymbolData == null ? IntPtr.Zero : customSymbolData.Handle, (object)pmiData == null ? IntPtr.Zero : pmiData.Handle, (object)annotationPlane == null ? (Tag)0 : annotationPlane.Tag, ref origin, (object)leader == null ? IntPtr.Zero : leader.Handle, out customSymbol);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            // The resulting object is cast to PmiCustomSymbol, so an object of another type raises
            // InvalidCastException here.
            return (PmiCustomSymbol)NXObjectManager.Get(customSymbol);
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_pmi_custom_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_create_pmi_custom_symbol(Tag part, IntPtr customSymbolData, IntPtr pmiData, Tag annotationPlane, ref Point3d origin, IntPtr leader, out Tag customSymbol);

        /// <summary>Creates a Builder instance for smashing custom symbols</summary>
        public SmashCustomSymbolBuilder CreateSmashCustomSymbolBuilder()
        {
            // Takes no symbol argument; the native call receives only the owner's tag.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int nzr = JA_CUSTOM_SYM_create_smash_custom_symbol_builder(this.Tag, out builder);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            // Builder creators get a native pointer back, so JAM.Lookup turns it into a tag before
            // NXObjectManager.Get returns the managed builder. The same two-step mapping recurs in
            // every Create...Builder method below.
            return (SmashCustomSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_smash_custom_symbol_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_create_smash_custom_symbol_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// Create a builder for editing master symbol parameters.
        /// This overload is to edit an existing master symbol object.
        /// </summary>
        /// <param name="masterSymbolTag" >Tag <see cref="NXOpen.Annotations.MasterSymbol"></see> to be edited</param>
        public MasterSymbolBuilder CreateMasterSymbolBuilder(MasterSymbol masterSymbolTag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null masterSymbolTag is sent as tag 0, so the native side, not this wrapper,
            // decides how a missing symbol is handled.
            int nzr = JA_CUSTOM_SYM_create_master_symbol_builder(this.Tag, (object)masterSymbolTag == null ? (Tag)0 : masterSymbolTag.Tag, out builder);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            return (MasterSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_master_symbol_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_create_master_symbol_builder(Tag part, Tag masterSymbolTag, out IntPtr builder);

        /// <summary>
        /// Create a builder for setting an inherited master symbol parameter from the
        /// master symbol list.
        /// </summary>
        public MasterSymbolListItemBuilder CreateMasterSymbolListItemBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int nzr = JA_CUSTOM_SYM_create_master_symbol_list_item_builder(this.Tag, out builder);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            return (MasterSymbolListItemBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_master_symbol_list_item_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_create_master_symbol_list_item_builder(Tag part, out IntPtr builder);

        /// <summary>Create a builder for editing Drafting Custom Symbol parameters.</summary>
        /// <param name="symbolTag" >Tag <see cref="NXOpen.Annotations.CustomSymbol"></see> to be edited</param>
        public DraftingCustomSymbolBuilder CreateDraftingCustomSymbolBuilder(CustomSymbol symbolTag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // Same null rule as the master symbol builder: a missing CustomSymbol is passed as tag
            // 0.
            int nzr = JA_CUSTOM_SYM_create_drafting_custom_symbol_builder(this.Tag, (object)symbolTag == null ? (Tag)0 : symbolTag.Tag, out builder);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            return (DraftingCustomSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_drafting_custom_symbol_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_create_drafting_custom_symbol_builder(Tag part, Tag symbolTag, out IntPtr builder);

        /// <summary>Create a builder for editing PMI Custom Symbol parameters.</summary>
        /// <param name="symbolTag" >Tag <see cref="NXOpen.Annotations.PmiCustomSymbol"></see> to be edited</param>
        public PmiCustomSymbolBuilder CreatePmiCustomSymbolBuilder(PmiCustomSymbol symbolTag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // Mirrors CreateDraftingCustomSymbolBuilder for a PmiCustomSymbol, with its own native
            // entry point and result type.
            int nzr = JA_CUSTOM_SYM_create_pmi_custom_symbol_builder(this.Tag, (object)symbolTag == null ? (Tag)0 : symbolTag.Tag, out builder);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            return (PmiCustomSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_pmi_custom_symbol_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_create_pmi_custom_symbol_builder(Tag part, Tag symbolTag, out IntPtr builder);

        /// <summary>Create a builder for editing General Symbol display parameters.</summary>
        /// <param name="symbolTag" >Tag <see cref="NXOpen.Annotations.BaseCustomSymbol"></see> to be edited</param>
        public EditSymbolDisplayBuilder EditSymbolDisplayBuilder(BaseCustomSymbol symbolTag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // Accepts any BaseCustomSymbol rather than one concrete kind, and null becomes tag 0.
            int nzr = JA_CUSTOM_SYM_edit_symbol_display_builder(this.Tag, (object)symbolTag == null ? (Tag)0 : symbolTag.Tag, out builder);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            return (EditSymbolDisplayBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_edit_symbol_display_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_edit_symbol_display_builder(Tag part, Tag symbolTag, out IntPtr builder);

        /// <summary>
        /// Retrieves the master symbol using the provided name. 
        /// </summary>
        /// <param name="name" >(in) Symbol Name</param>
        public MasterSymbol FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name is converted with JAM.ToText, not the locale conversion used by the symbol
            // data methods. It is freed before the error check, so it is released even when the
            // lookup fails.
            IntPtr textName = JAM.ToText(name);
            Tag master;
            int nzr = JA_CUSTOM_SYM_find_object(this.Tag, textName, out master);
            JAM.TextFree(textName);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            // The native call returns a tag directly, which NXObjectManager.Get maps to an object.
            // The result is cast, so a tag of another kind raises InvalidCastException.
            return (MasterSymbol)NXObjectManager.Get(master);
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_find_object(Tag part, IntPtr name, out Tag master);

        /// <summary>
        /// Create a builder for creating and retrieving the information about a symbols 
        /// that are available in the symbol catalog. 
        /// </summary>
        public SymbolCatalogBuilder CreateSymbolCatalogBuilder()
        {
            // This creator passes "nx_layout" to StartCall, the only member here that does so.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            IntPtr builder;
            int nzr = JA_CUSTOM_SYM_create_symbol_catalog_builder(this.Tag, out builder);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            return (SymbolCatalogBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_symbol_catalog_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_create_symbol_catalog_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// Create a builder for replacing the custom symbol and setting its parameters
        /// </summary>
        public ReplaceSymbolBuilder CreateReplaceSymbolBuilder()
        {
            // Passes "drafting" to StartCall, the same argument as CreateCustomSymbol.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr builder;
            int nzr = JA_CUSTOM_SYM_create_replace_symbol_builder(this.Tag, out builder);
            if (nzr != 0) {
                throw NXException.Create(nzr);
            }
            return (ReplaceSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_replace_symbol_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_SYM_create_replace_symbol_builder(Tag part, out IntPtr builder);
    }
}
