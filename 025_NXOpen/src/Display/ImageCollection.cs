using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;



namespace NXOpen.Display
{
    /// <summary>
    /// This is a container class for <see cref="NXOpen.Display.ImageBase">ImageBase</see> objects and is an enumerable collection. 
    /// <br/> 
    /// <br/> This class is not expected to be directly instantiated within Journals or <a href="PlugInArea.html">Open C# Class Library</a> applications. It is an NXObject container, and the API method to create objects is in NXObject. 
    /// <br/> </summary>
    public class ImageCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owning constructor; the parameterless constructor leaves it null, so Tag
        /// and every native call fail until an owner is supplied.
        /// </summary>
        private BasePart m_owner;

        [DllImport("libdisp", EntryPoint = "XJA_ImageCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ImageCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Each call advances the native enumeration one step, updating currentTag in place and
        /// keeping the cursor in the state buffer supplied by the base collection.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ImageCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary> Returns the items of this collection in the form of an array @return Array of NXOpen.Display.ImageBase objects</summary>
        public ImageBase[] ToArray()
        {
            // Built by enumerating rather than sized up front, so the array holds whatever the
            // native enumeration yields at the time of the call.
            ArrayList arrayList = new ArrayList();
            foreach (ImageBase obj in this)
                arrayList.Add(obj);

            // The typed overload makes the result an ImageBase array, so the cast succeeds; an
            // empty collection gives an empty array.
            return (ImageBase[])arrayList.ToArray(typeof(ImageBase));
        }

        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_IMAGE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag image);

        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_IMAGE_COLLECTION_create_raster_image_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_COLLECTION_create_raster_image_builder(IntPtr part, IntPtr image, out IntPtr builder);

        /// Creates a collection owned by the given part.
        protected internal ImageCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// This constructor is used internally for allocating empty objects prior to Initialize(). The constructor implementation may change but not the signature.
        protected internal ImageCollection() {}

        /// <exclude/>
        public Tag Tag
        {
            // The collection has no native identity of its own; every native call is made against
            // the owning part.
            get { return m_owner.Tag; }
        }

        /// <exclude/> This function is for internal use only.
        internal void initialize()
        { 
            base.initialize();
        }

        /// <summary>
        /// Find an image in the list using the object identifier.
        /// </summary>
        ///
        /// <param name="journalIdentifier">Journal identifier of the object to find in the list of images</param>
        public ImageBase FindObject(string journalIdentifier)
        {
            // Every native entry point here is preceded by StartCall before any argument is
            // marshalled.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr journalIdentifier_ptr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag image;
            int errorCode = JA_DISPLAY_IMAGE_COLLECTION_find_object(Tag, journalIdentifier_ptr, out image);
            // The native text is freed before the error check, so a failed lookup does not leak
            // the marshalled identifier.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_ptr);
            if (0 != errorCode) throw NXException.Create(errorCode);

            // The native tag is mapped to its managed wrapper; the cast throws if that object is
            // not an ImageBase.
            return (ImageBase)NXOpen.Utilities.NXObjectManager.Get(image);
        }

        /// <summary>
        /// Creates an image builder 
        /// </summary>
        ///
        public RasterImageBuilder CreateRasterImageBuilder(RasterImage image)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __result = IntPtr.Zero;
            // A null image is passed as a zero pointer rather than dereferenced.
            int __nopexpret = JA_DISPLAY_IMAGE_COLLECTION_create_raster_image_builder(NXOpen.Utilities.JAM.Lookup(Tag), (null == image) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(image.Tag), out __result);
            // On failure no builder wrapper is created.
            if (0 != __nopexpret) throw NXException.Create(__nopexpret);
            // The builder comes back as a raw pointer, so it is turned into a tag before the
            // managed wrapper is fetched.
            NXOpen.Display.RasterImageBuilder __return_result = (NXOpen.Display.RasterImageBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            return __return_result;
        }
    }
}
