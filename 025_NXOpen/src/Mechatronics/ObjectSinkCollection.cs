/*
 * Finds and enumerates the object sinks owned by a PhysicsManager and creates builders for them.
 * The collection borrows its owner's Tag as its own, so enumeration, builder creation and lookup
 * by name all send that tag to libmdphys. The base TaggedObjectCollection drives enumeration
 * through EnumerateMoveNext, and ToArray drains that enumerator into a typed array.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ObjectSinkCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and Tag
        /// then throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SINK_COLLECTION_create_object_sink_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_COLLECTION_create_object_sink_builder(Tag part, IntPtr objectSrc, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint="XJA_OBJECT_SINK_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        [DllImport("libmdphys", EntryPoint="XJA_ObjectSinkCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ObjectSinkCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step; currentTag is passed by ref so the native
        /// call can replace it, and state is forwarded untouched.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ObjectSinkCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty collection yields a zero-length array, and an element that is not an ObjectSink
        /// throws InvalidCastException. The enumerator is disposed in finally even when a cast
        /// fails.
        /// </summary>
        public ObjectSink[] ToArray()
        {
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ObjectSink current = (ObjectSink) enumerator.Current;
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
            return (ObjectSink[]) list.ToArray(typeof(ObjectSink));
        }

        protected internal ObjectSinkCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ObjectSinkCollection()
        {
        }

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
        /// A null objectSrc sends IntPtr.Zero instead of a looked-up handle; the returned pointer
        /// is resolved and cast to ObjectSinkBuilder.
        /// </summary>
        public ObjectSinkBuilder CreateObjectSinkBuilder(ObjectSink objectSrc)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_OBJECT_SINK_COLLECTION_create_object_sink_builder(this.Tag, (objectSrc == null) ? IntPtr.Zero : JAM.Lookup(objectSrc.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ObjectSinkBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// The name text is freed before the status check, so it is released even when the lookup
        /// fails; the returned tag goes to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public ObjectSink FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int num = JA_OBJECT_SINK_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ObjectSink) NXObjectManager.Get(tag);
        }
    }
}
