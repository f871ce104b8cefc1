/*
 * Exposes the object sources that belong to a PhysicsManager. Every native call uses the owner's
 * Tag as its context, so enumeration, builder creation and lookup by name all act on that owner.
 * The TaggedObjectCollection base enumerates through the EnumerateMoveNext override. ToArray
 * copies that enumeration into a typed array. CreateObjectSourceBuilder and FindObject each make
 * one native call and throw NXException on any nonzero status.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class ObjectSourceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner that supplies the Tag used as context for every native call here.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ObjectSourceCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int ObjectSourceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called for each enumeration step: native code updates currentTag in place and keeps its
        /// position in the state buffer, and its int result is returned as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ObjectSourceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Gathers the enumerated items into an ArrayList, casting each one to ObjectSource, and
        /// returns them as an ObjectSource array; an empty collection gives a zero-length array.
        /// The enumerator is disposed in the finally block even when a step throws.
        /// </summary>
        public ObjectSource[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ObjectSource item = (ObjectSource) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ObjectSource[]) list.ToArray(typeof(ObjectSource));
        }

        protected internal ObjectSourceCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ObjectSourceCollection()
        {
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SOURCE_COLLECTION_create_object_source_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_COLLECTION_create_object_source_builder(Tag part, IntPtr objectSrc, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SOURCE_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        /// <summary>
        /// Returns the owner's Tag, not one of the collection's own, which is why enumeration and
        /// the native calls below pass this.Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// With a null objectSrc, IntPtr.Zero is passed; otherwise the handle of the given source
        /// goes to native code. The new builder pointer is resolved through NXObjectManager.Get and
        /// cast to ObjectSourceBuilder.
        /// </summary>
        public ObjectSourceBuilder CreateObjectSourceBuilder(ObjectSource objectSrc)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr;
            int num = JA_OBJECT_SOURCE_COLLECTION_create_object_source_builder(this.Tag, (objectSrc == null) ? IntPtr.Zero : JAM.Lookup(objectSrc.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ObjectSourceBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Converts the name to native text and frees it before the status check, so the buffer is
        /// released on failure too. On success the returned tag is resolved and cast to
        /// ObjectSource.
        /// </summary>
        public ObjectSource FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr defaultValue = JAM.ToText(name);
            Tag @object;
            int num = JA_OBJECT_SOURCE_COLLECTION_find_object(this.Tag, defaultValue, out @object);
            JAM.TextFree(defaultValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ObjectSource) NXObjectManager.Get(@object);
        }
    }
}
