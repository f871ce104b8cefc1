/*
 * Presents the tag-form objects under a PhysicsManager as an enumerable collection and as a source
 * of their builders. The collection's Tag is its owner's Tag, and every native call here is made
 * with that Tag. Enumeration steps a native enumerator through EnumerateMoveNext, and ToArray
 * drains that enumeration into a typed array. CreateTagFormBuilder and FindObject pass the owner's
 * Tag straight to libmdphys and wrap the result with NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Collections;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// This class is used to manage the collection of TagForm objects that represents a set of TagForm
    /// </summary>
    public class TagFormCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The tag is passed by ref so each call can replace it with the next entry. The byte array
        /// is handed over as the enumeration state buffer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TagFormCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int TagFormCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state
       );

        [DllImport("libmdphys", EntryPoint = "XJA_TAG_FORM_COLLECTION_CreateTagFormBuilder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TAG_FORM_COLLECTION_CreateTagFormBuilder
        (
            Tag part,
            IntPtr tagFormObject,
            out IntPtr builder
        );
        /// <summary>
        /// The name is sent as native text, and the found object comes back as a Tag rather than a
        /// pointer, so FindObject needs no JAM.Lookup on the result.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TAG_FORM_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TAG_FORM_COLLECTION_find_object
        (
            Tag scenario,
            IntPtr name,
            out Tag tagFormObject
        );
        /// <summary>
        /// Forwards the current tag and the state buffer unchanged, with this collection's Tag as
        /// the context, and returns the native int result as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TagFormCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Return all the entries in a collection as an array of TagForms.
        /// </summary>
        public TagFormObject[] ToArray()
        {
            // An ArrayList collects the items because the count is not known until enumeration
            // finishes.
            ArrayList al = new ArrayList();
            IEnumerator en = GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields anything that
                    // is not a TagFormObject.
                    TagFormObject item = (TagFormObject)en.Current;
                    al.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even if a cast throws
                // partway through the loop.
                IDisposable disposable = en as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // An empty collection produces a zero-length array, not null.
            return (TagFormObject[])al.ToArray(typeof(TagFormObject));
        }
        /// <summary>
        /// The owner supplies the Tag used by every native call in this class.
        /// </summary>
        protected internal TagFormCollection(PhysicsManager owner) { m_owner = owner; }

        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected internal TagFormCollection() { }

        readonly private PhysicsManager m_owner;

        /// <summary>
        /// Returns the Tag that identifies this object. The Tag is unique within the session.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Initializes the instance
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Create a tagForm builder.
        /// </summary>
        public TagFormBuilder CreateTagFormBuilder(TagFormObject tagFormObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_native;
            // A null tagFormObject is sent as IntPtr.Zero. The collection's own Tag is passed
            // directly as the first argument, without JAM.Lookup.
            int ret = JA_TAG_FORM_COLLECTION_CreateTagFormBuilder(Tag, tagFormObject == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(tagFormObject.Tag), out builder_native);
            if (ret != 0) throw NXException.Create(ret);
            // JAM.Lookup resolves the builder pointer and NXObjectManager.Get wraps it; the cast
            // requires the result to be a TagFormBuilder.
            return (TagFormBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        /// <summary>
        ///  Return the TagForm object.
        /// </summary>
        public TagFormObject FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name_native = NXOpen.Utilities.JAM.ToText(name);
            Tag tagFormObject_native;
            int ret = JA_TAG_FORM_COLLECTION_find_object(Tag, name_native, out tagFormObject_native);
            // The buffer is freed before the error check, so a failed search still releases the
            // name text.
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (ret != 0) throw NXException.Create(ret);
            // The returned Tag goes straight to NXObjectManager.Get, and the cast requires the
            // resulting object to be a TagFormObject.
            return (TagFormObject)NXOpen.Utilities.NXObjectManager.Get(tagFormObject_native);
        }
    }
}
