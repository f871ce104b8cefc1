/*
 * Reads and writes four settings of a natively held durability load provider builder: description,
 * event, load definition and name. Every accessor calls JAM.StartCall, then a native getter or
 * setter with JAM.Lookup(this.Tag), and throws through NXException.Create on a nonzero status.
 * Setters pass a string argument to JAM.StartCall, while getters pass none. No values are cached,
 * so each read returns the current native state.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistLoadProviderBuilder : Builder
    {
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_Description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_Description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_Description(IntPtr builder, IntPtr description);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_Event"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_Event(IntPtr builder, out IntPtr durabilityEvent);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_Event"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_Event(IntPtr builder, IntPtr durabilityEvent);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_LoadDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_LoadDefinition(IntPtr builder, out DurSpecialistEvent.EventType type);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_LoadDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_LoadDefinition(IntPtr builder, DurSpecialistEvent.EventType type);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_Name(IntPtr builder, IntPtr name);

        protected internal DurSpecialistLoadProviderBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize; this class keeps no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string Description
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_Description(JAM.Lookup(this.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native text becomes a managed string only after the status check, so nothing
                // is converted when the call fails.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                // The value is converted to native text and freed before the status check, so the
                // buffer is released on success and failure alike.
                IntPtr ptr = JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_Description(JAM.Lookup(this.Tag), ptr);
                JAM.TextFree(ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Get wraps the native pointer through NXObjectManager.Get, and set sends the event's
        /// looked-up handle, so both directions deal in native objects rather than values.
        /// </summary>
        public DurSpecialistEvent Event
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_Event(JAM.Lookup(this.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast requires the wrapped object to be a DurSpecialistEvent.
                return (DurSpecialistEvent) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                DurSpecialistEvent event2 = value;
                // A null event is sent as IntPtr.Zero. Otherwise the event's Tag is looked up to
                // an IntPtr handle and passed.
                int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_Event(JAM.Lookup(this.Tag), (event2 == null) ? IntPtr.Zero : JAM.Lookup(event2.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The load definition is a DurSpecialistEvent.EventType value passed and returned
        /// directly, with no object lookup.
        /// </summary>
        public DurSpecialistEvent.EventType LoadDefinition
        {
            get
            {
                JAM.StartCall();
                DurSpecialistEvent.EventType type;
                // The enum is filled straight from the native out parameter, so it holds whatever
                // value the native side reports.
                int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_LoadDefinition(JAM.Lookup(this.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                DurSpecialistEvent.EventType type = value;
                int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_LoadDefinition(JAM.Lookup(this.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Description: reads go through ToStringFromText, and writes
        /// go through ToText and TextFree.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_get_Name(JAM.Lookup(this.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                IntPtr ptr = JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_BUILDER_set_Name(JAM.Lookup(this.Tag), ptr);
                // As in the Description setter, the text is freed before the status check, so a
                // failed rename does not leave the buffer allocated.
                JAM.TextFree(ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
