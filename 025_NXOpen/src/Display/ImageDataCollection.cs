using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;



namespace NXOpen.Display
{
    /// <summary>
    /// This is a container class for <see cref="NXOpen.Display.ImageData">ImageData</see> objects and is an enumerable collection. 
    /// <br/> 
    /// <br/> This class is not expected to be directly instantiated within Journals or <a href="PlugInArea.html">Open C# Class Library</a> applications. It is an NXObject container, and the API method to create objects is in NXObject. 
    /// <br/> </summary>
    public class ImageDataCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Null when the parameterless constructor is used, in which case Tag throws on first use.
        /// </summary>
        private BasePart m_owner;

        [DllImport("libdisp", EntryPoint = "XJA_ImageDataCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ImageDataCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Advances the native cursor held in state by one entry; all enumeration is scoped to
            // the owning part.
            return ImageDataCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary> Returns the items of this collection in the form of an array @return Array of NXOpen.Display.ImageData objects</summary>
        public ImageData[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            foreach (ImageData obj in this)
                arrayList.Add(obj);

            // The typed overload yields an ImageData array, empty when the part has no image data.
            return (ImageData[])arrayList.ToArray(typeof(ImageData));
        }

        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_IMAGE_DATA_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_DATA_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag imageData);

        /// Creates a collection owned by the given part.
        protected internal ImageDataCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// This constructor is used internally for allocating empty objects prior to Initialize(). The constructor implementation may change but not the signature.
        protected internal ImageDataCollection() {}

        /// <exclude/>
        public Tag Tag
        {
            // Native calls use the owning part's tag, since the collection is not itself a native
            // object.
            get { return m_owner.Tag; }
        }

        /// <exclude/> This function is for internal use only.
        internal void initialize()
        { 
            base.initialize();
        }

        /// <summary>
        /// Find image data in the list using the object identifier.
        /// </summary>
        ///
        /// <param name="journalIdentifier">Journal identifier of the object to find in the list of image data</param>
        public ImageData FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr journalIdentifier_ptr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag imageData;
            int errorCode = JA_DISPLAY_IMAGE_DATA_COLLECTION_find_object(Tag, journalIdentifier_ptr, out imageData);
            // Freed before the error check so the identifier text is released on both success and
            // failure.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_ptr);
            if (0 != errorCode) throw NXException.Create(errorCode);

            // Throws an invalid cast if the tag maps to something other than ImageData.
            return (ImageData)NXOpen.Utilities.NXObjectManager.Get(imageData);
        }
    }
}
