/*
 * Edits the settings of a frequency response function pairing filter by sending each property read
 * and write to its own native entry point in libcorrel. Every accessor turns the builder's Tag
 * into a native handle with JAM.Lookup and calls the entry point. Any nonzero status is thrown as
 * an NXException, before a value is returned or after a value is written. Strings cross the
 * boundary as locale-encoded unmanaged buffers, enums as their integer values and booleans as
 * native flags. Getters open the call with JAM.StartCall and no argument, while setters pass
 * "nx_correl_base".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Builder for frequency response function (FRF) pairing filter
    /// </summary>
    public class FrfPairingFilterBuilder : Builder
    {

        /// <summary>
        /// Represents the type of logical operator for a <see cref="CAE.FrfPairingFilterBuilder" />.
        /// </summary>
        public enum FilterOperatorType
        {
            /// <summary>
            /// Equal.
            /// </summary>
            Equal = 0,

            /// <summary>
            /// Contains.
            /// </summary>
            Contains = 1,

            /// <summary>
            /// Less or Equal than.
            /// </summary>
            LessOrEqualThan = 2,

            /// <summary>
            /// Greater or Equal than.
            /// </summary>
            GreaterOrEqualThan = 3
        }

        /// <summary>
        /// Represents the lookup source.
        /// </summary>
        public enum LookupSource
        {
            /// <summary>
            /// Lookup for references.			
            /// </summary>
            Ref = 0,

            /// <summary>
            /// Lookup for work		
            /// </summary>
            Work = 1,
        }

        /// <summary>
        /// Represents the type of nodes this filter applies to.
        /// </summary>
        public enum NodeType
        {
            /// <summary>
            /// Output.
            /// </summary>
            Output = 0,

            /// <summary>
            /// Input.
            /// </summary>
            Input = 1
        }

        /// <summary>
        /// Native read of the filter name: a zero return means success, and the name arrives in
        /// filterName as a pointer to a locale-encoded string.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_FilterName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_FilterName(IntPtr builder, out IntPtr filterName);

        /// <summary>
        /// Native write of the filter name; the buffer passed here is made by JAM.ToLocaleString
        /// and freed by the FilterName setter after the call.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_FilterName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_FilterName(IntPtr builder, IntPtr filterName);

        /// <summary>
        /// Reads the operator as a FilterOperatorType, marshaled as its underlying int value, from
        /// 0 for Equal through 3 for GreaterOrEqualThan.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_FilterOperator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_FilterOperator(IntPtr builder, out FilterOperatorType filterOperator);

        /// <summary>
        /// Writes the operator as its int code; the managed setter does no range check of its own
        /// before this call.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_FilterOperator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_FilterOperator(IntPtr builder, FilterOperatorType filterOperator);

        /// <summary>
        /// Native read of the text the filter works with, returned as a locale-encoded pointer in
        /// the same way as the name.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_FilterString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_FilterString(IntPtr builder, out IntPtr filterString);

        /// <summary>
        /// Native write of the filter string, taking a buffer produced by JAM.ToLocaleString.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_FilterString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_FilterString(IntPtr builder, IntPtr filterString);

        /// <summary>
        /// Reads which node side the filter applies to, as a NodeType where 0 is Output and 1 is
        /// Input.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_FilterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_FilterType(IntPtr builder, out NodeType filterType);

        /// <summary>
        /// Writes the node side, sent as its integer code.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_FilterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_FilterType(IntPtr builder, NodeType filterType);

        /// <summary>
        /// Reads the node label lookup source as a LookupSource where 0 is Ref and 1 is Work.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_NodeLabelLookupSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_NodeLabelLookupSource(IntPtr builder, out LookupSource nodeLabelLookupSource);

        /// <summary>
        /// Writes the node label lookup source, sent as its integer code.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_NodeLabelLookupSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_NodeLabelLookupSource(IntPtr builder, LookupSource nodeLabelLookupSource);

        /// <summary>
        /// MarshalAs U1 maps a one-byte native boolean onto toggleX; the Y and Z getters declare
        /// the same.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_ToggleX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleX(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleX);

        /// <summary>
        /// Setter counterpart of the X toggle read, with the same zero-on-success status.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_ToggleX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleX(IntPtr builder, bool toggleX);

        /// <summary>
        /// One-byte boolean read of the Y toggle, the same as for X.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_ToggleY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleY(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleY);

        /// <summary>
        /// Setter counterpart of the Y toggle read.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_ToggleY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleY(IntPtr builder, bool toggleY);

        /// <summary>
        /// One-byte boolean read of the Z toggle, the same as for X and Y.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_get_ToggleZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleZ(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleZ);

        /// <summary>
        /// Setter counterpart of the Z toggle read.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_BUILDER_set_ToggleZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleZ(IntPtr builder, bool toggleZ);

        /// <summary>
        /// Protected internal, so outside this assembly only derived types can call this
        /// constructor.
        /// </summary>
        protected internal FrfPairingFilterBuilder()
        {
        }

        internal void initialize()
        {
            // Adds no setup of its own beyond Builder's initialization.
            base.initialize();
        }

        /// <summary>
        /// Represents name of the <see cref="CAE.FrfPairingFilter" /> filter being edited.
        /// </summary>
        public string FilterName
        {
            get
            {
                // Getters start the call without an argument, unlike the setter below.
                JAM.StartCall();
                IntPtr returnValue;
                int result = JA_FRF_PAIRING_FILTER_BUILDER_get_FilterName(JAM.Lookup(Tag), out returnValue);
                // A nonzero status means the native read failed; the throw happens before
                // returnValue is converted, so a pointer that was never set is not read.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts the native locale-encoded text into a managed string.
                return JAM.ToStringFromLocale(returnValue);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                // The managed string is encoded into an unmanaged buffer, which the native call
                // reads.
                IntPtr valueIntPtr = JAM.ToLocaleString(value);
                int result = JA_FRF_PAIRING_FILTER_BUILDER_set_FilterName(JAM.Lookup(Tag), valueIntPtr);
                // Freed before the status check, so the buffer is released on both success and
                // failure; moving this below the throw would leave it allocated after every failed
                // write.
                JAM.FreeLocaleString(valueIntPtr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents filter operator of the <see cref="CAE.FrfPairingFilter" /> being edited.
        /// </summary>
        public FrfPairingFilterBuilder.FilterOperatorType FilterOperator
        {
            get
            {
                JAM.StartCall();
                FrfPairingFilterBuilder.FilterOperatorType returnValue;
                // The enum is filled in directly through the out parameter, because it is
                // marshaled as its int value.
                int result = JA_FRF_PAIRING_FILTER_BUILDER_get_FilterOperator(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                // The copy keeps the enum type, and the native call gets its int code; for
                // example, Contains travels as 1.
                FrfPairingFilterBuilder.FilterOperatorType valueInt = value;
                int result = JA_FRF_PAIRING_FILTER_BUILDER_set_FilterOperator(JAM.Lookup(Tag), valueInt);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents filter string of the <see cref="CAE.FrfPairingFilter" /> being edited.
        /// </summary>
        public string FilterString
        {
            get
            {
                // Like the name getter, this read starts the call with no argument.
                JAM.StartCall();
                IntPtr returnValue;
                int result = JA_FRF_PAIRING_FILTER_BUILDER_get_FilterString(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Same conversion as FilterName: locale-encoded native text to a managed string.
                return JAM.ToStringFromLocale(returnValue);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                // The buffer follows the same lifetime as in the FilterName setter: allocated here
                // and freed right after the native call.
                IntPtr valueIntPtr = JAM.ToLocaleString(value);
                int result = JA_FRF_PAIRING_FILTER_BUILDER_set_FilterString(JAM.Lookup(Tag), valueIntPtr);
                // Released before any throw, so a failed write does not keep the buffer.
                JAM.FreeLocaleString(valueIntPtr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents filter type of the <see cref="CAE.FrfPairingFilter" /> being edited.
        /// </summary>
        public FrfPairingFilterBuilder.NodeType FilterType
        {
            get
            {
                JAM.StartCall();
                FrfPairingFilterBuilder.NodeType returnValue;
                // The result is a NodeType, so a native 1 comes back as Input and 0 as Output.
                int result = JA_FRF_PAIRING_FILTER_BUILDER_get_FilterType(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                // Input travels as 1 and Output as 0.
                FrfPairingFilterBuilder.NodeType valueInt = value;
                int result = JA_FRF_PAIRING_FILTER_BUILDER_set_FilterType(JAM.Lookup(Tag), valueInt);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents node lookup source of the <see cref="CAE.FrfPairingFilter" /> being edited.
        /// </summary>
        public FrfPairingFilterBuilder.LookupSource NodeLabelLookupSource
        {
            get
            {
                JAM.StartCall();
                FrfPairingFilterBuilder.LookupSource returnValue;
                // A native 0 comes back as Ref and 1 as Work.
                int result = JA_FRF_PAIRING_FILTER_BUILDER_get_NodeLabelLookupSource(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                FrfPairingFilterBuilder.LookupSource valueInt = value;
                // Ref is sent as 0 and Work as 1.
                int result = JA_FRF_PAIRING_FILTER_BUILDER_set_NodeLabelLookupSource(JAM.Lookup(Tag), valueInt);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets the status of an X toggle.
        /// </summary>
        /// <returns>
        /// The status of the X toggle.
        /// </returns>
        public bool ToggleX
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // returnValue is filled through the one-byte out parameter and returned only after
                // a zero status.
                int result = JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleX(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                bool valueBoolean = value;
                // The flag is passed to the native setter unchanged; a nonzero status is thrown
                // after the write.
                int result = JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleX(JAM.Lookup(Tag), valueBoolean);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets the status of the Y toggle.
        /// </summary>
        /// <returns>
        /// The status of the Y toggle.
        /// </returns>
        public bool ToggleY
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // Same one-byte read and status check as ToggleX.
                int result = JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleY(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                bool valueBoolean = value;
                // Same write path as ToggleX, for the Y flag.
                int result = JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleY(JAM.Lookup(Tag), valueBoolean);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets the status of the Z toggle.
        /// </summary>
        /// <returns>
        /// The status of the Z toggle.
        /// </returns>
        public bool ToggleZ
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // Same one-byte read and status check as ToggleX.
                int result = JA_FRF_PAIRING_FILTER_BUILDER_get_ToggleZ(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                bool valueBoolean = value;
                // Same write path as ToggleX, for the Z flag.
                int result = JA_FRF_PAIRING_FILTER_BUILDER_set_ToggleZ(JAM.Lookup(Tag), valueBoolean);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
