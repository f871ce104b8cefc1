/*
 * Gives managed access to the parts lists under an AnnotationManager, through libtableja:
 * enumeration, copying to an array, lookup by journal identifier, and creation of a PlistBuilder.
 * The collection keeps only its owner, and its Tag is the owner's Tag, which every native call
 * receives as context. Each method checks the native int result and throws
 * NXException.Create(error) when it is nonzero, before it wraps any returned tag or pointer with
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    public class PartsListCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This reference is the collection's only state. It is set only through the owner
        /// constructor; the parameterless constructor leaves it null, and reading Tag then throws
        /// NullReferenceException.
        /// </summary>
        private AnnotationManager m_owner;
        #region Wraps the NX C methods
        /// <summary>
        /// No EntryPoint is given here, so the export is looked up by the method's own name.
        /// </summary>
        [DllImport ("libtableja", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_PartsListCollection_enumerate(
             Tag context, 
             ref Tag tag, 
             byte[] state);
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_COLLECTION_create_parts_list_builder", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_COLLECTION_create_parts_list_builder(
            Tag part, 
            Tag partsList,
            out IntPtr builder);
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_COLLECTION_find_object", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_COLLECTION_find_object(
            Tag objTag, 
            IntPtr journalIdentifier, 
           out Tag found);
        #endregion

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Performs one native enumeration step, with the owner's Tag as context and currentTag
            // advanced in place through ref.
            return XJA_PartsListCollection_enumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Convert the iterable to an array of type PartsList.
        /// </summary>
        /// <remarks>
        /// The array holds the objects in the order of enumeration.
        /// </remarks>
        /// <returns><see cref="NXOpen.Annotations.PartsList">PartsList</see> array</returns>
        public PartsList[] ToArray()
        {
            // Items are collected into an ArrayList because the count is only known after
            // enumeration finishes.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to PartsList; any other wrapper type makes the cast throw
                    // InvalidCastException.
                    PartsList obj = (PartsList)enumerator.Current;
                    arrayList.Add(obj);
                }
            }
            finally // Make sure the enumerator is disposed
            {
                // The enumerator is disposed in finally, when it implements IDisposable, so
                // cleanup also happens if enumeration throws partway.
                IDisposable d = enumerator as IDisposable;
                if (d != null)
                    d.Dispose();
            }
            // An empty enumeration produces a zero-length PartsList array.
            return (PartsList[])arrayList.ToArray(typeof(PartsList));
        }

        protected internal PartsListCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }
        protected internal PartsListCollection() { }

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

        /// <summary>
        /// Creates a parts list builder
        /// </summary>
        public PlistBuilder CreatePartsListBuilder(Table partsList)
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr builder;
	        // The parameter is typed Table, and only its Tag is forwarded; null becomes Tag.Null.
	        // The result is wrapped as a PlistBuilder.
	        int error = JA_PARTS_LIST_COLLECTION_create_parts_list_builder(Tag, partsList == null ? Tag.Null : partsList.Tag, out builder);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        // The native side returns a pointer, so Lookup converts it to a tag before
	        // NXObjectManager.Get builds the wrapper.
	        return (PlistBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds a parts list with the specified journal identifier
        /// </summary>
        public PartsList FindObject(string journalIdentifier)
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        // The journal identifier is converted to native text for the call. TextFree runs
	        // before the error check, so it is reached on success and on failure.
	        IntPtr journalIdentifier_native = Utilities.JAM.ToText(journalIdentifier);
	        Tag found;
	        int error = JA_PARTS_LIST_COLLECTION_find_object(Tag, journalIdentifier_native, out found);
	        Utilities.JAM.TextFree(journalIdentifier_native);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        // The found tag is wrapped and cast to PartsList; a wrapper of another type would
	        // throw InvalidCastException.
	        return (PartsList)Utilities.NXObjectManager.Get(found);
        }
    }
}
