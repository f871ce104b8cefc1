/*
 * Exposes the events owned by a DurSpecialistManager by forwarding each operation to native entry
 * points in libdurspecialist, keyed by the manager's Tag. Every public call follows one pattern:
 * start a call through Utilities.JAM, turn managed arguments into native handles or text, invoke
 * the import, throw NXException.Create on any nonzero status, and map returned handles back to
 * managed objects through NXObjectManager.Get. Iteration runs through the EnumerateMoveNext
 * override, and ToArray drains it into a typed array. The owner must be supplied at construction,
 * because every native call reads Tag from it.
 */
namespace NXOpen.CAE;

using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;

/// <summary>
/// Skips the runtime's stack-walk security check on each native call made from this class; the same
/// attribute is repeated on every import.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity]
public class DurSpecialistEventCollection : TaggedObjectCollection
{
    /// <summary>
    /// Manager whose Tag identifies this collection in every native call; only the constructor
    /// taking an owner sets it, and nothing here reassigns it.
    /// </summary>
    private DurSpecialistManager m_owner;

    /// <summary>
    /// All imports share this shape: Cdecl, ANSI charset, the collection tag first, results through
    /// out parameters, and an int status that callers treat as success only when it is zero. This
    /// one advances an enumeration: tag is both the previous position and the next one, and state
    /// is a byte buffer that carries the enumeration's state between steps.
    /// </summary>
    [DllImport ("libdurspecialist", EntryPoint = "XJA_DurSpecialistEventCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int DurSpecialistEventCollectionEnumerate
    (
        Tag context,
        ref Tag tag,
        byte[] state
    );

    /// <summary>
    /// The name arrives as an IntPtr already converted by Utilities.JAM.ToText, so the charset
    /// setting does no string marshalling here; the match comes back as a Tag, not as a handle.
    /// </summary>
    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_FindObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_FindObject
    (
        Tag dramerel,
        IntPtr name,
        out Tag found
    );

    /// <summary>
    /// Takes no event argument; the builder is returned as a raw handle that the caller resolves
    /// with Utilities.JAM.Lookup.
    /// </summary>
    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateLoadEventListBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateLoadEventListBuilder
    (
        Tag dramerel,
        out IntPtr builder
    );

    /// <summary>
    /// Event parameters are IntPtr handles from Utilities.JAM.Lookup, or IntPtr.Zero when the
    /// managed caller passed null; the same convention holds for the other builder-creating imports
    /// below.
    /// </summary>
    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateBlockLoadEventBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateBlockLoadEventBuilder
    (
        Tag dramerel,
        IntPtr eventObject,
        out IntPtr builder
    );

    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateSuperpositionEventBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateSuperpositionEventBuilder
    (
        Tag dramerel,
        IntPtr eventObject,
        out IntPtr builder
    );

    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateTransientEventBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateTransientEventBuilder
    (
        Tag dramerel,
        IntPtr eventObject,
        out IntPtr builder
    );

    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateDutyCycleEventBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateDutyCycleEventBuilder
    (
        Tag dramerel,
        IntPtr eventObject,
        out IntPtr builder
    );

    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateFlexBodyEventBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateFlexBodyEventBuilder
    (
        Tag dramerel,
        IntPtr eventObject,
        out IntPtr builder
    );

    /// <summary>
    /// Unlike the other builder imports, this one takes a solution handle plus the event type enum,
    /// marshalled as its underlying integer value.
    /// </summary>
    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateSolutionSelectorBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateSolutionSelectorBuilder
    (
        Tag dramerel,
        IntPtr solutionObject,
        DurSpecialistEvent.EventType eventType,
        out IntPtr builder
    );

    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateRandomEventBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateRandomEventBuilder
    (
        Tag dramerel,
        IntPtr eventObject,
        out IntPtr builder
    );

    /// <summary>
    /// Takes only the collection tag, with no event or output argument.
    /// </summary>
    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_InformationWindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_InformationWindow
    (
        Tag dramerel
    );

    /// <summary>
    /// The copy comes back as a native handle in copy, which CloneEvent resolves.
    /// </summary>
    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_CloneEvent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_CloneEvent
    (
        Tag dramerel,
        IntPtr sourceEvent,
        out IntPtr copy
    );

    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_DeleteEvent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_DeleteEvent
    (
        Tag dramerel,
        IntPtr theEvent
    );

    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_Rename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_Rename
    (
        Tag dramerel,
        IntPtr theEvent,
        IntPtr name
    );

    /// <summary>
    /// The description is returned as a native text pointer, which the caller converts with
    /// Utilities.JAM.ToStringFromText.
    /// </summary>
    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_GetEventDescription", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_GetEventDescription
    (
        Tag dramerel,
        IntPtr theEvent,
        out IntPtr description
    );

    /// <summary>
    /// The description goes in as text prepared by Utilities.JAM.ToText; nothing is returned
    /// besides the status.
    /// </summary>
    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_SetEventDescription", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_SetEventDescription
    (
        Tag dramerel,
        IntPtr theEvent,
        IntPtr description
    );

    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_EventInformationWindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_EventInformationWindow
    (
        Tag dramerel,
        IntPtr theEvent
    );

    /// <summary>
    /// Like the load event list builder import, it needs no input beyond the collection tag.
    /// </summary>
    [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateAutoDutyCycleBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateAutoDutyCycleBuilder
    (
        Tag dramerel,
        out IntPtr builder
    );

    /// <summary>
    /// Override of the base collection's enumeration step: forwards the owner's tag, the current
    /// tag by reference so the native side can move it forward, and the state buffer, returning the
    /// native int unchanged for the base class to interpret.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return DurSpecialistEventCollectionEnumerate(Tag, ref currentTag, state);
    }

    /// <summary>
    /// Collects every item the enumerator yields into a typed array; an empty collection gives an
    /// empty array. Each item is cast to DurSpecialistEvent, so an item of another type would throw
    /// InvalidCastException and stop the copy.
    /// </summary>
    public DurSpecialistEvent[] ToArray()
    {
        // An ArrayList grows as items arrive, since the count is not known before enumeration
        // ends.
        var n = new ArrayList();
        var iter = GetEnumerator();
        try
        {
            while (iter.MoveNext())
            {
                var raw = (DurSpecialistEvent)iter.Current;
                n.Add(raw);
            }
        }
        finally
        {
            // The enumerator is disposed whether the loop ends normally or a cast throws, and only
            // if it implements IDisposable.
            var disp = iter as IDisposable;
            if (disp != null)
            {
                disp.Dispose();
            }
        }
        // ArrayList.ToArray(Type) builds an array whose element type is DurSpecialistEvent, which
        // makes the outer cast valid.
        return (DurSpecialistEvent[])n.ToArray(typeof(DurSpecialistEvent));
    }

    /// <summary>
    /// The normal constructor; Tag, and therefore every native call, depends on the owner set here.
    /// </summary>
    protected internal DurSpecialistEventCollection(DurSpecialistManager owner)
    {
        m_owner = owner;
    }

    /// <summary>
    /// Leaves m_owner null; since nothing else in the class assigns it, Tag and every method using
    /// it need an instance built with the owner constructor.
    /// </summary>
    protected internal DurSpecialistEventCollection()
    {
    }

    /// <summary>
    /// Borrows the owner's tag instead of storing one, so the collection addresses the same native
    /// object as its manager.
    /// </summary>
    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    /// <summary>
    /// Forwards to the base initialization without adding setup of its own.
    /// </summary>
    internal void initialize()
    {
         base.initialize();
    }

    /// <summary>
    /// Returns an object with the given @em name if found, otherwise returns
    /// None.
    /// </summary>
    public NXOpen.CAE.DurSpecialistEvent FindObject(string name)
    {
        // Begins the call through Utilities.JAM with a fixed string argument; InformationWindow,
        // GetEventDescription and EventInformationWindow call the parameterless overload instead.
        Utilities.JAM.StartCall("sc_dur_specialist");
        // The name must be converted to native text before the call and released afterwards.
        var nameTag = Utilities.JAM.ToText(name);

        Tag found;
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_FindObject(Tag,nameTag, out found);
        // The text is freed before the status check, so it is released even when the lookup fails
        // and the method throws.
        Utilities.JAM.TextFree(nameTag);
        // Any nonzero status becomes an exception built from that code, so found is never used
        // after a failed call.
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        // found is a Tag, so it goes straight to NXObjectManager.Get without the
        // Utilities.JAM.Lookup step the builder methods need; the result is cast to
        // DurSpecialistEvent.
        return (NXOpen.CAE.DurSpecialistEvent) NXObjectManager.Get(found);
    }
    /// <summary>
    /// Creates a <cref href="NXOpen.CAE.DurSpecialistLoadEventListBuilder" /> 
    /// to manage the list of load events in the simulation.
    /// </summary>
    public NXOpen.CAE.DurSpecialistLoadEventListBuilder CreateLoadEventListBuilder()
    {
        Utilities.JAM.StartCall("sc_dur_specialist");

        IntPtr builder;
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateLoadEventListBuilder(Tag, out builder);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        // The builder comes back as a raw handle: Utilities.JAM.Lookup maps it to the value
        // NXObjectManager.Get expects, and the managed object is then cast to the expected builder
        // type.
        return (NXOpen.CAE.DurSpecialistLoadEventListBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
    /// <summary>
    /// Creates a <cref href="NXOpen.CAE.DurSpecialistBlockLoadEventBuilder" /> to
    /// modify an existing <cref href="NXOpen.CAE.DurSpecialistBlockLoadEvent" />.
    /// </summary>
    public NXOpen.CAE.DurSpecialistBlockLoadEventBuilder CreateBlockLoadEventBuilder(NXOpen.CAE.DurSpecialistBlockLoadEvent eventObject)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");

        IntPtr builder;
            // A null eventObject is not rejected here; it is sent as IntPtr.Zero, and any error
            // surfaces through the native status check below.
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateBlockLoadEventBuilder(Tag,(eventObject == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(eventObject.Tag), out builder);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        return (NXOpen.CAE.DurSpecialistBlockLoadEventBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
    /// <summary>
    /// Creates a <cref href="NXOpen.CAE.DurSpecialistSuperpositionEventBuilder" @htmlonly
    /// />.
    /// to modify an existing
    /// <cref href="NXOpen.CAE.DurSpecialistSuperpositionEvent" />.
    /// @endhtmlonly
    /// </summary>
    public NXOpen.CAE.DurSpecialistSuperpositionEventBuilder CreateSuperpositionEventBuilder(NXOpen.CAE.DurSpecialistSuperpositionEvent eventObject)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");

        IntPtr builder;
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateSuperpositionEventBuilder(Tag,(eventObject == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(eventObject.Tag), out builder);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        return (NXOpen.CAE.DurSpecialistSuperpositionEventBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
    /// <summary>
    /// Creates a <cref href="NXOpen.CAE.DurSpecialistTransientEventBuilder" @htmlonly
    /// />.
    /// to modify an existing
    /// <cref href="NXOpen.CAE.DurSpecialistTransientEvent" />.
    /// @endhtmlonly
    /// </summary>
    public NXOpen.CAE.DurSpecialistTransientEventBuilder CreateTransientEventBuilder(NXOpen.CAE.DurSpecialistTransientEvent eventObject)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");

        IntPtr builder;
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateTransientEventBuilder(Tag,(eventObject == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(eventObject.Tag), out builder);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        return (NXOpen.CAE.DurSpecialistTransientEventBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
    /// <summary>
    /// Creates a <cref href="NXOpen.CAE.DurSpecialistDutyCycleEventBuilder" /> to
    /// modify an existing <cref href="NXOpen.CAE.DurSpecialistDutyCycleEvent" />.
    /// </summary>
    public NXOpen.CAE.DurSpecialistDutyCycleEventBuilder CreateDutyCycleEventBuilder(NXOpen.CAE.DurSpecialistDutyCycleEvent eventObject)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");

        IntPtr builder;
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateDutyCycleEventBuilder(Tag,(eventObject == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(eventObject.Tag), out builder);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        return (NXOpen.CAE.DurSpecialistDutyCycleEventBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
    /// <summary>
    /// Creates a <cref href="NXOpen.CAE.DurSpecialistFlexBodyEventBuilder" @htmlonly
    /// />.
    /// to modify an existing
    /// <cref href="NXOpen.CAE.DurSpecialistFlexBodyEvent" />.
    /// @endhtmlonly
    /// </summary>
    public NXOpen.CAE.DurSpecialistFlexBodyEventBuilder CreateFlexBodyEventBuilder(NXOpen.CAE.DurSpecialistFlexBodyEvent eventObject)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");

        IntPtr builder;
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateFlexBodyEventBuilder(Tag,(eventObject == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(eventObject.Tag), out builder);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        return (NXOpen.CAE.DurSpecialistFlexBodyEventBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
    /// <summary>
    /// Creates a <cref href="NXOpen.CAE.DurSpecialistSolutionSelectorBuilder" @htmlonly
    /// />.
    /// to manage
    /// <cref href="NXOpen.CAE.DurSpecialistEvent" />s in a solution.
    /// @endhtmlonly
    /// </summary>
    public NXOpen.CAE.DurSpecialistSolutionSelectorBuilder CreateSolutionSelectorBuilder(NXOpen.CAE.DramerelSolution solutionObject, NXOpen.CAE.DurSpecialistEvent.EventType eventType)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");

        IntPtr builder;
            // solutionObject follows the same null-to-IntPtr.Zero rule; eventType is passed
            // through as given.
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateSolutionSelectorBuilder(Tag,(solutionObject == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(solutionObject.Tag), eventType, out builder);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        return (NXOpen.CAE.DurSpecialistSolutionSelectorBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
    /// <summary>
    /// Creates a <cref href="NXOpen.CAE.DurSpecialistRandomEventBuilder" /> to
    /// modify an existing <cref href="NXOpen.CAE.DurSpecialistRandomEvent" />.
    /// </summary>
    public NXOpen.CAE.DurSpecialistRandomEventBuilder CreateRandomEventBuilder(NXOpen.CAE.DurSpecialistRandomEvent eventObject)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");

        IntPtr builder;
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateRandomEventBuilder(Tag,(eventObject == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(eventObject.Tag), out builder);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        return (NXOpen.CAE.DurSpecialistRandomEventBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
    /// <summary>
    /// Creates an information window for the collection.
    /// </summary>
    public void InformationWindow()
    {
        Utilities.JAM.StartCall();
        // There is no event argument and no result: the only outcome visible here is the status,
        // which throws when nonzero.
        var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_InformationWindow(Tag);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }
    /// <summary>
    /// Create a copy of an existing event.
    /// </summary>
    public NXOpen.CAE.DurSpecialistEvent CloneEvent(NXOpen.CAE.DurSpecialistEvent sourceEvent)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");

        IntPtr copy;
            // The source event is converted to a handle like the builder arguments, and the new
            // copy's handle is resolved the same way as a builder before being cast to
            // DurSpecialistEvent.
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_CloneEvent(Tag,(sourceEvent == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(sourceEvent.Tag), out copy);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        return (NXOpen.CAE.DurSpecialistEvent) NXObjectManager.Get(Utilities.JAM.Lookup(copy));
    }
    /// <summary>
    /// Deletes an event.
    /// </summary>
    public void DeleteEvent(NXOpen.CAE.DurSpecialistEvent theEvent)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        // Only the status is checked; the managed theEvent object is left as it is after the
        // native delete.
        var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_DeleteEvent(Tag,(theEvent == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(theEvent.Tag));
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }
    /// <summary>
    /// Renames an event.
    /// </summary>
    public void Rename(NXOpen.CAE.DurSpecialistEvent theEvent, string name)
    {
        // Rename reuses the FindObject text handling: convert, call, free, then check.
        Utilities.JAM.StartCall("sc_dur_specialist");
        var nameTag = Utilities.JAM.ToText(name);

            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_Rename(Tag,(theEvent == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(theEvent.Tag),nameTag);
        // The text is freed before the status check, as in FindObject, so a failed rename does not
        // keep it allocated.
        Utilities.JAM.TextFree(nameTag);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }
    /// <summary>
    /// The description for an event
    /// </summary>
    public string GetEventDescription(NXOpen.CAE.DurSpecialistEvent theEvent)
    {
        Utilities.JAM.StartCall();
         IntPtr descriptionText;
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_GetEventDescription(Tag,(theEvent == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(theEvent.Tag), out descriptionText);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        // The native text pointer is converted to a managed string only after the status check, so
        // a failing call never reads descriptionText.
        return Utilities.JAM.ToStringFromText(descriptionText);
    }
    /// <summary>
    /// The description for an event
    /// </summary>
    public void SetEventDescription(NXOpen.CAE.DurSpecialistEvent theEvent, string description)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        var descriptionTag = Utilities.JAM.ToText(description);

            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_SetEventDescription(Tag,(theEvent == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(theEvent.Tag),descriptionTag);
        // The converted description is released before the error check, so it is freed on both the
        // success and the failure path.
        Utilities.JAM.TextFree(descriptionTag);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }
    /// <summary>
    /// Creates an information window for the specified event.
    /// </summary>
    public void EventInformationWindow(NXOpen.CAE.DurSpecialistEvent theEvent)
    {
        Utilities.JAM.StartCall();
        // Uses the same null handling as the other event arguments; like InformationWindow, it
        // returns nothing beyond the status.
        var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_EventInformationWindow(Tag,(theEvent == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(theEvent.Tag));
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }
    /// <summary>
    /// Creates a <cref href="NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder" />
    /// .
    /// </summary>
    public NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder CreateAutoDutyCycleBuilder()
    {
        Utilities.JAM.StartCall("sc_dur_specialist");

        IntPtr builder;
            // Needs only the collection tag, like CreateLoadEventListBuilder; the returned handle
            // is resolved and cast in the same way.
            var __funcReturn = JA_DUR_SPECIALIST_EVENT_COLLECTION_CreateAutoDutyCycleBuilder(Tag, out builder);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        return (NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
}
