/*
 * Wraps a native spreadsheet parameter object and exposes its descriptive name, parameter name,
 * text value, integer status and list of allowed values through P/Invoke calls on the handle
 * inherited from TransientObject. Every member follows the same sequence: call
 * Utilities.JAM.StartCall, call the native entry point with base.Handle, turn any nonzero return
 * code into an NXException, and only then convert native text into managed strings. Setters build
 * a native text buffer from the managed string and free it before checking the result. The nested
 * Status enum holds bit flags that HasStatus passes to the native side.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each instance is bound to the native pointer given to its constructor, and base.Handle is
    /// the value that every native call below receives.
    /// </summary>
    public class SpreadsheetDataParameter : TransientObject
    {
        protected internal SpreadsheetDataParameter(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each entry point returns an int where zero means success. Strings cross the boundary as
        /// IntPtr text buffers that the Utilities.JAM helpers convert, so the marshaller never
        /// converts them.
        /// </summary>
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_dispose(IntPtr parameterValue);
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_get_descriptive_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_get_descriptive_name(IntPtr parameter, out IntPtr descriptiveName);
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_name(IntPtr parameter, out IntPtr parameterName);
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_status(IntPtr parameter, out int parameterStatus);
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_value(IntPtr parameter, out IntPtr parameterValue);
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_get_value_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_get_value_list(IntPtr parameter, out int count, out IntPtr paraValues);
        /// <summary>
        /// The result is marshalled as a single byte (U1), so the native side is expected to write
        /// one byte for the flag.
        /// </summary>
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_has_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_has_status(IntPtr parameter, Status parameterStatus, [MarshalAs(UnmanagedType.U1)] out bool hasStatus);
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_set_descriptive_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_set_descriptive_name(IntPtr parameter, IntPtr descriptiveName);
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_name(IntPtr parameter, IntPtr parameterName);
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_status(IntPtr parameter, int parameterStatus);
        [DllImport("libkruja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_value(IntPtr parameter, IntPtr parameterValue);

        /// <summary>
        /// Reads and writes go straight to the native object on each access, and no copy of the
        /// name is cached in this class.
        /// </summary>
        public string DescriptiveName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr descriptiveName;
                int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_get_descriptive_name(base.Handle, out descriptiveName);
                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
                // Conversion runs only after the return code is checked, so a failed call never
                // reaches ToStringFromText with an unset pointer.
                return Utilities.JAM.ToStringFromText(descriptiveName);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr text = Utilities.JAM.ToText(value);
                // The buffer from ToText is freed on the next line, before the result check, so it
                // is released even when the setter then throws.
                int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_set_descriptive_name(base.Handle, text);
                Utilities.JAM.TextFree(text);
                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }

        public string ParameterName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr parameterName;
                int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_name(base.Handle, out parameterName);
                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
                return Utilities.JAM.ToStringFromText(parameterName);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr text = Utilities.JAM.ToText(value);
                int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_name(base.Handle, text);
                Utilities.JAM.TextFree(text);
                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }

        /// <summary>
        /// Typed as a plain int rather than Status, so any integer reaches the native side
        /// unchanged. Flags such as Lock and ReadOnly combine to 1 | 0x20 = 0x21.
        /// </summary>
        public int ParameterStatus
        {
            get
            {
                Utilities.JAM.StartCall();
                int parameterStatus;
                int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_status(base.Handle, out parameterStatus);
                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
                return parameterStatus;
            }
            set
            {
                Utilities.JAM.StartCall();
                int parameterStatus = value;
                int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_status(base.Handle, parameterStatus);
                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as DescriptiveName, so a failed read throws before any string is
        /// built.
        /// </summary>
        public string ParameterValue
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr parameterValue;
                int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_value(base.Handle, out parameterValue);
                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
                return Utilities.JAM.ToStringFromText(parameterValue);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr text = Utilities.JAM.ToText(value);
                int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_value(base.Handle, text);
                Utilities.JAM.TextFree(text);
                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }

        /// <summary>
        /// Releases the native object through its dispose entry point, and a nonzero code is raised
        /// as an NXException like any other call.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_dispose(base.Handle);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }

        /// <summary>
        /// Returns the values through an out array whose length comes from the native count. If the
        /// native call fails, the method throws and the array is never built.
        /// </summary>
        public void GetValueList(out string[] paraValues)
        {
            Utilities.JAM.StartCall();
            int count;
            IntPtr paraValuesTemp = IntPtr.Zero;
            // Count and pointer are produced together, so they describe the same native text list.
            int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_get_value_list(base.Handle, out count, out paraValuesTemp);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // ToStringArrayFromText reads count entries starting at the pointer, so a count of 3
            // yields a three-element string array.
            paraValues = Utilities.JAM.ToStringArrayFromText(count, paraValuesTemp);
        }

        /// <summary>
        /// The flag goes to the native side as the enum value itself, and the native result is
        /// returned as is.
        /// </summary>
        public bool HasStatus(Status parameterStatus)
        {
            Utilities.JAM.StartCall();
            bool hasStatus;
            int funcReturn = JA_TOOLING_SPREADSHEET_PARAMETER_has_status(base.Handle, parameterStatus, out hasStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return hasStatus;
        }

        /// <summary>
        /// Every value is a distinct power of two, so flags can be OR-ed without overlap. For
        /// example, HideStatus | HiddenValue is 0x8 | 0x100 = 0x108.
        /// </summary>
        public enum Status
        {
            Lock = 1,
            SystemKey = 2,
            UserKey = 4,
            HideStatus = 8,
            ScaleItem = 0x10,
            ReadOnly = 0x20,
            Modified = 0x40,
            ForceColor = 0x80,
            HiddenValue = 0x100,
            OptionValue = 0x200,
            NonStandardValue = 0x400,
            /// <summary>
            /// The highest flag, so the twelve flags fill the low twelve bits, and all of them set
            /// together give 0xFFF.
            /// </summary>
            ShipRule = 0x800
        }
    }
}
