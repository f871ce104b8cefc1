/*
 * Finds and enumerates the object sources owned by a PhysicsManager and creates builders for them.
 * Its Tag is the owner's Tag, and that tag is what enumeration, builder creation and name lookup
 * send to libmdphys. The base TaggedObjectCollection steps through the items with
 * EnumerateMoveNext, and ToArray gathers those steps into an ObjectSource array.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ObjectSourceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the owner constructor; after the parameterless constructor it stays
        /// null, and reading Tag throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SOURCE_COLLECTION_create_object_source_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_COLLECTION_create_object_source_builder(Tag part, IntPtr objectSrc, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SOURCE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SOURCE_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        [DllImport("libmdphys", EntryPoint="XJA_ObjectSourceCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ObjectSourceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Each step passes the owner's tag and the state buffer unchanged, with currentTag by ref
        /// so the native call can advance it.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ObjectSourceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// No items give a zero-length array, and a non-ObjectSource element throws
        /// InvalidCastException; the finally block disposes the enumerator either way.
        /// </summary>
        public ObjectSource[] ToArray()
        {
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ObjectSource current = (ObjectSource) enumerator.Current;
                    list.Add(current);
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

        /// <summary>
        /// Returns the owner's tag rather than one of its own, so every collection built on the
        /// same manager reports the same tag.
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
        /// Passing null sends IntPtr.Zero in place of an existing source's handle; the returned
        /// pointer is looked up and cast to ObjectSourceBuilder.
        /// </summary>
        public ObjectSourceBuilder CreateObjectSourceBuilder(ObjectSource objectSrc)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_OBJECT_SOURCE_COLLECTION_create_object_source_builder(this.Tag, (objectSrc == null) ? IntPtr.Zero : JAM.Lookup(objectSrc.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ObjectSourceBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// The native name text is freed before the status is checked, so a failed lookup still
        /// releases it; the returned tag is passed straight to NXObjectManager.Get.
        /// </summary>
        public ObjectSource FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int num = JA_OBJECT_SOURCE_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ObjectSource) NXObjectManager.Get(tag);
        }
    }
}
