/*
 * Edits the settings of a harmonic load event through a builder whose properties each read or
 * write one field on the native builder. Every accessor resolves the builder's own Tag with
 * JAM.Lookup into the handle the native entry point takes, then maps a nonzero status to an
 * NXException. Getters pass no argument to JAM.StartCall, and setters pass "sc_dur_specialist".
 * Object fields travel as Tags, with null written as tag 0, and text fields travel as native text
 * buffers. LoadLength exposes a nested builder that has no setter and is edited in place.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistHarmonicEventBuilder : Builder
    {
        protected internal DurSpecialistHarmonicEventBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getters for object fields receive a Tag, except get_LoadLength, which hands back a
        /// pointer.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_DataSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_DataSource(IntPtr builder, out Tag theDataSource);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_Description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_LoadLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_LoadLength(IntPtr builder, out IntPtr loadLength);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_Scaling"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_Scaling(IntPtr builder, out Tag scalingTag);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_TemperatureSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_TemperatureSource(IntPtr builder, out Tag theTemperatureSource);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_DataSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_DataSource(IntPtr builder, Tag theDataSource);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_Description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_Description(IntPtr builder, IntPtr description);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_Scaling"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_Scaling(IntPtr builder, Tag scalingTag);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_TemperatureSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_TemperatureSource(IntPtr builder, Tag theTemperatureSource);
        /// <summary>
        /// Typed as NXObject, so any object can be assigned here, and the native setter decides
        /// whether it is accepted.
        /// </summary>
        public NXObject DataSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag theDataSource;
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_DataSource(JAM.Lookup(base.Tag), out theDataSource);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                // A Tag needs no JAM.Lookup; NXObjectManager.Get maps it straight to its managed
                // wrapper.
                return (NXObject) NXObjectManager.Get(theDataSource);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                NXObject obj = value;
                // A null value is sent as tag 0 instead of raising an exception here.
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_DataSource(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_Description(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                // The native call fills ptr with text, and JAM.ToStringFromText turns that text
                // into a managed string.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The value becomes a native text buffer, which is released right after the call
                // and before the status check, so a failure does not leave it allocated.
                IntPtr ptr = JAM.ToText(value);
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_Description(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// There is no setter, so callers change the properties of the returned builder instead of
        /// assigning a different one.
        /// </summary>
        public DurSpecialistLoadLengthBuilder LoadLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr loadLength;
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_LoadLength(JAM.Lookup(base.Tag), out loadLength);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                // The native call returns a pointer here, so JAM.Lookup resolves it before
                // NXObjectManager.Get, unlike the getters that return a Tag.
                return (DurSpecialistLoadLengthBuilder) NXObjectManager.Get(JAM.Lookup(loadLength));
            }
        }

        /// <summary>
        /// Uses the same text round trip as Description: the getter converts native text to a
        /// string, and the setter allocates a buffer and frees it before any exception.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_Name(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Scaling is an Expression object, not a number; setting it stores the expression's Tag,
        /// and null is sent as tag 0.
        /// </summary>
        public Expression Scaling
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag scalingTag;
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_Scaling(JAM.Lookup(base.Tag), out scalingTag);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                // The cast to Expression throws InvalidCastException if the native side returns an
                // object of another kind.
                return (Expression) NXObjectManager.Get(scalingTag);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                Expression expression = value;
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_Scaling(JAM.Lookup(base.Tag), (expression == null) ? ((Tag) 0) : expression.Tag);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Follows the same Tag pattern as DataSource but is typed to
        /// DurSpecialistTemperatureSource, so only that kind of object can be assigned.
        /// </summary>
        public DurSpecialistTemperatureSource TemperatureSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag theTemperatureSource;
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_get_TemperatureSource(JAM.Lookup(base.Tag), out theTemperatureSource);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return (DurSpecialistTemperatureSource) NXObjectManager.Get(theTemperatureSource);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistTemperatureSource source = value;
                int type = JA_DUR_SPECIALIST_HARMONIC_EVENT_BUILDER_set_TemperatureSource(JAM.Lookup(base.Tag), (source == null) ? ((Tag) 0) : source.Tag);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }
    }
}
