/*
 * Exposes the body contacts belonging to a MotionManager as an enumerable collection, with lookup
 * by name and a factory for BodyContactBuilder. Enumeration, creation and lookup all key the
 * native calls on the owning manager's Tag, which the collection exposes as its own.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Motion
{
    public class BodyContactCollection
        : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The owner supplies the Tag that every native call in this class is keyed on.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint="XJA_BodyContactCollection_enumerate", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BodyContactCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances the native enumeration one step: the native call updates currentTag in place
        /// and keeps its position in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BodyContactCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the enumerator into an ArrayList, then copies it into a typed array; each element
        /// is cast to BodyContact, so a non-contact item throws InvalidCastException.
        /// </summary>
        public NXOpen.Motion.BodyContact[] ToArray()
        {
            ArrayList __enumeratedObjects = new ArrayList();
            IEnumerator __enumerator = this.GetEnumerator();
            try
            {
                while (__enumerator.MoveNext())
                {
                  __enumeratedObjects.Add((NXOpen.Motion.BodyContact)__enumerator.Current);
                }
            }
            finally
            {
               // The enumerator is disposed in finally, so it is released even when a cast throws
               // partway through.
               IDisposable __disposable = __enumerator as IDisposable;
               if (__disposable != null)
               {
                   __disposable.Dispose();
               }
           }
            return (NXOpen.Motion.BodyContact[])__enumeratedObjects.ToArray(typeof(NXOpen.Motion.BodyContact));
        }

        protected internal BodyContactCollection(MotionManager owner)
        {
            this.m_owner = owner;
         }

        protected internal BodyContactCollection() {}

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }


        internal new void  initialize()
        {
            base.initialize();
        }

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_COLLECTION_create_body_contact_builder", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_COLLECTION_create_body_contact_builder(
            Tag part,
            Tag contactobj,
            out IntPtr builder
        );
        /// <summary>
        /// A null contactobj is sent as the zero tag; the returned native handle is resolved with
        /// JAM.Lookup before being wrapped as a builder.
        /// </summary>
        public NXOpen.Motion.BodyContactBuilder CreateBodyContactBuilder(NXOpen.Motion.BodyContact contactobj)
        {
            JAM.StartCall("mechanisms");

            IntPtr result;
            int __jam_status = JA_BODY_CONTACT_COLLECTION_create_body_contact_builder(
                this.Tag,
                (contactobj == null ? (Tag)0 : contactobj.Tag),
                out result
            );
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return (NXOpen.Motion.BodyContactBuilder)NXObjectManager.Get(JAM.Lookup(result));
        }

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_COLLECTION_find_object(
            Tag part,
            IntPtr name,
            out Tag contact
        );
        public NXOpen.Motion.BodyContact FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            
            IntPtr __jam_arg0 = JAM.ToText(name);
            Tag result;
            int __jam_status = JA_BODY_CONTACT_COLLECTION_find_object(
                this.Tag,
               __jam_arg0,
                out result
            );
            // The name buffer is freed before the status check, so it is released even when the
            // lookup fails and throws.
            JAM.TextFree(__jam_arg0);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return (NXOpen.Motion.BodyContact)NXObjectManager.Get(result);
        }
    }
}
}
