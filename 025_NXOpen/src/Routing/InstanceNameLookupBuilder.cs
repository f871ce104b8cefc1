/*
 * Reads and writes one string value, the instance name combo, on a native routing builder. Both
 * accessors resolve the builder's Tag with JAM.Lookup and turn a nonzero native return code into
 * an NXException. Text crosses the boundary as raw pointers, so the getter decodes a
 * locale-encoded string and the setter encodes one, passes it, and then releases it.
 */
namespace NXOpen.Routing {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the builder for a Instance Name Lookup.
    /// </summary>
    public class InstanceNameLookupBuilder : Builder
    {
        /// <summary>
        /// Gets or sets the InstanceNameCombo.
        /// </summary>
        /// <value> The value of the Instance Name Lookup</value>
        public string InstanceNameCombo
        {
            get
            {
                JAM.StartCall("routing_pipetube");
                IntPtr instanceNameCombo;
                int returnCode = JA_INSTANCE_NAME_LOOKUP_BUILDER_get_InstanceNameCombo(JAM.Lookup(Tag), out instanceNameCombo);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The native side hands back a locale-encoded buffer, and JAM.ToStringFromLocale
                // turns it into a .NET string.
                return JAM.ToStringFromLocale(instanceNameCombo);
            }
            set
            {
                JAM.StartCall("routing_pipetube");
                // ToLocaleString allocates a native buffer that must later be released with
                // FreeLocaleString.
                IntPtr localeValue = JAM.ToLocaleString(value);
                int returnCode = JA_INSTANCE_NAME_LOOKUP_BUILDER_set_InstanceNameCombo(JAM.Lookup(Tag), localeValue);
                // The buffer is freed before the return code is checked, so it is released even
                // when the call fails and an exception is thrown.
                JAM.FreeLocaleString(localeValue);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_INSTANCE_NAME_LOOKUP_BUILDER_get_InstanceNameCombo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_NAME_LOOKUP_BUILDER_get_InstanceNameCombo(IntPtr builder, out IntPtr instanceNameCombo);

        /// <summary>
        /// The value is typed IntPtr, so CharSet.Ansi does no conversion here; the encoding is done
        /// by the JAM locale helpers in the setter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_INSTANCE_NAME_LOOKUP_BUILDER_set_InstanceNameCombo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_NAME_LOOKUP_BUILDER_set_InstanceNameCombo(IntPtr builder, IntPtr instanceNameCombo);

        protected internal InstanceNameLookupBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
