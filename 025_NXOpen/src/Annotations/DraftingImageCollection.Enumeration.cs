using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    
    
    /// <summary>
    /// Represents the <see cref="NXOpen.Annotations.DraftingImage"/> collection. Use <see cref="NXOpen.Annotations.DraftingImageCollection.CreateDraftingImageBuilder(NXOpen.Annotations.DraftingImage)"/> to create new objects and use this collection to iterate through the members.
    /// <para>
    /// To obtain an instance of this class, use <see cref="NXOpen.Annotations.AnnotationManager.DraftingImages"/> 
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.AnnotationManager.DraftingImages"/>
    public  partial class DraftingImageCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner supplies the context tag for both enumeration and lookup, so it must be set
        /// before either of them is used.
        /// </summary>
        private AnnotationManager m_owner;
        
        /// <summary>
        /// The tag associated with the object that Owns this collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // If the collection was built with the parameterless constructor, m_owner is null
                // and this line throws NullReferenceException.
                return m_owner.Tag;

            }
        }
        
        #region Native Method: EnumerateMoveNext
        /// <summary>
        /// The native enumerator moves currentTag forward one member at a time and keeps its
        /// position in the caller's state buffer between calls.
        /// </summary>
        [DllImport("libdraftingimageja",
        	CallingConvention = CallingConvention.Cdecl,
        	CharSet = CharSet.Ansi,
        	EntryPoint = "XJA_DraftingImageCollection_enumerate"
        	)][SuppressUnmanagedCodeSecurity]
        	static extern int DraftingImageCollectionEnumerate(Tag context,ref Tag tag, byte[] state);
        	

        	/// <remarks>
        	/// Method to support enumerator operations.
        	/// </remarks>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        { 
        	// The return value tells the base class's enumerator whether currentTag now holds
        	// another member.
        	return DraftingImageCollectionEnumerate(this.Tag, ref currentTag, state);            
        }
        #endregion

		/// <summary>
        /// Returns the elements in this collection as an array.
        /// </summary>
        /// <returns>The drafting images in this collection.</returns>
        /// <remarks>
        /// <para>The array's Length property can be used to determine the number of drafting images in this collection.</para>
        /// </remarks>
        public new NXOpen.Annotations.DraftingImage[] ToArray()
        {
            // An untyped list is used because the count is not known until the enumeration ends;
            // an empty collection gives a zero-length array.
            System.Collections.ArrayList elementArray = new System.Collections.ArrayList();

            System.Collections.IEnumerator elementEnumerator = GetEnumerator();
            try
            {
                while (elementEnumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator ever yields something
                    // other than a DraftingImage.
                    NXOpen.Annotations.DraftingImage element = (NXOpen.Annotations.DraftingImage)elementEnumerator.Current;
                    elementArray.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast throws partway through, so native
                // enumeration state is not left open.
                System.IDisposable disposable = elementEnumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // ToArray with an element type produces a DraftingImage[] and not an object[], so the
            // outer cast succeeds.
            return (NXOpen.Annotations.DraftingImage[])elementArray.ToArray(typeof(NXOpen.Annotations.DraftingImage));         
        }
        #region Constructor
        protected internal DraftingImageCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }
        #endregion
        #region Protected Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal DraftingImageCollection() {}
        #endregion

        internal void initialize ()
        {
            base.initialize();
        }
        #region Overloaded methods
        #region Native method: FindObject
        [DllImport("libdraftingimageja", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_IMAGE_COLLECTION_FindObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_IMAGE_COLLECTION_FindObject(NXOpen.Tag @object, System.IntPtr journalIdentifier, out NXOpen.Tag found);
        #endregion
        
        #region Native method: CreateDraftingImageBuilder
        [DllImport("libdraftingimageja", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_IMAGE_COLLECTION_create_drafting_image_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_IMAGE_COLLECTION_create_drafting_image_builder(System.IntPtr part, System.IntPtr image, out IntPtr builder);
        #endregion
        
        #region Native method: CreateRasterImageBuilder
        [DllImport("libdraftingimageja", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_IMAGE_COLLECTION_create_raster_image_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_IMAGE_COLLECTION_create_raster_image_builder(System.IntPtr part, System.IntPtr image, out IntPtr builder);
        #endregion
        #endregion
        
#if NXOPEN_REPEAT // repeat: DraftingImageCollection.FindObject is built from its other declaration in this class
        /// <summary>
        /// Returns the object with the specified journal information.
        /// </summary>
        /// <param name="journalIdentifier">the string in brackets from the Journal file</param>
        /// <returns>found DraftingImage object</returns>
        public NXOpen.Annotations.DraftingImage FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // The identifier is copied to native text, and that copy must be freed whether the
            // call succeeds or not.
            IntPtr __journalIdentifier = JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int __result = JA_DRAFTING_IMAGE_COLLECTION_FindObject(this.Tag, __journalIdentifier, out found);
            // The text is freed before the status check, so a failed lookup does not leak the
            // buffer.
            JAM.TextFree(__journalIdentifier);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // A Null tag for found is passed to NXObjectManager.Get as is.
            return (NXOpen.Annotations.DraftingImage)NXObjectManager.Get(found);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: DraftingImageCollection.CreateDraftingImageBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a drafting image builder.
        /// </summary>
        /// <param name="image">This is the image to which the builder refers; use NULL to create a new image.</param>
        public NXOpen.Annotations.DraftingImageBuilder CreateDraftingImageBuilder(NXOpen.Annotations.DraftingImage image)
        {
            JAM.StartCall();
            IntPtr __result;
            // A null image is sent as IntPtr.Zero, which the native side reads as a request to
            // build a new image instead of editing one.
            int __retval = JA_DRAFTING_IMAGE_COLLECTION_create_drafting_image_builder(JAM.Lookup(this.Tag), image == null ? System.IntPtr.Zero : JAM.Lookup(image.Tag), out __result);
            if (__retval != 0) 
            {
                throw NXException.Create(__retval);
            }
            return (NXOpen.Annotations.DraftingImageBuilder)NXObjectManager.Get(JAM.Lookup(__result));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: DraftingImageCollection.CreateRasterImageBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a raster image builder.
        /// </summary>
        /// <returns>
        /// Raster Image Builder
        /// </returns>
        /// <param name="image">This is the image to which the builder refers; use NULL to create a new image.</param>
        public NXOpen.Annotations.RasterImageBuilder CreateRasterImageBuilder(NXOpen.Annotations.RasterImage image)
        {
            JAM.StartCall();
            IntPtr __result;
            // This follows the same rule: a null RasterImage means create, and otherwise the
            // existing image's native pointer is passed.
            int __retval = JA_DRAFTING_IMAGE_COLLECTION_create_raster_image_builder(JAM.Lookup(this.Tag), image == null ? System.IntPtr.Zero : JAM.Lookup(image.Tag), out __result);
            if (__retval != 0) 
            {
                throw NXException.Create(__retval);
            }
            return (NXOpen.Annotations.RasterImageBuilder)NXObjectManager.Get(JAM.Lookup(__result));
        }
#endif
    }
}
