/*
 * Wraps a native builder whose six properties (description, event, file name, folder, name and an
 * integer order option) are stored on the native side and read and written through
 * libdurspecialist. The class holds no managed state beyond its inherited Tag. Every accessor
 * calls JAM.StartCall, resolves the Tag to a native pointer with JAM.Lookup, invokes the matching
 * entry point, and turns any non-zero status into an NXException. Strings cross the boundary as
 * locale-encoded buffers, the event crosses as a Tag, and the order option crosses as a plain int.
 */
namespace NXOpen.CAE {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    ///     Represents the <see cref="NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder"/> NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder
    /// </summary>
    public class DurSpecialistAutoDutyCycleBuilder : Builder {

        /// <summary>
        /// Each entry point returns an int status, with zero meaning success, and the property
        /// accessors below check it. The C# names drop the leading X of the exported symbol.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Description(IntPtr builder, out IntPtr description);

        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Description(IntPtr builder, IntPtr description);

        /// <summary>
        /// The event is passed as a Tag rather than as an object pointer, so the Event accessors
        /// translate between Tags and NXObject wrappers themselves.
        /// </summary>
        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Event")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Event(IntPtr builder, out Tag theEvent);

        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Event")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Event(IntPtr builder, Tag theEvent);

        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Filename")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Filename(IntPtr builder, out IntPtr fileName);

        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Filename")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Filename(IntPtr builder, IntPtr fileName);

        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Folder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Folder(IntPtr builder, out IntPtr folder);

        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Folder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Folder(IntPtr builder, IntPtr folder);

        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The order option is marshalled as a raw int in both directions, so any int, including
        /// negative ones, reaches the native side unchanged.
        /// </summary>
        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_OrderOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_OrderOption(IntPtr builder, out int orderOption);

        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_OrderOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_OrderOption(IntPtr builder, int orderOption);

        #region Overridden object methods
        #endregion


        /// <summary>
        /// The constructor is empty and does no native work; the setup step is initialize, which
        /// only delegates to Builder.
        /// </summary>
        protected internal DurSpecialistAutoDutyCycleBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///     Represents the NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.<see cref="NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.Description"/> property
        /// </summary>
        public string Description
        {
            get
            {
                // This getter calls StartCall with no argument, unlike the setters, which pass
                // sc_dur_specialist.
                JAM.StartCall();
                // JAM.Lookup converts this object's Tag into the native pointer the entry point
                // expects, and the description comes back as an unmanaged locale-encoded string
                // pointer.
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Description(JAM.Lookup(this.Tag), out IntPtr jaDescription);
                if (jaResult != 0)
                {
                    // Any non-zero status aborts the read, and NXException.Create builds the
                    // exception from that code.
                    throw NXException.Create(jaResult);
                }
                // The conversion runs only after a successful status, so the pointer is never read
                // on failure.
                return JAM.ToStringFromLocale(jaDescription);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                // The managed string is encoded into an unmanaged locale buffer that the native
                // call reads.
                IntPtr jaValue = JAM.ToLocaleString(value);
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Description(JAM.Lookup(this.Tag), jaValue);
                // The buffer is freed before the status check so it is released even when the call
                // fails and the exception is thrown. Moving this line after the check would leak
                // the buffer on every failed set.
                JAM.FreeLocaleString(jaValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        ///     Represents the NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.<see cref="NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.Event"/> property
        /// </summary>
        public NXOpen.NXObject Event
        {
            get
            {
                JAM.StartCall();
                Tag jaTheEvent;
                // For the event, the native side returns only a Tag.
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Event(JAM.Lookup(this.Tag), out jaTheEvent);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // NXObjectManager maps the Tag to its managed wrapper, and the cast throws
                // InvalidCastException if that wrapper is not an NXObject.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(jaTheEvent);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                NXOpen.NXObject jaValue = value;
                // A null value is sent as Tag.Null, so assigning null does not throw here;
                // otherwise the object's own Tag is passed.
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Event(JAM.Lookup(this.Tag), jaValue == null?Tag.Null:jaValue.Tag);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        ///     Represents the NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.<see cref="NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.Filename"/> property
        /// </summary>
        public string Filename
        {
            get
            {
                JAM.StartCall();
                // This follows the same pattern as Description: the file name arrives as a
                // locale-encoded pointer and is converted only after the status check succeeds.
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Filename(JAM.Lookup(this.Tag), out IntPtr jaFileName);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return JAM.ToStringFromLocale(jaFileName);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                IntPtr jaValue = JAM.ToLocaleString(value);
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Filename(JAM.Lookup(this.Tag), jaValue);
                // The buffer is freed before the status check, as in the Description setter, so a
                // failed call does not leak it.
                JAM.FreeLocaleString(jaValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        ///     Represents the NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.<see cref="NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.Folder"/> property
        /// </summary>
        public string Folder
        {
            get
            {
                JAM.StartCall();
                // The folder is read the same way as the other strings, and a non-zero status
                // throws before any conversion.
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Folder(JAM.Lookup(this.Tag), out IntPtr jaFolder);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return JAM.ToStringFromLocale(jaFolder);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                IntPtr jaValue = JAM.ToLocaleString(value);
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Folder(JAM.Lookup(this.Tag), jaValue);
                JAM.FreeLocaleString(jaValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        ///     Represents the NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.<see cref="NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.Name"/> property
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_Name(JAM.Lookup(this.Tag), out IntPtr jaName);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return JAM.ToStringFromLocale(jaName);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                IntPtr jaValue = JAM.ToLocaleString(value);
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_Name(JAM.Lookup(this.Tag), jaValue);
                JAM.FreeLocaleString(jaValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        ///     Represents the NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.<see cref="NXOpen.CAE.DurSpecialistAutoDutyCycleBuilder.OrderOption"/> property
        /// </summary>
        public int OrderOption
        {
            get
            {
                // Unlike the string and event getters, this getter passes sc_dur_specialist to
                // StartCall, as the setters do.
                JAM.StartCall("sc_dur_specialist");
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_get_OrderOption(JAM.Lookup(this.Tag), out int jaOrderOption);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The int is returned exactly as received, with no mapping to an enum or range
                // check.
                return jaOrderOption;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                // The value is passed unchanged with no managed validation, so a rejected value
                // shows up only as a non-zero status and the exception below.
                int jaValue = value;
                int jaResult = JA_DUR_SPECIALIST_AUTO_DUTY_CYCLE_BUILDER_set_OrderOption(JAM.Lookup(this.Tag), jaValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
    }
}
