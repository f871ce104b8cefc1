/*
 * Lists and creates shader materials and textures owned by one part. The collection holds only its
 * owning part. Its Tag is the part's tag, which is the context for enumeration, builder creation
 * and lookup by journal identifier. Enumeration goes through the base TaggedObjectCollection,
 * which calls EnumerateMoveNext to step a native cursor. ToArray drains that enumerator into a
 * typed array.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Display
{

    ///<summary>
    ///This class implements the collection class for NXOpen.Display.CgfxMattex</summary>
    ///<remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Display.CgfxMattexCollection">NXOpen.Display.CgfxMattexCollection</see>. 
    /// <para>Use the provided methods to acquire an instance of a desired class.</para>
    ///<para>For information about which properties are applicable to a specific DisplayModification, please see the appropriate 2D/3D Properties(Assembly) and show.options file(Displaymods) documentation under "NX Visualization Settings" </para></remarks>
    ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public  class CgfxMattexCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The part that owns the collection. Tag reads it, so it must be set through the owner
        /// constructor before any member is used.
        /// </summary>
        private  NXOpen.BasePart m_owner;


        /// <summary>
        /// Native cursor over the part's materials. It advances the tag passed by reference and
        /// keeps its position in the state buffer.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CgfxMattexCollection_enumerate")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int CgfxMattexCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state);
    
        /// <summary>
        /// Override used by the base enumerator. It passes the part tag, the current tag and the
        /// shared state buffer straight to the native cursor and returns its int result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CgfxMattexCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array representation of this collection.
        /// </summary>

        public CgfxMattex[] ToArray()
        {
            // ArrayList collects the items because their number is not known until enumeration
            // ends.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to CgfxMattex. An object of any other type would throw
                    // InvalidCastException and stop the loop.
                    CgfxMattex item = (CgfxMattex)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The finally block disposes the enumerator only when it implements IDisposable.
                // This runs even if a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) 
                {
                    disposable.Dispose();
                }
            
            }

            // Produces a CgfxMattex[] in enumeration order; an empty collection gives a
            // zero-length array.
            return (CgfxMattex[])list.ToArray(typeof(CgfxMattex));
        }
    
    
        protected internal CgfxMattexCollection (NXOpen.BasePart owner) 
        {
            m_owner = owner;
        }
    
        protected internal CgfxMattexCollection() {}

        ///<summary>Retrieves the tag of this object. </summary>
        ///<returns>Tag of object.</returns>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public Tag Tag
        {
            get
            {
                // Returns the owning part's tag, not a tag of the collection itself. Every native
                // call in this class receives the part.
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a CgfxMattexBuilder from the given CgfxMattex,
        /// if null creates an empty builder.
        ///</summary>
        /// <param name="cgfxmattex">
        /// Cgfx Material (maybe null)
        ///</param>
        /// <returns>
        /// The builder class for editing or creating
        ///Cgfx Materials and Textures
        ///</returns>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxMattexBuilder CreateCgfxMattexBuilder(NXOpen.TaggedObject cgfxmattex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr result;
            // A null argument is sent as Tag.Null, which asks for an empty builder; otherwise the
            // given object's tag is sent.
            int unmanagedResult = JA_DISPLAY_CGFXMATTEX_COLLECTION_create_cgfx_mattex_builder(this.Tag, cgfxmattex == null? NXOpen.Tag.Null : cgfxmattex.Tag, out result);
            if (unmanagedResult != 0)
            {
                throw NXException.Create(unmanagedResult);
            }
            // The native handle is resolved to a managed object by NXObjectManager.Get. The cast
            // throws InvalidCastException if that object is not a CgfxMattexBuilder.
            return (NXOpen.Display.CgfxMattexBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
        }

        /// <summary>
        /// Find the entry in the part's Cgfx collection that corresponds
        /// to the given journal identifier.  If no match can be found null is
        /// returned.
        ///</summary>
        /// <param name="journalIdentifier">
        /// Journal identifier string
        ///</param>
        /// <returns>
        /// The found object.
        ///</returns>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public NXOpen.TaggedObject Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Makes a native, locale-encoded copy of the identifier for the lookup.
            System.IntPtr arg0 = NXOpen.Utilities.JAM.ToLocaleString(journalIdentifier);
            NXOpen.Tag arg1;
            int unmanagedResult = JA_DISPLAY_CGFXMATTEX_COLLECTION_find(this.Tag, arg0, out arg1);
            // Released before the status check, so the buffer is freed even when the lookup fails
            // and an exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(arg0);
            if (unmanagedResult != 0)
            {
                throw NXException.Create(unmanagedResult);
            }
            // Maps the found tag to its managed wrapper through NXObjectManager.Get.
            return NXOpen.Utilities.NXObjectManager.Get(arg1);
        }

        /// <summary>
        /// Takes the part tag and the source tag, which may be Tag.Null, and writes the new
        /// builder's handle.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFXMATTEX_COLLECTION_create_cgfx_mattex_builder")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFXMATTEX_COLLECTION_create_cgfx_mattex_builder(Tag part, Tag cgfxmattex, out System.IntPtr builder);

        /// <summary>
        /// Takes the part tag and the identifier string and writes the matching tag through the out
        /// parameter.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFXMATTEX_COLLECTION_find")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFXMATTEX_COLLECTION_find(Tag @object, System.IntPtr journalIdentifier, out Tag found);
    }
}
