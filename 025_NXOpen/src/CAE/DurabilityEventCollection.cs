/*
 * Exposes the events held by a durability metasolution as a managed collection, forwarding every
 * operation to the native libdurability library through P/Invoke. The owner's tag identifies the
 * collection to each native call. Enumeration steps through events by passing a current tag and a
 * state buffer back and forth. Each public method calls StartCall and then SetLicenseContext,
 * makes its native call, turns a nonzero result code into an NXException, and maps any returned
 * tag to a managed object through NXObjectManager. Null event arguments are sent as Tag.Null, not
 * rejected.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;


namespace NXOpen.CAE
{
    /// <summary>
    /// This is the collection of events
    /// </summary>
    public class DurabilityEventCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Metasolution whose tag stands for this collection in every native call; Tag reads
        /// through this field.
        /// </summary>
        private DurabilityMetaSolution m_owner;

        /// <summary>
        /// Native step function for enumeration: it takes the context tag, may update the tag
        /// passed by reference and the state buffer, and returns an int code.
        /// </summary>
        [DllImport ("libdurability", EntryPoint="XJA_DurabilityEventCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int DurabilityEventCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Each step sends the owner's tag as context. currentTag is passed by reference so the
        /// native call can move it to the next event, and the caller's state buffer carries
        /// position between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return DurabilityEventCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the enumerator into an ArrayList and then copies it into a typed array; an empty
        /// collection yields a zero-length array.
        /// </summary>
        public DurabilityEvent[] ToArray()
        {
            ArrayList tempCollection = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated item is not a
                    // DurabilityEvent, and that ends the copy.
                    NXOpen.CAE.DurabilityEvent tempItem = (NXOpen.CAE.DurabilityEvent) enumerator.Current;
                    tempCollection.Add(tempItem);
                }
            }
            finally
            {
                // IEnumerator does not extend IDisposable, so the check happens at run time; the
                // finally block runs it even when the loop throws.
                IDisposable disposeableEnumerator = enumerator as IDisposable;
                if (disposeableEnumerator != null)
                {
                    disposeableEnumerator.Dispose();
                }
            }

            // ToArray(Type) builds a DurabilityEvent[] instead of an object[], which is what lets
            // the outer cast succeed.
            return (NXOpen.CAE.DurabilityEvent[]) tempCollection.ToArray(typeof(NXOpen.CAE.DurabilityEvent));
        }

        /// <summary>
        /// The only constructor that sets m_owner, which gives Tag a value.
        /// </summary>
        protected internal DurabilityEventCollection(DurabilityMetaSolution owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Sets no owner, so m_owner stays null and Tag dereferences it.
        /// </summary>
        protected internal DurabilityEventCollection()
        {
        }
        /// <summary>
        /// Gets the tag of the owning metasolution.
        /// </summary>
        public NXOpen.Tag Tag
        {
            // The collection has no tag of its own and returns the owner's, so native calls
            // receive the metasolution as their first argument.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // Runs the base class setup; internal, so only code in this assembly can call it.
            base.initialize();
        }

        #region Public Methods

        [DllImport ("libdurability", EntryPoint="XJA_DURABILITY_EVENT_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_COLLECTION_find_object(Tag metasolution, IntPtr name, out Tag found);
        /// <summary>
        /// <para>Searches the metasolution to locate the named event.  If found it returns a reference.  Null is returned if not found</para>
        /// </summary>
        /// <returns>  The found event</returns>
        public DurabilityEvent FindObject
        (
            string name /// <param name="name">  name of event</param>
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string to native text, which TextFree must release.
            IntPtr name_native = NXOpen.Utilities.JAM.ToText(name);
            Tag foundNative;
            int result = JA_DURABILITY_EVENT_COLLECTION_find_object(this.Tag, name_native, out foundNative);
            // The text is freed before the result is checked, so it is also released when the
            // native call returns an error code.
            NXOpen.Utilities.JAM.TextFree(name_native);
            if ( result != 0 ) throw NXException.Create(result);
            // The found tag is mapped to its managed object and cast; an object of another type
            // raises InvalidCastException.
            return (NXOpen.CAE.DurabilityEvent) NXOpen.Utilities.NXObjectManager.Get( foundNative );
        }

        [DllImport ("libdurability", EntryPoint="XJA_DURABILITY_EVENT_COLLECTION_delete_event", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_COLLECTION_delete_event(Tag metasolution, Tag eventTag);
        /// <summary>
        /// <para>This, as the name suggests, deletes the given event from the collection of events.  Events may be dependent on baselines and baselines may be dependent on events.  This messy structure is dealt with internally and deleting an event from the collection simply deletes it from the collection (and from any baseline that may be referring to it).</para>
        /// </summary>
        public void DeleteEvent
        (
            NXOpen.CAE.DurabilityEvent eventTag /// <param name="eventTag">  event to delete</param>
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null event is sent as Tag.Null, so the native library decides how to answer it.
            int result = JA_DURABILITY_EVENT_COLLECTION_delete_event(this.Tag, eventTag == null ? NXOpen.Tag.Null : eventTag.Tag);
            if ( result != 0 ) throw NXException.Create(result);
        }

        [DllImport ("libdurability", EntryPoint="XJA_DURABILITY_EVENT_COLLECTION_clone_event", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_COLLECTION_clone_event(Tag metasolution, Tag source, out Tag copy);
        /// <summary>
        /// <para>Clones the given event, creating a new event of the same type with a unique (to the collection) name.  (The name is the same as the one of the source event with &quot;_copy&quot; appended).  If the same cloned event is cloned again the &quot;_copy&quot; is not duplicated adding numerical indices to make the names unique instead.  </para>
        /// </summary>
        /// <returns>  the clone</returns>
        public DurabilityEvent CloneEvent
        (
            NXOpen.CAE.DurabilityEvent source /// <param name="source">  event to clone</param>
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag copyNative;
            // The copy comes back through copyNative and is mapped only after the result code has
            // been checked as zero.
            int result = JA_DURABILITY_EVENT_COLLECTION_clone_event(this.Tag, source == null ? NXOpen.Tag.Null : source.Tag, out copyNative);
            if ( result != 0 ) throw NXException.Create(result);
            return (NXOpen.CAE.DurabilityEvent) NXOpen.Utilities.NXObjectManager.Get( copyNative );
        }

        [DllImport ("libdurability", EntryPoint="XJA_DURABILITY_EVENT_COLLECTION_create_static_event_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_COLLECTION_create_static_event_builder(Tag metasolution, Tag eventTag, out Tag eventBuilder);
        /// <summary>
        /// <para>Creates an event builder object that provides convenient setting of parameters</para>
        /// </summary>
        /// <returns>  the event builder</returns>
        public DurabilityStaticEventBuilder CreateStaticEventBuilder
        (
            NXOpen.CAE.DurabilityStaticEvent eventTag /// <param name="eventTag">  event to edit</param>
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag eventBuilderNative;
            // The event to edit is sent as its tag, or as Tag.Null when it is null; the returned
            // tag is cast to the static builder type.
            int result = JA_DURABILITY_EVENT_COLLECTION_create_static_event_builder(this.Tag, eventTag == null ? NXOpen.Tag.Null : eventTag.Tag, out eventBuilderNative);
            if ( result != 0 ) throw NXException.Create(result);
            return (NXOpen.CAE.DurabilityStaticEventBuilder) NXOpen.Utilities.NXObjectManager.Get( eventBuilderNative );
        }

        [DllImport ("libdurability", EntryPoint="XJA_DURABILITY_EVENT_COLLECTION_create_random_event_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_COLLECTION_create_random_event_builder(Tag metasolution, Tag eventTag, out Tag eventBuilder);
        /// <summary>
        /// <para>Creates an event builder object that provides convenient setting of parameters</para>
        /// </summary>
        /// <returns>  the event builder</returns>
        public DurabilityRandomEventBuilder CreateRandomEventBuilder
        (
            NXOpen.CAE.DurabilityRandomEvent eventTag /// <param name="eventTag">  event to edit</param>
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag eventBuilderNative;
            // Same pattern as the static builder, but it uses the random-event entry point and
            // casts to DurabilityRandomEventBuilder.
            int result = JA_DURABILITY_EVENT_COLLECTION_create_random_event_builder(this.Tag, eventTag == null ? NXOpen.Tag.Null : eventTag.Tag, out eventBuilderNative);
            if ( result != 0 ) throw NXException.Create(result);
            return (NXOpen.CAE.DurabilityRandomEventBuilder) NXOpen.Utilities.NXObjectManager.Get( eventBuilderNative );
        }

        [DllImport ("libdurability", EntryPoint="XJA_DURABILITY_EVENT_COLLECTION_create_transient_event_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_COLLECTION_create_transient_event_builder(Tag metasolution, Tag eventTag, out Tag eventBuilder);
        /// <summary>
        /// <para>Creates an event builder object that provides convenient setting of parameters</para>
        /// </summary>
        /// <returns>  the event builder</returns>
        public DurabilityTransientEventBuilder CreateTransientEventBuilder
        (
            NXOpen.CAE.DurabilityTransientEvent eventTag /// <param name="eventTag">  event to edit</param>
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag eventBuilderNative;
            // Same pattern again, with the transient-event entry point; the result is cast to
            // DurabilityTransientEventBuilder.
            int result = JA_DURABILITY_EVENT_COLLECTION_create_transient_event_builder(this.Tag, eventTag == null ? NXOpen.Tag.Null : eventTag.Tag, out eventBuilderNative);
            if ( result != 0 ) throw NXException.Create(result);
            return (NXOpen.CAE.DurabilityTransientEventBuilder) NXOpen.Utilities.NXObjectManager.Get( eventBuilderNative );
        }


        #endregion
    }
}
