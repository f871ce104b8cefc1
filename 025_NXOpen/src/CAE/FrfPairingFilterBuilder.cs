/*
 * Edits the settings of a structural correlation filter through a native builder: a name, a
 * criteria string, a comparison operator, the node type, the lookup source of node labels, and
 * four toggles. Each property getter or setter is a single native call on the pointer that
 * JAM.Lookup finds for the builder's Tag, and a nonzero status becomes an NXException. Getters
 * call StartCall with no name, while setters pass a name before the license context is set.
 * Strings cross the boundary as pointers made by JAM.ToLocaleString and read back with
 * JAM.ToStringFromLocale, and the three enums cross as their integer values.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a @link NXOpen::CAE::FrfPairingFilterBuilder NXOpen::CAE::FrfPairingFilterBuilder @endlink for creating correlation filters.
    /// </summary>
    public class FrfPairingFilterBuilder : Builder
    {
#pragma warning disable 1591

        /// <summary>
        /// Strings are exchanged as raw pointers rather than managed strings, so the property code
        /// has to convert them on both sides of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_FilterName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_FilterName(System.IntPtr builder, out System.IntPtr filterName);
        /// <summary>
        /// The setter receives a pointer that the property code allocates before the call and frees
        /// right after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_FilterName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_FilterName(System.IntPtr builder, System.IntPtr filterName);
        /// <summary>
        /// Enums are passed by value as their underlying int, so the numeric values declared in
        /// FilterOperatorType, NodeType and LookupSource are exactly what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_FilterOperator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_FilterOperator(System.IntPtr builder, out FrfPairingFilterBuilder.FilterOperatorType filterOperator);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_FilterOperator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_FilterOperator(System.IntPtr builder, FrfPairingFilterBuilder.FilterOperatorType filterOperator);
        /// <summary>
        /// The criteria string uses the same pointer-based getter and setter pair as the name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_FilterString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_FilterString(System.IntPtr builder, out System.IntPtr filterString);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_FilterString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_FilterString(System.IntPtr builder, System.IntPtr filterString);
        /// <summary>
        /// The entry point and the property are both called FilterType, but the value they carry is
        /// a NodeType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_FilterType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_FilterType(System.IntPtr builder, out FrfPairingFilterBuilder.NodeType filterType);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_FilterType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_FilterType(System.IntPtr builder, FrfPairingFilterBuilder.NodeType filterType);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_NodeLabelLookupSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_NodeLabelLookupSource(System.IntPtr builder, out FrfPairingFilterBuilder.LookupSource nodeLabelLookupSource);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_NodeLabelLookupSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_NodeLabelLookupSource(System.IntPtr builder, FrfPairingFilterBuilder.LookupSource nodeLabelLookupSource);
        /// <summary>
        /// Out booleans are marshaled as one byte through UnmanagedType.U1, and every toggle getter
        /// declares the same attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_ToggleS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleS(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleS);
        /// <summary>
        /// The matching setters pass bool without MarshalAs, so inputs use the default bool
        /// marshaling while outputs use one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_ToggleS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleS(System.IntPtr builder, bool toggleS);
        /// <summary>
        /// The X, Y and Z toggles repeat the ToggleS signature pair, each with its own entry
        /// points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_ToggleX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleX(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleX);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_ToggleX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleX(System.IntPtr builder, bool toggleX);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_ToggleY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleY(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleY);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_ToggleY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleY(System.IntPtr builder, bool toggleY);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_ToggleZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleZ(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleZ);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_ToggleZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleZ(System.IntPtr builder, bool toggleZ);

#pragma warning restore 1591
        /// <exclude />
        protected internal FrfPairingFilterBuilder() { }

        /// <summary>
        /// The new modifier hides Builder's initialize, and this method only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///Returns the name to be given to the new filter created.
        /// When modifying an existing filter, this is the name of the existing filter.</summary>
        /// <value>Filter name</value>
        public string FilterName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr jam_prop_filterName;
                // JAM.Lookup converts the Tag to the pointer that each native builder call
                // expects, and it runs again on every property access.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_get_FilterName(JAM.Lookup(this.Tag), out jam_prop_filterName);
                if (jam_exc_ != 0)
                {
                    // A failed read throws before the pointer is converted, so a pointer from a
                    // failed call is never decoded.
                    throw NXException.Create(jam_exc_);
                }
                // The returned pointer is decoded with ToStringFromLocale, the counterpart of the
                // ToLocaleString call in the setter.
                return JAM.ToStringFromLocale(jam_prop_filterName);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                // ToLocaleString encodes the value into a native buffer, which is paired with
                // FreeLocaleString two lines below.
                IntPtr jam_prop_value = JAM.ToLocaleString(value);
                // The setter resolves the Tag again instead of reusing anything from the getter.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_set_FilterName(JAM.Lookup(this.Tag), jam_prop_value);
                // The buffer is freed before the status is checked, so it is released even when
                // the call fails and an exception follows.
                JAM.FreeLocaleString(jam_prop_value);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
            }
        }
        
        /// <summary>
        ///Returns the NXOpen::CAE::FrfPairingFilterBuilder::FilterOperatorType of the filter.</summary>
        /// <value>NXOpen::CAE::FrfPairingFilterBuilder::FilterOperatorType</value>
        public FrfPairingFilterBuilder.FilterOperatorType FilterOperator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrfPairingFilterBuilder.FilterOperatorType jam_enum_filterOperator;
                // The enum is filled straight from the native integer; a value outside the
                // declared members would still be returned as it is, because C# enums do not limit
                // their range.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_get_FilterOperator(JAM.Lookup(this.Tag), out jam_enum_filterOperator);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
                return jam_enum_filterOperator;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                // The setter sends the enum's integer value; for example, Contains goes across as
                // 1 and GreaterOrEqualThan as 3.
                FrfPairingFilterBuilder.FilterOperatorType jam_prop_value = value;
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_set_FilterOperator(JAM.Lookup(this.Tag), jam_prop_value);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
            }
        }
        
        /// <summary>
        ///Returns the string to be used to filter the entities using the name entered in FilterName setter.</summary>
        /// <value>Filter Criteria string</value>
        public string FilterString
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr jam_prop_filterString;
                // The status is checked before the criteria pointer is decoded, following the same
                // order as the FilterName getter.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_get_FilterString(JAM.Lookup(this.Tag), out jam_prop_filterString);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
                return JAM.ToStringFromLocale(jam_prop_filterString);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                // As with FilterName, the encoded buffer is freed right after the call and before
                // the status check, so a failed set does not leave it allocated.
                IntPtr jam_prop_value = JAM.ToLocaleString(value);
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_set_FilterString(JAM.Lookup(this.Tag), jam_prop_value);
                JAM.FreeLocaleString(jam_prop_value);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
            }
        }
        
        /// <summary>
        ///Returns the NXOpen::CAE::FrfPairingFilterBuilder::NodeType of the filter.</summary>
        /// <value>NXOpen::CAE::FrfPairingFilterBuilder::NodeType</value>
        public FrfPairingFilterBuilder.NodeType FilterType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrfPairingFilterBuilder.NodeType jam_enum_filterType;
                // The NodeType of the filter is read here; Output is 0 and Input is 1.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_get_FilterType(JAM.Lookup(this.Tag), out jam_enum_filterType);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
                // The value is returned as it was read, with no mapping between native and managed
                // values.
                return jam_enum_filterType;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                FrfPairingFilterBuilder.NodeType jam_prop_value = value;
                // Setting Input passes 1 to the native call, and setting Output passes 0.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_set_FilterType(JAM.Lookup(this.Tag), jam_prop_value);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
            }
        }
        
        /// <summary>
        ///Returns the NXOpen::CAE::FrfPairingFilterBuilder::LookupSource of the filter creator.</summary>
        /// <value>NXOpen::CAE::FrfPairingFilterBuilder::LookupSource</value>
        public FrfPairingFilterBuilder.LookupSource NodeLabelLookupSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrfPairingFilterBuilder.LookupSource jam_enum_nodeLabelLookupSource;
                // The lookup source is read as a LookupSource integer, which is either the
                // reference side or the work side.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_get_NodeLabelLookupSource(JAM.Lookup(this.Tag), out jam_enum_nodeLabelLookupSource);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
                return jam_enum_nodeLabelLookupSource;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                FrfPairingFilterBuilder.LookupSource jam_prop_value = value;
                // Ref is sent as 0 and Work as 1.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_set_NodeLabelLookupSource(JAM.Lookup(this.Tag), jam_prop_value);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
            }
        }
        
        /// <summary>
        ///Returns the scaling factor toggle.</summary>
        /// <value>Scale factor toggle</value>
        public bool ToggleS
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jam_prop_toggleS;
                // A single byte is read into jam_prop_toggleS through the U1 attribute declared on
                // the extern.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleS(JAM.Lookup(this.Tag), out jam_prop_toggleS);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
                return jam_prop_toggleS;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool jam_prop_value = value;
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleS(JAM.Lookup(this.Tag), jam_prop_value);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
            }
        }
        
        /// <summary>
        ///Returns the X toggle of the filter.</summary>
        /// <value>Toggle status</value>
        public bool ToggleX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jam_prop_toggleX;
                // ToggleX, ToggleY and ToggleZ follow the same pattern as ToggleS, each with its
                // own native getter and setter.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleX(JAM.Lookup(this.Tag), out jam_prop_toggleX);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
                // The X flag is returned as the one-byte value that the marshaler converted to
                // bool.
                return jam_prop_toggleX;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool jam_prop_value = value;
                // The X flag is set through its own entry point, separately from Y and Z.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleX(JAM.Lookup(this.Tag), jam_prop_value);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
            }
        }
        
        /// <summary>
        ///Returns the Y toggle of the filter.</summary>
        /// <value>Toggle status</value>
        public bool ToggleY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jam_prop_toggleY;
                // The Y flag is read with the same one-byte out marshaling.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleY(JAM.Lookup(this.Tag), out jam_prop_toggleY);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
                return jam_prop_toggleY;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool jam_prop_value = value;
                // The Y flag is passed through its own entry point.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleY(JAM.Lookup(this.Tag), jam_prop_value);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
            }
        }
        
        /// <summary>
        ///Returns the Z toggle of the filter.</summary>
        /// <value>Toggle status</value>
        public bool ToggleZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jam_prop_toggleZ;
                // Like the other toggles, the Z flag is fetched from native code on every access
                // and never cached.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleZ(JAM.Lookup(this.Tag), out jam_prop_toggleZ);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
                return jam_prop_toggleZ;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool jam_prop_value = value;
                // The Z flag is passed to native code; a nonzero status throws before the setter
                // returns, so the caller sees either success or an NXException.
                int jam_exc_ = JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleZ(JAM.Lookup(this.Tag), jam_prop_value);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
            }
        }
        
        /// <summary>
        /// Represents a value for the structural prop data filter operator type.
        /// </summary>
        public enum FilterOperatorType
        {
            /// <summary>
            /// Equal
            /// </summary>
            Equal = 0,
            /// <summary>
            /// Contains
            /// </summary>
            Contains = 1,
            /// <summary>
            /// LessOrEqualThan
            /// </summary>
            LessOrEqualThan = 2,
            /// <summary>
            /// GreaterOrEqualThan
            /// </summary>
            GreaterOrEqualThan = 3,
        }
        
        /// <summary>
        /// Represents a value for the FRF lookup sources.
        /// </summary>
        public enum LookupSource
        {
            /// <summary>
            /// Reference
            /// </summary>
            Ref = 0,
            /// <summary>
            /// Work
            /// </summary>
            Work = 1,
        }
        
        /// <summary>
        /// Represents a value for the structural model pairing DOF type.
        /// </summary>
        public enum NodeType
        {
            /// <summary>
            /// The DOF to be set is Output type.
            /// </summary>
            Output = 0,
            /// <summary>
            /// The DOF to be set is Input type.
            /// </summary>
            Input = 1,
        }
    }
}
