/*
 * Exposes the symbol files reachable from an AnnotationManager through libpmi: enumeration, lookup
 * by name, and creation of an edit builder. Every native call uses the owner's tag, read through
 * the Tag property, as its context. The base collection drives enumeration by calling
 * EnumerateMoveNext with a current tag and a state buffer, and ToArray drains that enumerator into
 * a typed array. FindObject and CreateSymbolFileBuilder check the native status and map the result
 * tags to wrappers through NXObjectManager.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;
    using NXOpen.Utilities;
    using NXOpen;
public class SymbolFileCollection : TaggedObjectCollection
    {
        
    /// <summary>
    /// Only the owner-taking constructor sets this, so it stays null after the parameterless one.
    /// </summary>
    private AnnotationManager m_owner;
    [DllImport("libpmi", EntryPoint="XJA_SymbolFileCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
                [SuppressUnmanagedCodeSecurity]
        private static extern int SymbolFileCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// currentTag is updated in place, and state carries progress between calls; the native
        /// return value goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SymbolFileCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        public SymbolFile[] ToArray()
        {
            ArrayList builderArrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each Current is cast to SymbolFile, so an element of another type throws
                    // InvalidCastException.
                    SymbolFile builderItem = (SymbolFile)enumerator.Current;
                    builderArrayList.Add(builderItem);
                }
            }
            finally
            {
                // The enumerator is disposed in finally if it implements IDisposable, even when a
                // cast fails partway through.
                IDisposable enumeratorAsDisposable = enumerator as IDisposable;
                if ((enumeratorAsDisposable != null))
                {
                    enumeratorAsDisposable.Dispose();
                }
            }
            // An empty collection yields an empty SymbolFile array, not null.
            return ((SymbolFile[])(builderArrayList.ToArray(typeof(SymbolFile))));
        }

        
    
    
        protected internal SymbolFileCollection(AnnotationManager owner)
            : base()
        {
        m_owner = owner;
        }
        protected internal SymbolFileCollection()
            : base()
        {}
        /**
         Returns tag of owning collection/object, used internally.
        */
        public Tag Tag
        {
            // With m_owner null, reading Tag throws NullReferenceException.
            get{ return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libpmi", EntryPoint="XJA_SYMBOL_FILE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
                [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_FILE_COLLECTION_find_object(Tag part, IntPtr name, out Tag master);
        [DllImport("libpmi", EntryPoint="XJA_SYMBOL_FILE_COLLECTION_create_symbol_file_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
                [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_FILE_COLLECTION_create_symbol_file_builder(Tag part, 
            Tag @object, out Tag builder);
        /// <summary>
        /// Finds the file object
        /// </summary>
        /// <param name="name">file name of the item to find</param>
        /// <returns>the symbol file</returns>

        public SymbolFile FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is copied to native text and freed right after the call, before the status
            // check, so the buffer is released on the failure path too.
            IntPtr name_native = NXOpen.Utilities.JAM.ToText(name);
            Tag master = Tag.Null;
            int returnResult__ = JA_SYMBOL_FILE_COLLECTION_find_object(Tag,
                name_native, out master);
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (returnResult__ != 0)
            {
                throw NXException.Create(returnResult__)
                        ;
            }
            return (SymbolFile)NXObjectManager.Get(master);
        }
        /// <summary>
        /// Creates a builder for the symbol file object.
        /// </summary>
        /// <param name="object">the object to edit</param>
        /// <returns>builder representing a editable symbol file</returns>

        public SymbolFileBuilder CreateSymbolFileBuilder(SymbolFile @object)
        {
            // Unlike FindObject, this call passes "nx_layout" to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            // A null object is sent as Tag.Null; the builder tag is used only after the status
            // check.
            int returnResult__ = JA_SYMBOL_FILE_COLLECTION_create_symbol_file_builder(Tag,
                (@object == null ? Tag.Null : @object.Tag), out builder);
            if (returnResult__ != 0)
            {
                throw NXException.Create(returnResult__)
                        ;
            }
            return (SymbolFileBuilder)NXObjectManager.Get(builder);
        }
    }
}
