/*
 * Wraps native libpmi calls that list, look up and make builders for symbol files owned by an
 * AnnotationManager. The Tag property hands back the owner's tag, and every native call passes it
 * as its context, so these calls rely on the owner set by the owner-taking constructor.
 * Enumeration flows from the base class's GetEnumerator into EnumerateMoveNext, and ToArray drains
 * that enumerator. Any nonzero native status becomes an NXException.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the collection of <see cref="T:NXOpen.Annotations.SymbolFile" /> objects.
    /// </summary>
    /// <remarks>
    /// This object does not have to be disposed.
    /// </remarks>
    public class SymbolFileCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag identifies this collection to native code; only the constructor taking
        /// an owner assigns it.
        /// </summary>
        private AnnotationManager m_owner;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SymbolFileCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SymbolFileCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpmi", CharSet=CharSet.Ansi, ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_SYMBOL_FILE_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_FILE_COLLECTION_find_object(Tag part, IntPtr name, out Tag master);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_SYMBOL_FILE_COLLECTION_create_symbol_file_builder")]
        private static extern int JA_SYMBOL_FILE_COLLECTION_create_symbol_file_builder(Tag part, [MarshalAs(UnmanagedType.I4)] Tag @object, [MarshalAs(UnmanagedType.I4)] out Tag builder);

        /// <summary>
        /// The base enumerator calls this for each step; native code advances currentTag in place
        /// and keeps its position in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SymbolFileCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public SymbolFile[] ToArray()
        {
            // Items are gathered in enumeration order; an empty collection yields an empty
            // SymbolFile array.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields something
                    // other than a SymbolFile.
                    SymbolFile current = (SymbolFile)enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs even when MoveNext or the cast throws, so the enumerator is always
                // released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (SymbolFile[])list.ToArray(typeof(SymbolFile));
        }

        protected internal SymbolFileCollection(AnnotationManager owner)
        {
            this.m_owner = owner;
        }

        protected internal SymbolFileCollection() {}
        /// <summary>
        /// The collection has no tag of its own; each read returns the owner's current tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up object by <paramref name="name" /> and returns the object or null if <paramref name="name" /> is
        /// not in collection.
        /// </summary>
        /// 
        /// <returns>Symbol file object</returns>
        /// 
        /// <param name="name">String to be looked up in symbol file collection</param>
        public SymbolFile FindObject(string name)
        {
            JAM.StartCall();
            IntPtr name2 = JAM.ToText(name);
            Tag tag;
            int num = JA_SYMBOL_FILE_COLLECTION_find_object(this.Tag, name2, out tag);
            // The native text is freed before the status check, so it is released even when the
            // call fails.
            JAM.TextFree(name2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Maps the returned tag to its managed object, which is null when the name was not
            // found.
            return (SymbolFile) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Create a builder for modifying <paramref name="object" />.
        /// </summary>
        /// <param name="object">Symbol file to be looked up in symbol file collection</param>
        /// <returns>Symbol file builder object</returns>
        public SymbolFileBuilder CreateSymbolFileBuilder(SymbolFile @object)
        {
            JAM.StartCall("nx_layout");
            Tag tag;
            // A null object is sent as Tag.Null.
            int num = JA_SYMBOL_FILE_COLLECTION_create_symbol_file_builder(this.Tag, (@object == null) ? Tag.Null : @object.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SymbolFileBuilder) NXObjectManager.Get(tag);
        }
    }
}
