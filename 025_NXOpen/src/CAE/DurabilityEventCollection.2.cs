/*
 * Exposes the durability events owned by a DurabilityMetaSolution as a managed collection, and
 * forwards each operation to native entry points in libdurability. Every native call is keyed by
 * Tag, which reads the owner's tag, so the owner must be set through the one-argument constructor
 * before any member that uses Tag is called. Enumeration is driven by the base class, which calls
 * EnumerateMoveNext once per step, and ToArray drains that enumeration into a typed array. Lookup,
 * delete, clone and the three builder factories each call JAM.StartCall first and then the native
 * function. They turn a nonzero result into an NXException and map any returned tag back to a
 * managed object through NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    #region Namespaces

    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #endregion

#region Class

/**
    Represents a collection of durability event objects.
    */

public class DurabilityEventCollection : TaggedObjectCollection
{
     /// <summary>
     /// The meta solution whose tag identifies this collection in every native call; only the
     /// one-argument constructor sets it.
     /// </summary>
     private DurabilityMetaSolution m_owner; 
        /// <summary>
        /// Native step of enumeration: for the given collection context it updates the tag passed
        /// by reference, and the caller's state buffer carries progress between calls.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DurabilityEventCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurabilityEventCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, System.Byte[] state);

    /// <summary>
    /// Called by the base class enumerator at each step; currentTag and state are passed through
    /// unchanged, and the integer result goes back as is for the base class to interpret.
    /// </summary>
    protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, System.Byte[] state)
    {
        return DurabilityEventCollectionEnumerate(Tag, ref currentTag, state);
    }
    /// <summary>
    /// Collects every event the enumerator yields, in enumeration order; an empty collection gives
    /// a zero-length array.
    /// </summary>
    public DurabilityEvent[] ToArray()
    {
        System.Collections.ArrayList array = new System.Collections.ArrayList();
        System.Collections.IEnumerator enumer = GetEnumerator();
        try
        {
            while (enumer.MoveNext())
            {
                // Explicit cast: an enumerated object that is not a DurabilityEvent raises
                // InvalidCastException, and the finally block still disposes the enumerator.
                DurabilityEvent item = (DurabilityEvent)enumer.Current;
                array.Add(item);
            }
        }
        finally
        {
            // Dispose is called only when the enumerator supports it, and it also runs when the
            // loop throws.
            if (enumer is System.IDisposable)
                ((System.IDisposable)enumer).Dispose();
        }
        // ArrayList.ToArray with a type argument builds a real DurabilityEvent[] rather than
        // object[], so the cast to the array type succeeds.
        return (DurabilityEvent[])(array.ToArray(typeof(DurabilityEvent)));
    }
    /**
 Construction */

     protected internal DurabilityEventCollection(DurabilityMetaSolution owner)
    {
        m_owner = owner;
    }

    /** Construction without an owner */
    protected internal DurabilityEventCollection()
    {
    }

    /**
 Identifier of the owning meta solution. */
    public NXOpen.Tag Tag
    {
        get
        {
            // Read from the owner on every access rather than cached, so it always matches
            // m_owner's current tag.
            return m_owner.Tag;
        }
    }

    /// <summary>
    /// Initializes the collection through the base class.
    /// </summary>
    internal void initialize()
    {
        base. initialize ();
    }
    /** 
            Finds an object with the specified name.

            @return  Object that has the specified name
        */

    public NXOpen.CAE.DurabilityEvent FindObject (string name)
    {
        // Each public operation makes this call before touching native code.
        NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
        // The name is converted to a native text pointer that must be released afterwards, hence
        // the try/finally around the call.
        System.IntPtr native_name = NXOpen.Utilities.JAM.ToText(name);
        try
        {
            int errorCode = DurabilityEventCollection.JA_DURABILITY_EVENT_COLLECTION_find_object(this.Tag, native_name, out NXOpen.Tag found);
            // Any nonzero code from the native side becomes an NXException; only on zero is found
            // turned into a managed object.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (NXOpen.CAE.DurabilityEvent)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        finally
        {
            // Runs both on success and when an NXException is thrown, so the native copy of name
            // is released in either case.
            NXOpen.Utilities.JAM.TextFree(native_name);
        }
    }

    /**
            Deletes the event from storage.
        */
    public void DeleteEvent (NXOpen.CAE.DurabilityEvent eventTag)
    {
        NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
        // A null event is passed to native code as Tag.Null; nothing is checked on the managed
        // side.
        int errorCode = DurabilityEventCollection.JA_DURABILITY_EVENT_COLLECTION_delete_event(this.Tag, eventTag == null ? NXOpen.Tag.Null : eventTag.Tag);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
    }

    /**
            Clones an event.

            @return  Event clone
        */

    public NXOpen.CAE.DurabilityEvent CloneEvent (NXOpen.CAE.DurabilityEvent source)
    {
        NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
        // The native call returns the tag of the new copy through copy, and a null source maps to
        // Tag.Null in the same way.
        int errorCode = DurabilityEventCollection.JA_DURABILITY_EVENT_COLLECTION_clone_event(this.Tag, source == null ? NXOpen.Tag.Null : source.Tag, out NXOpen.Tag copy);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return (NXOpen.CAE.DurabilityEvent)NXOpen.Utilities.NXObjectManager.Get(copy);
    }

    /**
            Creates a builder object using the given static event
         */

    public NXOpen.CAE.DurabilityStaticEventBuilder CreateStaticEventBuilder (NXOpen.CAE.DurabilityStaticEvent eventTag)
    {
        NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
        // The three builder factories differ only in entry point and event type; each returns the
        // builder that the native side creates for the given event, cast to the matching builder
        // class.
        int errorCode = DurabilityEventCollection.JA_DURABILITY_EVENT_COLLECTION_create_static_event_builder(this.Tag, eventTag == null ? NXOpen.Tag.Null : eventTag.Tag, out NXOpen.Tag eventBuilder);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return (NXOpen.CAE.DurabilityStaticEventBuilder)NXOpen.Utilities.NXObjectManager.Get(eventBuilder);
    }

    /**
            Creates a builder object using the given random event
         */

    public NXOpen.CAE.DurabilityRandomEventBuilder CreateRandomEventBuilder (NXOpen.CAE.DurabilityRandomEvent eventTag)
    {
        NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
        int errorCode = DurabilityEventCollection.JA_DURABILITY_EVENT_COLLECTION_create_random_event_builder(this.Tag, eventTag == null ? NXOpen.Tag.Null : eventTag.Tag, out NXOpen.Tag eventBuilder);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return (NXOpen.CAE.DurabilityRandomEventBuilder)NXOpen.Utilities.NXObjectManager.Get(eventBuilder);
    }

    /**
            Creates a builder object using the given transient event
         */

    public NXOpen.CAE.DurabilityTransientEventBuilder CreateTransientEventBuilder (NXOpen.CAE.DurabilityTransientEvent eventTag)
    {
        NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
        int errorCode = DurabilityEventCollection.JA_DURABILITY_EVENT_COLLECTION_create_transient_event_builder(this.Tag, eventTag == null ? NXOpen.Tag.Null : eventTag.Tag, out NXOpen.Tag eventBuilder);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return (NXOpen.CAE.DurabilityTransientEventBuilder)NXOpen.Utilities.NXObjectManager.Get(eventBuilder);
    }
    /// <summary>
    /// The entry points below take the meta solution tag first and return an integer status, which
    /// the callers treat as success only when zero; any results come back through out tags.
    /// </summary>
    [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DURABILITY_EVENT_COLLECTION_find_object(NXOpen.Tag metasolution, System.IntPtr name, out NXOpen.Tag found);
    [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_COLLECTION_delete_event", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DURABILITY_EVENT_COLLECTION_delete_event(NXOpen.Tag metasolution, NXOpen.Tag eventTag);
    [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_COLLECTION_clone_event", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DURABILITY_EVENT_COLLECTION_clone_event(NXOpen.Tag metasolution, NXOpen.Tag source, out NXOpen.Tag copy);
    [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_COLLECTION_create_static_event_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DURABILITY_EVENT_COLLECTION_create_static_event_builder(NXOpen.Tag metasolution, NXOpen.Tag eventTag, out NXOpen.Tag eventBuilder);
    [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_COLLECTION_create_random_event_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DURABILITY_EVENT_COLLECTION_create_random_event_builder(NXOpen.Tag metasolution, NXOpen.Tag eventTag, out NXOpen.Tag eventBuilder);
    [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_COLLECTION_create_transient_event_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DURABILITY_EVENT_COLLECTION_create_transient_event_builder(NXOpen.Tag metasolution, NXOpen.Tag eventTag, out NXOpen.Tag eventBuilder);
}
#endregion
}
