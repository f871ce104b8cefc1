/*
 * Exposes the object sinks that belong to a PhysicsManager. Every native call uses the owner's Tag
 * as its context, so enumeration, builder creation and lookup by name all act on that owner.
 * Enumeration goes through the TaggedObjectCollection base, which relies on the EnumerateMoveNext
 * override. ToArray drains that enumerator into a typed array. CreateObjectSinkBuilder and
 * FindObject each make a single native call and throw NXException on any nonzero status.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class ObjectSinkCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner whose Tag becomes the native context for every call this collection makes.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ObjectSinkCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int ObjectSinkCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Hook for the base enumeration: native code advances currentTag in place and keeps its
        /// cursor in the state bytes, and the int result is passed back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ObjectSinkCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects each enumerated item into an ArrayList, casting each one to ObjectSink, then
        /// copies the list to a typed array. An empty collection gives a zero-length array. The
        /// finally block disposes the enumerator even if a cast or a native step throws.
        /// </summary>
        public ObjectSink[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ObjectSink item = (ObjectSink) enumerator.Current;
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
            return (ObjectSink[]) list.ToArray(typeof(ObjectSink));
        }

        protected internal ObjectSinkCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ObjectSinkCollection()
        {
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SINK_COLLECTION_create_object_sink_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_COLLECTION_create_object_sink_builder(Tag part, IntPtr objectSrc, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SINK_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_SINK_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        /// <summary>
        /// Hides the base notion of Tag and returns the owner's Tag instead, which is why the
        /// native calls below pass this.Tag.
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
        /// A null objectSrc is sent as IntPtr.Zero; otherwise the existing sink's native handle is
        /// passed. The resulting builder is resolved by NXObjectManager.Get without a type name and
        /// then cast.
        /// </summary>
        public ObjectSinkBuilder CreateObjectSinkBuilder(ObjectSink objectSrc)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr;
            int num = JA_OBJECT_SINK_COLLECTION_create_object_sink_builder(this.Tag, (objectSrc == null) ? IntPtr.Zero : JAM.Lookup(objectSrc.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ObjectSinkBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// The name is marshalled to native text and freed before the status check. A nonzero
        /// status throws; otherwise the returned tag is resolved and cast to ObjectSink.
        /// </summary>
        public ObjectSink FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr defaultValue = JAM.ToText(name);
            Tag @object;
            int num = JA_OBJECT_SINK_COLLECTION_find_object(this.Tag, defaultValue, out @object);
            JAM.TextFree(defaultValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ObjectSink) NXObjectManager.Get(@object);
        }
    }
}
