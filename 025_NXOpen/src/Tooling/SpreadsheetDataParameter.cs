/*
 * Wraps one native spreadsheet parameter handle, such as those built by
 * SpreadsheetData.GetParameterValue, and gives read and write access to its name, descriptive
 * name, value and status flags. Each property getter makes a fresh native call and converts the
 * returned text. Each setter converts the value, calls the native setter and frees the text at
 * once, so there is no managed cache to keep in step. Status can be read whole as an ORed integer
 * or tested one flag at a time through HasStatus, and FreeResource disposes the native parameter.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    using NXOpen;

    /// <summary>
    /// Describes a spreadsheet data parameter.
    /// </summary>
    public class SpreadsheetDataParameter : TransientObject
    {
        /// <summary>
        /// The parameters status constants.
        /// </summary>
        public enum Status
        {
            /// <summary>
            /// The parameter has been marked as locked and this cannot be changed.
            /// </summary>
            Lock = 1,
            /// <summary>
            /// Inidcates a system key parameter.
            /// </summary>
            SystemKey = 2,
            /// <summary>
            /// Indicates a user key parameter.
            /// </summary>
            UserKey = 4,
            /// <summary>
            /// Indicates a parameter which be hidden or visible in the result details window.
            /// </summary>
            HideStatus = 8,
            /// <summary>
            /// Indicates parameter has related scale item.
            /// </summary>
            ScaleItem = 16,
            /// <summary>
            /// Indicates a read only item.
            /// </summary>
            ReadOnly = 32,
            /// <summary>
            /// Indicates a modified item.
            /// </summary>
            Modified = 64,
            /// <summary>
            /// Indicates a forced color item.
            /// </summary>
            ForceColor = 128,
            /// <summary>
            /// Indicates a hidden item.
            /// </summary>
            HiddenValue = 256,
            /// <summary>
            /// Mark an option value.
            /// </summary>
            OptionValue = 512,
            /// <summary>
            /// Indicate a non standard value. Must have been defined as an enumeration type.
            /// </summary>
            NonStandardValue = 1024,
            /// <summary>
            /// Mark as information used for ship rule.
            /// </summary>
            ShipRule = 2048
        }

        [DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_dispose(IntPtr parameterValue);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_get_value_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_get_value_list(IntPtr parameter, out int count, out IntPtr paraValues);
		/// <summary>
		/// The answer comes back as a one-byte bool to match the U1 marshaling; dropping that
		/// attribute would read the wrong width from the native side.
		/// </summary>
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_has_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_has_status(IntPtr parameter, SpreadsheetDataParameter.Status parameterStatus, [MarshalAs(UnmanagedType.U1)] out bool hasStatus);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_get_descriptive_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_get_descriptive_name(IntPtr parameter, out IntPtr descriptiveName);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_set_descriptive_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_set_descriptive_name(IntPtr parameter, IntPtr descriptiveName);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_name(IntPtr parameter, out IntPtr parameterName);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_name(IntPtr parameter, IntPtr parameterName);
		/// <summary>
		/// Status travels as a plain int holding ORed Status flags rather than as the enum, so a
		/// combined value such as Lock | ReadOnly = 33 passes through unchanged.
		/// </summary>
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_status(IntPtr parameter, out int parameterStatus);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_status(IntPtr parameter, int parameterStatus);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_value(IntPtr parameter, out IntPtr parameterValue);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_value(IntPtr parameter, IntPtr parameterValue);

        /// <summary>
        /// Takes an existing native parameter pointer; SpreadsheetData.GetParameterValue calls this
        /// for every non-null slot it receives.
        /// </summary>
        protected internal SpreadsheetDataParameter( IntPtr ptr )
            :base(ptr)
        {
           
        }

        internal void initialize()
        {
           
            base.initialize();
        }
        /// <summary>
        /// Free this object.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Disposes the native parameter held by this wrapper; no license context is set, and a
            // nonzero code is thrown even while releasing.
            int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_dispose(Handle);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
        }


		/// <summary>
		/// Gets the value list of one spreadsheet parameter. This is only valid when a non standard value is defined for the parameter.
		/// </summary>
		/// <param name="paraValues">
		/// An array of parameter values
		/// </param>
        public void GetValueList(out string[] paraValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jamInt0;
            IntPtr jamPtr1 = IntPtr.Zero;
            // Nothing here checks the NonStandardValue flag first, so any such limit is enforced
            // only through the native status code.
            int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_get_value_list(Handle, out jamInt0, out jamPtr1);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
            paraValues = JAM.ToStringArrayFromText(jamInt0, jamPtr1);
        }

		/// <summary>
		/// Whether a parameter has specified status.
		/// </summary>
		/// <param name="parameterStatus">
		/// The parameter status
		/// </param>
		/// <returns>
		/// Logical value specifying whether the parameter has the specified status
		/// </returns>
        public bool HasStatus(SpreadsheetDataParameter.Status parameterStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool jamBool0;
            // The flag is tested on the native side. With the ParameterStatus integer already in
            // hand, a bit can also be read locally, for example 33 & (int)Status.ReadOnly = 32,
            // which is nonzero.
            int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_has_status(Handle, parameterStatus, out jamBool0);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
            return jamBool0;
        }

        /// <summary>
        /// Gets or sets the parameter's descriptive name.
        /// </summary>
        public string DescriptiveName
        {
            get
            {
                // Each read is a new native call, and the returned text is converted into a new
                // managed string every time.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jamPtr0;
                int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_get_descriptive_name(Handle, out jamPtr0);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
                return JAM.ToStringFromText(jamPtr0);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The new name is converted, passed and freed at once, so the native parameter is
                // updated on assignment and no managed copy is kept.
                IntPtr value_aux = JAM.ToText(value);
                int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_set_descriptive_name(Handle, value_aux);
                JAM.TextFree(value_aux);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
            }
        }
        /// <summary>
        /// Gets or sets the parameter's name.
        /// </summary>
        public string ParameterName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jamPtr0;
                int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_name(Handle, out jamPtr0);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
                return JAM.ToStringFromText(jamPtr0);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This uses the same conversion and freeing order as the DescriptiveName setter.
                IntPtr value_aux = JAM.ToText(value);
                int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_name(Handle, value_aux);
                JAM.TextFree(value_aux);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
            }
        }
        /// <summary>
        /// Gets or sets a ORed integer of the parameter's statuses
        /// </summary>
        public int ParameterStatus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jamInt0;
                int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_status(Handle, out jamInt0);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
                // The result is the ORed set of Status flags; for example, 96 means Modified (64)
                // plus ReadOnly (32).
                return jamInt0;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The whole integer is sent in one call. To add one flag, OR it into the current
                // value so the others are kept, for example 33 | 64 = 97.
                int value_aux = value;
                int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_status(Handle, value_aux);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
            }
        }
        /// <summary>
        /// Gets or sets the value of the parameter
        /// </summary>
        public string ParameterValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jamPtr0;
                int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_get_parameter_value(Handle, out jamPtr0);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
                // The value always comes back as text, whatever the parameter holds, so any
                // numeric parsing is left to the caller.
                return JAM.ToStringFromText(jamPtr0);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This setter calls only the parameter's own native entry and does not invoke
                // SpreadsheetData.Update or UpdateModel.
                IntPtr value_aux = JAM.ToText(value);
                int jamResult = JA_TOOLING_SPREADSHEET_PARAMETER_set_parameter_value(Handle, value_aux);
                JAM.TextFree(value_aux);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
            }
        }
    }
}
