/*
 * Exposes the custom symbols reached through an owning AnnotationManager as an enumerable
 * collection, and creates custom symbol data, custom symbols and the builders that create, edit,
 * smash, replace or catalog symbols. Each create, find and data method passes this.Tag, which is
 * the owner's tag, to a native libpmi entry point declared below, checks the returned int and
 * throws NXException for any nonzero code. Results come back in one of three forms: tags resolved
 * by NXObjectManager.Get, builder pointers translated with JAM.Lookup first, or raw pointers
 * wrapped in new CustomSymbolData objects. String arguments are copied to native memory and
 * released right after the native call.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents collection of custom symbols
    /// </summary>
    public class CustomSymbolCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag this collection reports as its own. Only the constructor that takes an
        /// owner sets it, and the Tag property reads it for every native call.
        /// </summary>
        private NXOpen.Annotations.AnnotationManager m_owner;

    
        /// <summary>
        /// Native enumeration step that takes a context tag, the current tag by ref (which the
        /// native side may overwrite) and a state buffer, and returns a status code.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_CustomSymbolCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int CustomSymbolCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Both data entry points take the part tag and a native string. Each hands back an opaque
        /// pointer that the wrappers below wrap in CustomSymbolData.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_new_custom_symbol_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_new_custom_symbol_data(NXOpen.Tag part, IntPtr masterFileName, out IntPtr customSymbolData);

        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_new_part_symbol_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_new_part_symbol_data(NXOpen.Tag part, IntPtr partSymbolName, out IntPtr customSymbolData);

        /// <summary>
        /// The data and leader are passed as raw handles and origin by ref. The new symbol comes
        /// back as a tag, not as a pointer.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_custom_symbol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_create_custom_symbol(NXOpen.Tag part, IntPtr customSymbolData, ref Point3d origin, IntPtr leader, out NXOpen.Tag customSymbol);

        /// <summary>
        /// Takes the same arguments as the non-PMI create, plus a PmiData handle and the annotation
        /// plane's Xform tag.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_pmi_custom_symbol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_create_pmi_custom_symbol(NXOpen.Tag part, IntPtr customSymbolData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, IntPtr leader, out NXOpen.Tag customSymbol);

        /// <summary>
        /// This and the builder entry points below return builder pointers. The wrappers pass these
        /// through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_smash_custom_symbol_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_create_smash_custom_symbol_builder(NXOpen.Tag part, out IntPtr builder);

        /// <summary>
        /// masterSymbolTag arrives as Tag.Null when the wrapper is given null.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_master_symbol_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_create_master_symbol_builder(NXOpen.Tag part, NXOpen.Tag masterSymbolTag, out IntPtr builder);

        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_master_symbol_list_item_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_create_master_symbol_list_item_builder(NXOpen.Tag part, out IntPtr builder);

        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_drafting_custom_symbol_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_create_drafting_custom_symbol_builder(NXOpen.Tag part, NXOpen.Tag symbolTag, out IntPtr builder);

        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_pmi_custom_symbol_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_create_pmi_custom_symbol_builder(NXOpen.Tag part, NXOpen.Tag symbolTag, out IntPtr builder);

        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_edit_symbol_display_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_edit_symbol_display_builder(NXOpen.Tag part, NXOpen.Tag symbolTag, out IntPtr builder);

        /// <summary>
        /// Looks up a symbol by native name text and writes the master symbol's tag to the out
        /// parameter.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_find_object(NXOpen.Tag part, IntPtr name, out NXOpen.Tag master);

        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_symbol_catalog_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_create_symbol_catalog_builder(NXOpen.Tag part, out IntPtr builder);

        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_create_replace_symbol_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOM_SYM_create_replace_symbol_builder(NXOpen.Tag part, out IntPtr builder);


        /// <summary>
        /// Infrastructure, not intended to be used directly from applications.
        /// </summary>
        /// <returns> NXObject::ReturnCodes</returns>
        /// <param name="currentTag"></param>    
        /// <param name="state"></param>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Runs one native enumeration step with this.Tag (the owner's tag) as the context. The
            // status code is returned unchanged rather than turned into an exception, so the
            // caller of EnumerateMoveNext must interpret it.
            return CustomSymbolCollectionEnumerate(this.Tag, ref currentTag, state);
        }



        /// <summary>
        /// Returns an array of type <see cref="NXOpen.Annotations.BaseCustomSymbol" />
        /// </summary>
        public NXOpen.Annotations.BaseCustomSymbol[] ToArray()
        {
            // Collects items in an untyped ArrayList because the count is only known once
            // enumeration ends. An empty collection yields a zero-length array.
            ArrayList objects = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
            	while (enumerator.MoveNext())
           	 	{
                	// Each item must be a BaseCustomSymbol. Any other object makes this cast throw
                	// InvalidCastException, and the finally block still runs.
                	NXOpen.Annotations.BaseCustomSymbol obj = (NXOpen.Annotations.BaseCustomSymbol)enumerator.Current;
                	objects.Add(obj);
            	}
            }
            finally
            {
                // Disposes the enumerator if it implements IDisposable, whether the loop finished
                // or threw, just as foreach would.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) builds a typed BaseCustomSymbol[], which this cast needs. The
            // parameterless ArrayList.ToArray() returns object[], and that cast would fail.
            return (NXOpen.Annotations.BaseCustomSymbol[])objects.ToArray(typeof(NXOpen.Annotations.BaseCustomSymbol));
        }

        /// <summary>
        /// Infrastructure, not intended to be used directly from applications.
        /// </summary>
        protected internal CustomSymbolCollection(NXOpen.Annotations.AnnotationManager owner)
        {
            // Stores the owner so the Tag property can forward to it.
            m_owner = owner;
        }

        /// <summary>
        /// Infrastructure, not intended to be used directly from applications.
        /// </summary>
        protected internal CustomSymbolCollection() {}


        /// <summary>
        /// Returns a copy of the internal tag used to identify this object in NX's data model.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Forwards to the owner, so every native call in this class identifies its target
                // by the AnnotationManager's tag. The parameterless constructor leaves m_owner
                // null.
                return m_owner.Tag;
            }
        }


        internal new void initialize()
        {
            // Only forwards to the base initialize. The new modifier hides the base member rather
            // than overriding it.
            base.initialize();
        }

        /// <summary>
        /// Creates a custom symbol data
        /// </summary>    
        /// <param name="masterFileName">name of the custom symbol master file name</param>
        /// <exception cref="NXException">NXException</exception>   
        /// <returns>newly created custom symbol data</returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public NXOpen.Annotations.CustomSymbolData NewCustomSymbolData(string masterFileName)
        {
            JAM.StartCall();
            // ToLocaleString copies the file name into native memory, which this method must
            // release with FreeLocaleString.
            IntPtr nativeMasterFileName = JAM.ToLocaleString(masterFileName);
            IntPtr customSymbolData;
            int nxErrorCode = JA_CUSTOM_SYM_new_custom_symbol_data(this.Tag, nativeMasterFileName, out customSymbolData);

            // Frees the native name before checking the error code, so the memory is released on
            // both success and failure. Freeing it after the throw would skip the free on failure.
            JAM.FreeLocaleString(nativeMasterFileName);
            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            // Wraps the raw pointer directly. Unlike the builders, it is not resolved through
            // JAM.Lookup or NXObjectManager.
            return new NXOpen.Annotations.CustomSymbolData(customSymbolData);
        }

        /// <summary>
        /// Creates a custom symbol data
        /// </summary>    
        /// <param name="partSymbolName">name of the custom symbol in the specified part</param>
        /// <exception cref="NXException">NXException</exception>   
        /// <returns>newly created custom symbol data</returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public NXOpen.Annotations.CustomSymbolData NewPartSymbolData(string partSymbolName)
        {
            JAM.StartCall();
            // Follows the same sequence as NewCustomSymbolData, but the string names a symbol in
            // the part rather than a master file.
            IntPtr nativePartSymbolName = JAM.ToLocaleString(partSymbolName);
            IntPtr customSymbolData;
            int nxErrorCode = JA_CUSTOM_SYM_new_part_symbol_data(this.Tag, nativePartSymbolName, out customSymbolData);

            JAM.FreeLocaleString(nativePartSymbolName);
            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            return new NXOpen.Annotations.CustomSymbolData(customSymbolData);
        }

        /// <summary>
        /// Creates custom symbol (for non-PMI sets only!).
        /// </summary>    
        /// <param name="customSymbolData">custom symbol data</param>
        /// <param name="origin">origin</param>
        /// <param name="leader">leader handle</param>
        /// <exception cref="NXException">NXException</exception>  
        /// <remarks>
        /// <para>
        ///  Deprecated, use <see cref="NXOpen.Annotations.DraftingCustomSymbolBuilder"/> instead
        /// </para>	
        /// </remarks>
        /// <returns> the created custom symbol </returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder instead.")]
        public NXOpen.Annotations.CustomSymbol CreateCustomSymbol(NXOpen.Annotations.CustomSymbolData customSymbolData, Point3d origin, NXOpen.Annotations.LeaderBundle leader)
        {
            // The argument to StartCall differs between methods: "drafting" here, "geometric_tol"
            // on the PMI path, and none for most builders.
            JAM.StartCall("drafting");
            Tag customSymbol;
            // Null data or a null leader is sent as IntPtr.Zero. The native side decides how to
            // treat a zero handle, and any rejection surfaces as an NXException below.
            int nxErrorCode = JA_CUSTOM_SYM_create_custom_symbol(this.Tag, (customSymbolData == null) ? IntPtr.Zero : customSymbolData.Handle, ref origin, (leader == null) ? IntPtr.Zero : leader.Handle, out customSymbol);

            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            // Resolves the returned tag to its managed object and casts it. A tag that resolves to
            // another type makes the cast throw InvalidCastException.
            return (NXOpen.Annotations.CustomSymbol)NXObjectManager.Get(customSymbol);
        }

        /// <summary>
        /// Creates PMI custom symbol (for PMI sets only!).
        /// </summary>    
        /// <param name="customSymbolData">custom symbol data</param>
        /// <param name="pmiData">PMI Data</param>
        /// <param name="annotationPlane">PMI object annotation plane</param>
        /// <param name="origin">origin</param>
        /// <param name="leader">leader handle</param>
        /// <exception cref="NXException">NXException</exception>  
        /// <remarks>
        /// <para>
        ///  Deprecated, use <see cref="NXOpen.Annotations.PmiCustomSymbolBuilder"/> instead
        /// </para>	
        /// </remarks>
        /// <returns> the created PMI custom symbol </returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.PmiCustomSymbolBuilder instead.")]
        public NXOpen.Annotations.PmiCustomSymbol CreatePmiCustomSymbol(NXOpen.Annotations.CustomSymbolData customSymbolData, NXOpen.Annotations.PmiData pmiData, NXOpen.Xform annotationPlane, Point3d origin, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("geometric_tol");
            Tag customSymbol;
            // Each optional argument maps null to IntPtr.Zero, except the Xform plane, which maps
            // null to Tag.Null.
            int nxErrorCode = JA_CUSTOM_SYM_create_pmi_custom_symbol(this.Tag, (customSymbolData == null) ? IntPtr.Zero : customSymbolData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? NXOpen.Tag.Null : annotationPlane.Tag, ref origin, (leader == null) ? IntPtr.Zero : leader.Handle, out customSymbol);

            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            // The tag must resolve to a PmiCustomSymbol, or the cast throws.
            return (NXOpen.Annotations.PmiCustomSymbol)NXObjectManager.Get(customSymbol);
        }

        /// <summary>
        /// Creates the custom symbol smash builder.
        /// </summary>
        /// <exception cref="NXException">NXException</exception> 
        /// <returns> the created custom symbol smash builder </returns>
        public NXOpen.Annotations.SmashCustomSymbolBuilder CreateSmashCustomSymbolBuilder()
        {
            JAM.StartCall();
            IntPtr builder;
            // On a nonzero code the throw ends the method. The else branch runs only when
            // nxErrorCode is zero.
            int nxErrorCode = JA_CUSTOM_SYM_create_smash_custom_symbol_builder(this.Tag, out builder);

            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            else
            {
                // JAM.Lookup converts the builder pointer to a tag, and NXObjectManager.Get then
                // returns the managed builder.
                return (NXOpen.Annotations.SmashCustomSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        /// Create a master symbol builder
        /// </summary>    
        /// <param name="masterSymbolTag">masterSymbolTag</param>
        /// <returns> the created master symbol builder </returns>
        public NXOpen.Annotations.MasterSymbolBuilder CreateMasterSymbolBuilder(NXOpen.Annotations.MasterSymbol masterSymbolTag)
        {
            JAM.StartCall();
            IntPtr builder;
            // A null master symbol is passed as Tag.Null; otherwise its own tag is passed.
            int nxErrorCode = JA_CUSTOM_SYM_create_master_symbol_builder(this.Tag, (masterSymbolTag == null) ? NXOpen.Tag.Null : masterSymbolTag.Tag, out builder);

            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            return (NXOpen.Annotations.MasterSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Create a master symbol list item builder.
        /// </summary>
        /// <exception cref="NXException">NXException</exception> 
        /// <returns> the created master symbol list item builder </returns>
        public NXOpen.Annotations.MasterSymbolListItemBuilder CreateMasterSymbolListItemBuilder()
        {
            JAM.StartCall();
            IntPtr builder;
            int nxErrorCode = JA_CUSTOM_SYM_create_master_symbol_list_item_builder(this.Tag, out builder);

            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            return (NXOpen.Annotations.MasterSymbolListItemBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Create a drafting custom symbol builder.
        /// </summary>
        /// <param name="symbolTag">symbolTag</param>
        /// <exception cref="NXException">NXException</exception> 
        /// <returns> the created drafting custom symbol builder </returns>
        public NXOpen.Annotations.DraftingCustomSymbolBuilder CreateDraftingCustomSymbolBuilder(NXOpen.Annotations.CustomSymbol symbolTag)
        {
            JAM.StartCall();
            IntPtr builder;
            // Maps null to Tag.Null as the master builder does. The result must be a
            // DraftingCustomSymbolBuilder, or the cast throws.
            int nxErrorCode = JA_CUSTOM_SYM_create_drafting_custom_symbol_builder(this.Tag, (symbolTag == null) ? NXOpen.Tag.Null : symbolTag.Tag, out builder);

            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            return (NXOpen.Annotations.DraftingCustomSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Create a PMI custom symbol builder.
        /// </summary>
        /// <param name="symbolTag">symbolTag</param>
        /// <exception cref="NXException">NXException</exception> 
        /// <returns> the created PMI custom symbol builder </returns>
        public NXOpen.Annotations.PmiCustomSymbolBuilder CreatePmiCustomSymbolBuilder(NXOpen.Annotations.PmiCustomSymbol symbolTag)
        {
            JAM.StartCall();
            IntPtr builder;
            // Uses the same null mapping and cast rule, with a PmiCustomSymbol argument and a
            // PmiCustomSymbolBuilder result.
            int nxErrorCode = JA_CUSTOM_SYM_create_pmi_custom_symbol_builder(this.Tag, (symbolTag == null) ? NXOpen.Tag.Null : symbolTag.Tag, out builder);

            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            return (NXOpen.Annotations.PmiCustomSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Create an edit symbol display builder.
        /// </summary>
        /// <param name="symbolTag">symbolTag</param>
        /// <exception cref="NXException">NXException</exception> 
        /// <returns> the created edit symbol display builder </returns>
        public NXOpen.Annotations.EditSymbolDisplayBuilder EditSymbolDisplayBuilder(NXOpen.Annotations.BaseCustomSymbol symbolTag)
        {
            JAM.StartCall();
            IntPtr builder;
            // Accepts any BaseCustomSymbol, including CustomSymbol, and passes Tag.Null for null.
            int nxErrorCode = JA_CUSTOM_SYM_edit_symbol_display_builder(this.Tag, (symbolTag == null) ? NXOpen.Tag.Null : symbolTag.Tag, out builder);

            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            return (NXOpen.Annotations.EditSymbolDisplayBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds the specified symbol definition object by its name.
        /// </summary>
        /// <param name="name">name to search for</param>
        /// <exception cref="NXException">NXException</exception>  
        /// <returns>the symbol definition object</returns>
        public NXOpen.Annotations.MasterSymbol FindObject(string name)
        {
            JAM.StartCall();
            // Uses JAM.ToText and TextFree rather than the locale-string pair used by the data
            // methods. The text is freed before the error check here too.
            IntPtr pub_name = JAM.ToText(name);
            Tag master;
            int nxErrorCode = JA_CUSTOM_SYM_find_object(this.Tag, pub_name, out master);
            JAM.TextFree(pub_name);
            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            // Passes the out tag straight to NXObjectManager.Get. This method adds no check of its
            // own beyond the error code.
            return (NXOpen.Annotations.MasterSymbol)NXObjectManager.Get(master);
        }

        /// <summary>
        /// Create symbol catalog builder
        /// </summary>
        /// <exception cref="NXException">NXException</exception>  
        /// <returns> builder for symbol catalog</returns>
        public NXOpen.Annotations.SymbolCatalogBuilder CreateSymbolCatalogBuilder()
        {
            // StartCall is given "nx_layout" here; the builder itself is created and resolved as
            // in CreateSmashCustomSymbolBuilder.
            JAM.StartCall("nx_layout");
            IntPtr builder;
            int nxErrorCode = JA_CUSTOM_SYM_create_symbol_catalog_builder(this.Tag, out builder);

            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            else
            {
                return (NXOpen.Annotations.SymbolCatalogBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        /// Create replace symbol builder.
        /// </summary>
        /// <exception cref="NXException">NXException</exception> 
        /// <returns> the created custom symbol replace builder </returns>
        public NXOpen.Annotations.ReplaceSymbolBuilder CreateReplaceSymbolBuilder()
        {
            // Has the same shape as the catalog builder, with "drafting" passed to StartCall.
            JAM.StartCall("drafting");
            IntPtr builder;
            int nxErrorCode = JA_CUSTOM_SYM_create_replace_symbol_builder(this.Tag, out builder);

            if (nxErrorCode != 0)
                throw NXException.Create(nxErrorCode);
            else
            {
                return (NXOpen.Annotations.ReplaceSymbolBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }


    }

}
