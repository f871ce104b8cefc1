/*
 * Wraps a native collection of response-simulation events so they can be enumerated, copied into
 * an array, found by name, deleted, or handed to a new event builder. Every public operation
 * follows the same order: start a licensed call, set the license context, call a native entry
 * point with the owning Manager's Tag, and turn any non-zero error code into an NXException.
 * Native tags that come back are resolved to managed objects through NXObjectManager. The
 * collection has no identity of its own and always borrows it from the owner passed at
 * construction.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RSEventCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Called for each enumeration step. It passes the collection's Tag, the current element
        /// tag and the caller's state buffer to the native enumerator and returns its result
        /// unchanged, so the native side is what moves currentTag forward.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RSEventCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libra", EntryPoint="XJA_RSEventCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int RSEventCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Drains the enumerator into an ArrayList and then copies it into a typed array. An empty
        /// collection yields a zero-length array. An element that is not an RSEvent makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public RSEvent[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    RSEvent current = (RSEvent) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposal sits in finally, so the enumerator is released even when MoveNext or
                // the cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (RSEvent[]) list.ToArray(typeof(RSEvent));
        }

        protected internal RSEventCollection(Manager owner)
        {
            this.m_owner = owner;
        }

        protected internal RSEventCollection()
        {
        }

        /// <summary>
        /// Taken from the owning Manager, so every native call in this class identifies the
        /// collection through its owner.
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

        public RSEventBuilder CreateEventBuilder(RSEvent raEvent)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            // A null raEvent is sent as Tag.Null rather than being dereferenced.
            int errorCode = JA_RS_EVENT_COLLECTION_create_event_builder(this.Tag, (raEvent == null) ? Tag.Null : raEvent.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (RSEventBuilder) Utilities.NXObjectManager.Get(builder);
        }

        [DllImport("libra", EntryPoint="XJA_RS_EVENT_COLLECTION_create_event_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_COLLECTION_create_event_builder(Tag dramerel, Tag raEvent, out Tag builder);
        public void DeleteEvent(RSEvent raEvent)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_RS_EVENT_COLLECTION_delete_event(this.Tag, (raEvent == null) ? Tag.Null : raEvent.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_EVENT_COLLECTION_delete_event", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_COLLECTION_delete_event(Tag dramerel, Tag raEvent);
        public RSEvent FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            IntPtr namePtr = Utilities.JAM.ToText(name);
            Tag o = Tag.Null;
            int errorCode = JA_RS_EVENT_COLLECTION_find_object(this.Tag, namePtr, out o);
            // The native text is freed right after the call and before the error check, so a
            // failed lookup still releases it.
            Utilities.JAM.TextFree(namePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (RSEvent) Utilities.NXObjectManager.Get(o);
        }

        [DllImport("libra", EntryPoint="XJA_RS_EVENT_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag raEvent);
        /// <summary>
        /// Set only by the constructor that takes an owner, and read by Tag on every native call.
        /// </summary>
        private Manager m_owner;
    }
}
