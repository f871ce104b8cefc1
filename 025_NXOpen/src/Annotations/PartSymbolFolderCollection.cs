/*
 * Gives managed access to the folders held under an AnnotationManager: it can enumerate them, copy
 * them into an array, find one by name, and create a PartSymbolFolderBuilder. Every native call
 * goes to libpmi and uses the owner's Tag as its context, so the collection stores nothing beyond
 * the owner reference. Tags coming back from native code are wrapped through NXObjectManager.Get.
 * A nonzero error code becomes an NXException before any result is converted.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    public class PartSymbolFolderCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field. Tag reads through it, so on an instance
        /// built with the parameterless constructor, reading Tag throws NullReferenceException.
        /// </summary>
        private AnnotationManager m_owner;
        #region Wraps the NX C methods
        /// <summary>
        /// No EntryPoint is given, so the runtime binds to the export whose name matches the method
        /// name, XJA_PartSymbolFolderCollection_enumerate.
        /// </summary>
        [DllImport ("libpmi", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_PartSymbolFolderCollection_enumerate(
             Tag context, 
             ref Tag tag, 
             byte[] state);
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_COLLECTION_create_part_symbol_folder_builder", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_COLLECTION_create_part_symbol_folder_builder(Tag part, 
            Tag currentFolder, 
           out IntPtr builder);
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_COLLECTION_find_object", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_COLLECTION_find_object(
            Tag part, 
            IntPtr name, 
           out Tag folder);
        #endregion

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // One native step of enumeration: the owner's Tag is the context, currentTag is
            // updated in place through ref, and the state buffer is passed along unchanged by this
            // method.
            return XJA_PartSymbolFolderCollection_enumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Convert the iterable to an array of type PartSymbolFolder.
        /// </summary>
        /// <remarks>
        /// The array holds the objects in the order of enumeration.
        /// </remarks>
        /// <returns><see cref="NXOpen.Annotations.PartSymbolFolder">PartSymbolFolder</see> array</returns>
        public PartSymbolFolder[] ToArray()
        {
            // An ArrayList gathers the items because the number of folders is not known until
            // enumeration ends.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to PartSymbolFolder; an element of another type would
                    // throw InvalidCastException and end the copy.
                    PartSymbolFolder obj = (PartSymbolFolder)enumerator.Current;
                    arrayList.Add(obj);
                }
            }
            finally // Make sure the enumerator is disposed
            {
                // GetEnumerator yields a non-generic IEnumerator, so disposal is done by testing
                // for IDisposable. The finally block runs even when MoveNext or the cast throws.
                IDisposable d = enumerator as IDisposable;
                if (d != null)
                    d.Dispose();
            }
            // With zero elements this returns an empty PartSymbolFolder array, not null.
            return (PartSymbolFolder[])arrayList.ToArray(typeof(PartSymbolFolder));
        }

        protected internal PartSymbolFolderCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }
        protected internal PartSymbolFolderCollection() { }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        public PartSymbolFolderBuilder CreatePartSymbolFolderBuilder(PartSymbolFolder currentFolder)
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr builder;
	        // The owner's Tag is passed as is, not through Lookup, because this extern takes a
	        // Tag. A null currentFolder is sent as Tag.Null.
	        int error = JA_PART_SYMBOL_FOLDER_COLLECTION_create_part_symbol_folder_builder(Tag, currentFolder == null ? Tag.Null : currentFolder.Tag, out builder);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        // The builder comes back as a native pointer, so Lookup turns it into a tag before
	        // NXObjectManager.Get wraps and casts it.
	        return (PartSymbolFolderBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        public PartSymbolFolder FindObject(string name)
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        // The name is converted to native text and released with TextFree before the error
	        // check, so the release happens whether or not the lookup fails.
	        IntPtr name_native = Utilities.JAM.ToText(name);
	        Tag folder;
	        int error = JA_PART_SYMBOL_FOLDER_COLLECTION_find_object(Tag, name_native, out folder);
	        Utilities.JAM.TextFree(name_native);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        return (PartSymbolFolder)Utilities.NXObjectManager.Get(folder);
        }
    }
}
