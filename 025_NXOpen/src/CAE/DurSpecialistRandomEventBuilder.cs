/*
 * Exposes a random-load fatigue event builder to managed scripts by forwarding each property read
 * or write to a native function in libdurspecialist. Every accessor runs in the same order:
 * StartCall, then SetLicenseContext, then the native call with the handle that JAM.Lookup returns
 * for this object's Tag, then a check that turns any nonzero status into an NXException.
 * Object-valued properties cross the boundary as Tags and come back through NXObjectManager.Get,
 * except LoadLength, which arrives as an IntPtr. Strings cross as text pointers. Setters pass
 * "sc_dur_specialist" to StartCall, while getters pass nothing.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed state of its own. Every property value lives on the native side and is
    /// fetched or stored on each access, so nothing is cached between reads.
    /// </summary>
    public class DurSpecialistRandomEventBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each native entry takes the builder handle first and returns an int status, where 0
        /// means success. The value comes back through the out parameter, which callers only use
        /// after checking the status.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_DataSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_DataSource(IntPtr builder, out Tag theDataSource);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_DataSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_DataSource(IntPtr builder, Tag theDataSource);

        /// <summary>
        /// Text crosses as a raw IntPtr rather than a marshalled string, so callers convert with
        /// JAM.ToText and JAM.ToStringFromText. CharSet.Ansi has no string parameter to act on
        /// here.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Description(IntPtr builder, IntPtr description);

        /// <summary>
        /// LoadLength has only a getter entry, and it yields an IntPtr rather than a Tag.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_LoadLength", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_LoadLength(IntPtr builder, out IntPtr loadLength);

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The option crosses the boundary as the enum's underlying int.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Option(IntPtr builder, out DurSpecialistRandomEventBuilder.OptionType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Option(IntPtr builder, DurSpecialistRandomEventBuilder.OptionType type);

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Scaling", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Scaling(IntPtr builder, out Tag scalingTag);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Scaling", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Scaling(IntPtr builder, Tag scalingTag);

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_TemperatureSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_TemperatureSource(IntPtr builder, out Tag theTemperatureSource);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_TemperatureSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_TemperatureSource(IntPtr builder, Tag theTemperatureSource);

        /// <summary>
        /// Being protected internal, this constructor can only be called by code in this assembly
        /// or by a derived class.
        /// </summary>
        protected internal DurSpecialistRandomEventBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call made through a
        /// Builder reference reaches the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Declared without explicit values, so Dirlik is 0, Narrow is 1 and Equivalent is 2. These
        /// ints are what the native get and set exchange, so reordering or inserting members
        /// changes what a stored option means.
        /// </summary>
        public enum OptionType
        {
            Dirlik,
            Narrow,
            Equivalent
        }
        public NXOpen.NXObject DataSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                // The out Tag is only used once the status is zero. On a nonzero status the next
                // line throws before tmp is read.
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_DataSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0) throw NXException.Create(result);
                // NXObjectManager.Get maps the returned Tag to its managed wrapper. The cast
                // throws InvalidCastException if that wrapper is not an NXObject.
                return (NXOpen.NXObject)NXObjectManager.Get(tmp);
            }
            set
            {
                // Setters name "sc_dur_specialist" in StartCall, unlike the getters, which call it
                // with no argument.
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject value_tmp = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native setter rather than throwing in managed code.
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_DataSource(NXOpen.Utilities.JAM.Lookup(this.Tag), value_tmp == null ? Tag.Null : value_tmp.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromText(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText turns the string into the pointer form the native setter takes.
                IntPtr value_tmp = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), value_tmp);
                // TextFree runs before the status check, so the converted text is released even
                // when the native call reports an error. Moving it below the throw would skip
                // releasing it on failure.
                NXOpen.Utilities.JAM.TextFree(value_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public DurSpecialistLoadLengthBuilder LoadLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                // Unlike the Tag-based getters, this one receives an IntPtr. It must pass that
                // pointer through JAM.Lookup to get the key that NXObjectManager.Get accepts.
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_LoadLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0) throw NXException.Create(result);
                // This property has no setter, so changes to the load length are made through the
                // returned object's own members.
                return (DurSpecialistLoadLengthBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromText(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value_tmp = NXOpen.Utilities.JAM.ToText(value);
                // Same order as the Description setter: the text is freed before any exception is
                // thrown.
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), value_tmp);
                NXOpen.Utilities.JAM.TextFree(value_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public NXOpen.CAE.DurSpecialistRandomEventBuilder.OptionType Option
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DurSpecialistRandomEventBuilder.OptionType tmp;
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Option(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0) throw NXException.Create(result);
                // The raw int is returned as the enum without a range check, so a native value
                // outside 0 to 2 would surface as an unnamed OptionType.
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DurSpecialistRandomEventBuilder.OptionType value_tmp = value;
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Option(NXOpen.Utilities.JAM.Lookup(this.Tag), value_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public NXOpen.Expression Scaling
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Scaling(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0) throw NXException.Create(result);
                // The cast throws InvalidCastException if the wrapper for the returned Tag is not
                // an NXOpen.Expression.
                return (NXOpen.Expression)NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression value_tmp = value;
                // As with DataSource, a null expression is sent as Tag.Null.
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Scaling(NXOpen.Utilities.JAM.Lookup(this.Tag), value_tmp == null ? Tag.Null : value_tmp.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public NXOpen.CAE.DurSpecialistTemperatureSource TemperatureSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_TemperatureSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0) throw NXException.Create(result);
                // The result is cast to DurSpecialistTemperatureSource, which throws
                // InvalidCastException for any other wrapper type.
                return (NXOpen.CAE.DurSpecialistTemperatureSource)NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DurSpecialistTemperatureSource value_tmp = value;
                // A null temperature source is sent as Tag.Null, following the same rule as the
                // other object-valued setters.
                int result = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_TemperatureSource(NXOpen.Utilities.JAM.Lookup(this.Tag), value_tmp == null ? Tag.Null : value_tmp.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
