/*
 * Enumerates the drafting images of the owning annotation manager, looks them up and creates
 * builders for them, using the owner's tag as the native context in every call. Enumeration steps
 * through a native enumerator one tag at a time with a caller-supplied state buffer, and ToArray
 * gathers the results. FindObject marshals a journal identifier string to native text, resolves it
 * to an image and frees the text. The two create methods return a new builder that creates an
 * image or, when given an existing image, edits it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the collection of drafting image.
    /// <br>   To obtain an instance of this class, use @link NXOpen.Annotations.AnnotationManager.DraftingImages AnnotationManager.DraftingImages @endlink.  </br> 
    /// <br>License requirements : drafting ( "DRAFTING" )</br> 
    /// </summary>
    public partial class DraftingImageCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: DraftingImageCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// The owner whose tag stands in for this collection's own tag in every native call. Only
        /// the owner constructor sets it.
        /// </summary>
        private AnnotationManager m_owner;
#endif
         #region Implementation
#if NXOPEN_REPEAT // repeat: DraftingImageCollection.DraftingImageCollectionEnumerate is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libdraftingimageja", EntryPoint="XJA_DraftingImageCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int DraftingImageCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
#endif

#if NXOPEN_REPEAT // repeat: DraftingImageCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Passes the owner's tag, the current tag by reference and the state buffer to the native
        /// enumerator, which updates currentTag in place. Its status code is returned unchanged
        /// rather than thrown.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DraftingImageCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingImageCollection.ToArray is built from its other declaration in this class
        ///<summary>
        ///Returns an array containing all of the objects.
        ///</summary>

        public DraftingImage[] ToArray()
        {
            ArrayList arrayList = new ArrayList();

            // The foreach casts each element to DraftingImage, so an object of another type would
            // throw InvalidCastException; an empty collection yields an empty array.
            foreach (DraftingImage t in this)
            {
                arrayList.Add(t);
            }
            return (DraftingImage[])arrayList.ToArray(typeof(DraftingImage));
        }
#endif

        #endregion

        #region Internal Constructor

#if NXOPEN_REPEAT // repeat: DraftingImageCollection.DraftingImageCollection is built from its other declaration in this class
        protected internal DraftingImageCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingImageCollection.DraftingImageCollection is built from its other declaration in this class
        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag on such an instance throws
        /// NullReferenceException; only the owner constructor makes the collection usable.
        /// </summary>
        protected internal DraftingImageCollection () {}
#endif

#if NXOPEN_REPEAT // repeat: DraftingImageCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Gets the NXOpen native tag associated with this object. 
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingImageCollection.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

        #region Implementation

#if NXOPEN_REPEAT // repeat: DraftingImageCollection.JA_DRAFTING_IMAGE_COLLECTION_FindObject is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libdraftingimageja", EntryPoint="XJA_DRAFTING_IMAGE_COLLECTION_FindObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_IMAGE_COLLECTION_FindObject
        (
            Tag @object,
            IntPtr journalIdentifier,
            out Tag found
        );
#endif

        /// <summary>
        /// Finds the drafting image that is represented by the journal information in the string
        /// </summary>
        /// <returns>Drafting image that corresponds to the string</returns>
        /// <param name="journalIdentifier">The journal information of the desired drafting image</param>
        public DraftingImage FindObject(
            string journalIdentifier
        )
        {
            JAM.StartCall();
            // The identifier text is freed right after the native call and before the status
            // check, so it is released whether the lookup succeeds or fails. The found tag is
            // wrapped only after a zero status.
            JAM.SetLicenseContext();IntPtr intPtr_journalIdentifier = JAM.ToText(journalIdentifier);Tag found;int response = JA_DRAFTING_IMAGE_COLLECTION_FindObject(this.Tag, intPtr_journalIdentifier, out found);JAM.TextFree(intPtr_journalIdentifier);if (response != 0) {throw NXException.Create(response);}return (DraftingImage)NXObjectManager.Get(found);
        }

#if NXOPEN_REPEAT // repeat: DraftingImageCollection.JA_DRAFTING_IMAGE_COLLECTION_create_drafting_image_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libdraftingimageja", EntryPoint="XJA_DRAFTING_IMAGE_COLLECTION_create_drafting_image_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_IMAGE_COLLECTION_create_drafting_image_builder
        (
            IntPtr part,
            IntPtr image,
            out IntPtr builder
        );
#endif

        /// <summary>
        /// Creates a drafting image builder. If image is non-NULL, the builder is for editing the image.
        /// </summary>
        /// <returns>The new drafting image builder.</returns>
        /// <param name="image">The image to be edited. Use null for creation.</param>
        /// <since>NX7.5.0</since>
        public DraftingImageBuilder CreateDraftingImageBuilder(DraftingImage image)
        {
            // A null image becomes IntPtr.Zero, which selects creation; a non-null image is passed
            // as its looked-up handle so that the builder edits it. The part argument is the
            // owner's tag resolved with JAM.Lookup.
            IntPtr intPtr;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_IMAGE_COLLECTION_create_drafting_image_builder(JAM.Lookup(this.Tag), image == null?IntPtr.Zero:JAM.Lookup(image.Tag), out intPtr);if (response != 0) {throw NXException.Create(response);}return (DraftingImageBuilder)NXObjectManager.Get(JAM.Lookup(intPtr));
        }

#if NXOPEN_REPEAT // repeat: DraftingImageCollection.JA_DRAFTING_IMAGE_COLLECTION_create_raster_image_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libdraftingimageja", EntryPoint="XJA_DRAFTING_IMAGE_COLLECTION_create_raster_image_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_IMAGE_COLLECTION_create_raster_image_builder
        (
            IntPtr part,
            IntPtr image,
            out IntPtr builder
        );
#endif

        /// <summary>
        /// Creates a raster image builder. If image is non-NULL, the builder is for editing the image.
        /// </summary>
        /// <returns>The new raster image builder.</returns>
        /// <param name="image">The image to be edited. Use null for creation.</param>
        /// <since>NX7.5.0</since>
        public RasterImageBuilder CreateRasterImageBuilder(RasterImage image)
        {
            // Makes the same creation-or-edit choice as CreateDraftingImageBuilder, but takes a
            // RasterImage and returns a RasterImageBuilder through the raster entry point.
            IntPtr intPtr;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_IMAGE_COLLECTION_create_raster_image_builder(JAM.Lookup(this.Tag), image == null?IntPtr.Zero:JAM.Lookup(image.Tag), out intPtr);if (response != 0) {throw NXException.Create(response);}return (RasterImageBuilder)NXObjectManager.Get(JAM.Lookup(intPtr));
        }
        #endregion

    }
}
