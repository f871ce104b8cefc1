/*
 * Exposes the durability events of one DurSpecialistManager through calls into libdurspecialist,
 * each scoped by that manager's tag. Every public method runs the same sequence: JAM.StartCall and
 * JAM.SetLicenseContext, convert managed arguments to native handles or text, make the call, free
 * any text, throw NXException for a nonzero status, then map a returned handle back to a managed
 * object through JAM.Lookup and NXObjectManager.Get. Enumeration goes through EnumerateMoveNext,
 * which the base collection drives and ToArray consumes. The only shared state is m_owner, which
 * must be set before any native call can work.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every operation passes the owner's tag rather than a tag of the collection's own, so two
    /// collections with the same owner give native code the same context.
    /// </summary>
    public class DurSpecialistEventCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; Tag reads through it, so every native call and the
        /// enumeration depend on it being non-null.
        /// </summary>
        private DurSpecialistManager m_owner;

        /// <summary>
        /// Leaves m_owner null, so on such an instance Tag throws NullReferenceException and no
        /// native call can be made.
        /// </summary>
        protected internal DurSpecialistEventCollection()
        {
        }

        protected internal DurSpecialistEventCollection(DurSpecialistManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Native step function for enumeration: takes the owner's tag as context, rewrites the ref
        /// tag with the next event and receives the caller's state buffer.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DurSpecialistEventCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistEventCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Overrides the base step so enumeration walks the events under the owner's tag;
        /// currentTag is rewritten in place and the native int result is handed back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistEventCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every event in enumeration order into a typed array; an empty collection yields
        /// a zero-length array, and an element that is not a DurSpecialistEvent makes the cast
        /// throw InvalidCastException partway through.
        /// </summary>
        public DurSpecialistEvent[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DurSpecialistEvent obj2 = (DurSpecialistEvent) enumerator.Current;
                    arrayList.Add(obj2);
                }
            }
            finally
            {
                // Runs even when a cast throws, so the enumerator is released on both paths; the
                // as-cast makes this a no-op for enumerators that do not implement IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) copies into a DurSpecialistEvent[] rather than object[], so with three
            // events found the caller gets an array of length 3 without casting each element.
            return (DurSpecialistEvent[]) arrayList.ToArray(typeof(DurSpecialistEvent));
        }

        /// <summary>
        /// Returns the owner's tag, not one for the collection; each native call below passes it as
        /// the dramerel context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to base initialization; the collection holds no state to set up beyond
        /// m_owner.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Like every import here, returns an int status where zero means success; each wrapper
        /// throws NXException.Create for any other value before it reads the out result.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_FindObject(Tag dramerel, IntPtr name, out Tag found);
        public DurSpecialistEvent FindObject(string name)
        {
            // Every wrapper calls StartCall then SetLicenseContext before the native call; most
            // pass this same argument, while InformationWindow, GetEventDescription and
            // EventInformationWindow call StartCall without one.
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The name goes to native code as a text handle, which has to be freed after the call.
            IntPtr text = JAM.ToText(name);
            Tag tag;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_FindObject(this.Tag, text, out tag);
            // Freed before the status is checked, so the handle is released even when the call
            // fails and the method throws.
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Unlike the builder methods, the found tag is mapped straight to its managed object
            // without JAM.Lookup; the cast throws if that object is not a DurSpecialistEvent.
            return (DurSpecialistEvent) NXObjectManager.Get(tag);
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateLoadEventListBuilder(Tag dramerel, out IntPtr builder);
        /// <summary>
        /// Takes no event argument, so the builder is made against the owner's tag alone.
        /// </summary>
        public DurSpecialistLoadEventListBuilder CreateLoadEventListBuilder()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateLoadEventListBuilder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The out pointer is turned back into a tag with JAM.Lookup and then into the managed
            // builder; an object of another type makes the cast throw InvalidCastException.
            return (DurSpecialistLoadEventListBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateBlockLoadEventBuilder(Tag dramerel, IntPtr eventObject, out IntPtr builder);
        /// <summary>
        /// A null eventObject is passed as IntPtr.Zero, a non-null one as the handle JAM.Lookup
        /// gives for its tag; the returned builder is resolved the same way as in
        /// CreateLoadEventListBuilder.
        /// </summary>
        public DurSpecialistBlockLoadEventBuilder CreateBlockLoadEventBuilder(DurSpecialistBlockLoadEvent eventObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateBlockLoadEventBuilder(this.Tag, (eventObject == null) ? IntPtr.Zero : JAM.Lookup(eventObject.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistBlockLoadEventBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateSuperpositionEventBuilder(Tag dramerel, IntPtr eventObject, out IntPtr builder);
        /// <summary>
        /// Same argument and result handling as CreateBlockLoadEventBuilder, typed for
        /// superposition events and builders.
        /// </summary>
        public DurSpecialistSuperpositionEventBuilder CreateSuperpositionEventBuilder(DurSpecialistSuperpositionEvent eventObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateSuperpositionEventBuilder(this.Tag, (eventObject == null) ? IntPtr.Zero : JAM.Lookup(eventObject.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistSuperpositionEventBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateTransientEventBuilder(Tag dramerel, IntPtr eventObject, out IntPtr builder);
        /// <summary>
        /// Same pattern, typed for transient events; the parameter type keeps the compiler from
        /// accepting other event kinds.
        /// </summary>
        public DurSpecialistTransientEventBuilder CreateTransientEventBuilder(DurSpecialistTransientEvent eventObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateTransientEventBuilder(this.Tag, (eventObject == null) ? IntPtr.Zero : JAM.Lookup(eventObject.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistTransientEventBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateDutyCycleEventBuilder(Tag dramerel, IntPtr eventObject, out IntPtr builder);
        /// <summary>
        /// Same pattern for duty-cycle events and builders.
        /// </summary>
        public DurSpecialistDutyCycleEventBuilder CreateDutyCycleEventBuilder(DurSpecialistDutyCycleEvent eventObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateDutyCycleEventBuilder(this.Tag, (eventObject == null) ? IntPtr.Zero : JAM.Lookup(eventObject.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistDutyCycleEventBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateFlexBodyEventBuilder(Tag dramerel, IntPtr eventObject, out IntPtr builder);
        /// <summary>
        /// Same pattern for flexible-body events; the result is cast to
        /// DurSpecialistFlexBodyEventBuilder.
        /// </summary>
        public DurSpecialistFlexBodyEventBuilder CreateFlexBodyEventBuilder(DurSpecialistFlexBodyEvent eventObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateFlexBodyEventBuilder(this.Tag, (eventObject == null) ? IntPtr.Zero : JAM.Lookup(eventObject.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistFlexBodyEventBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateSolutionSelectorBuilder(Tag dramerel, IntPtr solutionObject, DurSpecialistEvent.EventType eventType, out IntPtr builder);
        /// <summary>
        /// Differs from the event builders: it takes a DramerelSolution rather than an event, with null
        /// becoming IntPtr.Zero, and passes eventType to native code as the enum value itself.
        /// </summary>
        public DurSpecialistSolutionSelectorBuilder CreateSolutionSelectorBuilder(DramerelSolution solutionObject, DurSpecialistEvent.EventType eventType)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateSolutionSelectorBuilder(this.Tag, (solutionObject == null) ? IntPtr.Zero : JAM.Lookup(solutionObject.Tag), eventType, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistSolutionSelectorBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateRandomEventBuilder(Tag dramerel, IntPtr eventObject, out IntPtr builder);
        /// <summary>
        /// Same pattern for random events and builders.
        /// </summary>
        public DurSpecialistRandomEventBuilder CreateRandomEventBuilder(DurSpecialistRandomEvent eventObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateRandomEventBuilder(this.Tag, (eventObject == null) ? IntPtr.Zero : JAM.Lookup(eventObject.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistRandomEventBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_InformationWindow(Tag dramerel);
        /// <summary>
        /// Passes only the owner's tag and returns nothing; a nonzero status is the only result it
        /// reports, as an NXException.
        /// </summary>
        public void InformationWindow()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_InformationWindow(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CloneEvent(Tag dramerel, IntPtr sourceEvent, out IntPtr copy);
        /// <summary>
        /// The source may be any event kind; the copy comes back through JAM.Lookup and
        /// NXObjectManager.Get typed only as DurSpecialistEvent, so callers needing the subtype
        /// must cast it.
        /// </summary>
        public DurSpecialistEvent CloneEvent(DurSpecialistEvent sourceEvent)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CloneEvent(this.Tag, (sourceEvent == null) ? IntPtr.Zero : JAM.Lookup(sourceEvent.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistEvent) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_DeleteEvent(Tag dramerel, IntPtr theEvent);
        /// <summary>
        /// Null maps to IntPtr.Zero like the other event arguments; success returns nothing and
        /// failure throws.
        /// </summary>
        public void DeleteEvent(DurSpecialistEvent theEvent)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_DeleteEvent(this.Tag, (theEvent == null) ? IntPtr.Zero : JAM.Lookup(theEvent.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_Rename(Tag dramerel, IntPtr theEvent, IntPtr name);
        /// <summary>
        /// Converts the new name to text, calls native code with the event handle and that text,
        /// then frees the text before the status check, as FindObject does.
        /// </summary>
        public void Rename(DurSpecialistEvent theEvent, string name)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(name);
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_Rename(this.Tag, (theEvent == null) ? IntPtr.Zero : JAM.Lookup(theEvent.Tag), text);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_GetEventDescription(Tag dramerel, IntPtr theEvent, out IntPtr description);
        /// <summary>
        /// The description arrives as a native text pointer and is converted with
        /// JAM.ToStringFromText only after a zero status; on failure the method throws and returns
        /// no string.
        /// </summary>
        public string GetEventDescription(DurSpecialistEvent theEvent)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_GetEventDescription(this.Tag, (theEvent == null) ? IntPtr.Zero : JAM.Lookup(theEvent.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_SetEventDescription(Tag dramerel, IntPtr theEvent, IntPtr description);
        /// <summary>
        /// Mirrors Rename: the description text is freed whether or not the native call succeeds,
        /// then a nonzero status throws.
        /// </summary>
        public void SetEventDescription(DurSpecialistEvent theEvent, string description)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(description);
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_SetEventDescription(this.Tag, (theEvent == null) ? IntPtr.Zero : JAM.Lookup(theEvent.Tag), text);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_EventInformationWindow(Tag dramerel, IntPtr theEvent);
        /// <summary>
        /// Same as InformationWindow but for one event, whose handle is IntPtr.Zero when theEvent
        /// is null.
        /// </summary>
        public void EventInformationWindow(DurSpecialistEvent theEvent)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_EventInformationWindow(this.Tag, (theEvent == null) ? IntPtr.Zero : JAM.Lookup(theEvent.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateAutoDutyCycleBuilder(Tag dramerel, out IntPtr builder);
        /// <summary>
        /// Like CreateLoadEventListBuilder, needs no event argument; only the owner's tag is
        /// passed.
        /// </summary>
        public DurSpecialistAutoDutyCycleBuilder CreateAutoDutyCycleBuilder()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateAutoDutyCycleBuilder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistAutoDutyCycleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateHarmonicEventBuilder(Tag dramerel, IntPtr eventObject, out IntPtr builder);
        /// <summary>
        /// Same pattern for harmonic events and builders.
        /// </summary>
        public DurSpecialistHarmonicEventBuilder CreateHarmonicEventBuilder(DurSpecialistHarmonicEvent eventObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_CreateHarmonicEventBuilder(this.Tag, (eventObject == null) ? IntPtr.Zero : JAM.Lookup(eventObject.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistHarmonicEventBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_EVENT_COLLECTION_SuperpositionEventFromFlexibleBodyEvent(Tag dramerel, IntPtr sourceEvent, out IntPtr copy);
        /// <summary>
        /// Accepts only flexible-body events by type; the new object is resolved through JAM.Lookup
        /// and cast to DurSpecialistSuperpositionEvent, throwing if native code returns another
        /// kind.
        /// </summary>
        public DurSpecialistSuperpositionEvent SuperpositionEventFromFlexibleBodyEvent(DurSpecialistFlexBodyEvent sourceEvent)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = XJA_DUR_SPECIALIST_EVENT_COLLECTION_SuperpositionEventFromFlexibleBodyEvent(this.Tag, (sourceEvent == null) ? IntPtr.Zero : JAM.Lookup(sourceEvent.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistSuperpositionEvent) NXObjectManager.Get(JAM.Lookup(ptr));
        }
    }
}
