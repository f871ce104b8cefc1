/*
 * Lists, finds and starts editing the tag form objects held by a physics manager. The owning
 * manager's tag is the context for every native call. Enumeration steps through the members with a
 * state buffer, and ToArray drains that enumeration into a typed array. CreateTagFormBuilder
 * returns a builder seeded from an optional existing object, and FindObject resolves a name to an
 * object. Native errors surface as NXException.
 */
namespace NXOpen.Mechatronics
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;

    /// <summary>
    /// Represents the Tag form objects
    /// </summary>
    public class TagFormCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner; the Tag property reads through it, so
        /// every native call in this collection depends on it being set.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint = "XJA_TagFormCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int TagFormCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", EntryPoint = "XJA_TAG_FORM_COLLECTION_CreateTagFormBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAG_FORM_COLLECTION_CreateTagFormBuilder(Tag part, IntPtr tagFormObject, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint = "XJA_TAG_FORM_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAG_FORM_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag tagFormObject);
        #region Base Methods
        /// <summary>
        /// Advances one step: the native enumerator receives the owner's tag, overwrites currentTag
        /// with the next member, and uses state, passed through as given, to keep its place between
        /// calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TagFormCollectionEnumerate(Tag, ref currentTag, state);
        }
        #endregion

        /// <summary>
        /// Returns a copy of collection as a .NET array
        /// </summary>
        /// <returns>Array containing a copy of the collection</returns>
        public TagFormObject[] ToArray()
        {
            // Collects into an ArrayList first because the member count is not known until the
            // enumeration ends; an empty collection yields an empty array.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated member is not a
                    // TagFormObject.
                    TagFormObject element = (TagFormObject)enumerator.Current;
                    arrayList.Add(element);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast or a native step
                // throws partway through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            return (TagFormObject[])arrayList.ToArray(typeof(TagFormObject));
        }
        protected internal TagFormCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Initializes a new instance of the TagFormCollection class.
        /// </summary>
        protected internal TagFormCollection()
        {
        }
        /// <summary>
        /// Gets the tag of the owning physics manager. 
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a new TagFormBuilder object with initial values based on
        /// an existing object. 
        /// </summary>
        /// <returns>The TagFormBuilder being created</returns>
        /// <param name="tagFormObject">An existing object to use as defaults</param> 
        public TagFormBuilder CreateTagFormBuilder(TagFormObject tagFormObject)
        {
            // Like the other mutating calls, this passes "nx_mcd_core" to StartCall and then calls
            // SetLicenseContext before any native work.
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
                IntPtr builder;
            // A null tagFormObject is sent as IntPtr.Zero instead of throwing, and the native side
            // decides how to seed the builder in that case.
            int error = JA_TAG_FORM_COLLECTION_CreateTagFormBuilder(Tag, tagFormObject == null ? IntPtr.Zero : Utilities.JAM.Lookup(tagFormObject.Tag), out builder);
            if (error != 0) throw NXException.Create(error);
                // The builder comes back as a native pointer, so it needs Lookup before the object
                // manager can supply its wrapper.
                return (TagFormBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Finds the tag form object with the given name.
        /// </summary>
        /// <returns>Object found</returns>
        /// <param name="name">Name of the object to find</param> 
        public TagFormObject FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
                IntPtr nname = Utilities.JAM.ToText(name);
            Tag tagFormObject;
            // Unlike the builder call, this returns a Tag directly, so the result goes to the
            // object manager without Lookup.
            int error = JA_TAG_FORM_COLLECTION_find_object(Tag, nname, out tagFormObject);
            // The name text is freed before the status check, so it is released on failure too.
            Utilities.JAM.TextFree(nname);
            if (error != 0) throw NXException.Create(error);
                return (TagFormObject)Utilities.NXObjectManager.Get(tagFormObject);
        }
    }
}
