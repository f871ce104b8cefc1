/*
 * Exposes two settings of a native mass-property options builder as managed properties: an
 * accuracy choice and a component group name. Each accessor calls JAM.StartCall, resolves the
 * builder's native handle with JAM.Lookup(Tag), and calls a matching libpartutils export. A
 * nonzero status from any export becomes an NXException. The string property converts between
 * managed strings and locale-encoded native buffers in both directions.
 */
namespace NXOpen.Gateway
{
    public class MassPropertyOptionsBuilder : Builder
    {
        /// <summary>
        /// Each native export returns an int status where 0 means success; any other value is
        /// handed to NXException.Create. The accuracy comes back through an out parameter marshaled
        /// as the enum's underlying int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", 
            EntryPoint = "XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_AccuracyType", 
            CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_AccuracyType(global::System.IntPtr builder, out MassPropertyOptionsBuilder.AccuracyTypes accuracy);

        [global::System.Runtime.InteropServices.DllImport("libpartutils", 
            EntryPoint = "XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_AccuracyType", 
            CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_AccuracyType(global::System.IntPtr builder, MassPropertyOptionsBuilder.AccuracyTypes accuracy);

        /// <summary>
        /// The name is returned as a raw pointer rather than a marshaled string, so the property
        /// decodes it itself with ToStringFromLocale.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", 
            EntryPoint = "XJA_MASS_PROPERTY_OPTIONS_BUILDER_get_ComponentGroupName", 
            CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_get_ComponentGroupName(global::System.IntPtr builder, out global::System.IntPtr componentGroupName);

        /// <summary>
        /// Takes a pointer to a buffer the caller allocates and must free.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", 
            EntryPoint = "XJA_MASS_PROPERTY_OPTIONS_BUILDER_set_ComponentGroupName", 
            CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MASS_PROPERTY_OPTIONS_BUILDER_set_ComponentGroupName(global::System.IntPtr builder, global::System.IntPtr componentGroupName);

        protected internal MassPropertyOptionsBuilder() : base()
        {
        }

        /// <summary>
        /// Declared with new, so this hides the base initialize instead of overriding it; a call
        /// through a base-typed reference runs the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public MassPropertyOptionsBuilder.AccuracyTypes AccuracyType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                MassPropertyOptionsBuilder.AccuracyTypes value;
                // If the status is nonzero, value is discarded and the exception is thrown before
                // it is returned.
                int __jalret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_AccuracyType(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (__jalret != 0) 
                {
                    throw NXException.Create(__jalret);
                }
                return value;
            }
            set
            {
                // Setters pass "adv_assemblies" to StartCall, while getters call it with no
                // argument.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                MassPropertyOptionsBuilder.AccuracyTypes __jalarg0 = value;
                int __jalret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_AccuracyType(NXOpen.Utilities.JAM.Lookup(Tag), __jalarg0);
                if (__jalret != 0) 
                {
                    throw NXException.Create(__jalret);
                }
            }
        }

        public string ComponentGroupName
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr value;
                int __jalret = JA_MASS_PROPERTY_OPTIONS_BUILDER_get_ComponentGroupName(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (__jalret != 0) 
                {
                    throw NXException.Create(__jalret);
                }
                // Decoding happens only after the status check succeeds.
                return NXOpen.Utilities.JAM.ToStringFromLocale(value);
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                // ToLocaleString allocates a native buffer that this setter owns.
                global::System.IntPtr __jalarg0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jalret = JA_MASS_PROPERTY_OPTIONS_BUILDER_set_ComponentGroupName(NXOpen.Utilities.JAM.Lookup(Tag), __jalarg0);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(__jalarg0);
                if (__jalret != 0) 
                {
                    throw NXException.Create(__jalret);
                }
            } 
        }

        /// <summary>
        /// The values get the default int values 0 through 5 in declaration order, and that is what
        /// crosses to native code. Reordering or inserting members changes the numbers sent to and
        /// read from libpartutils.
        /// </summary>
        public enum AccuracyTypes
        {
            Value1,
            Value2,
            Value3,
            Value4,
            Value5,
            Value6
        }
    }
}
