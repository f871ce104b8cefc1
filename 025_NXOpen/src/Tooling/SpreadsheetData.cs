/*
 * Wraps a native spreadsheet-import handle that reads a family table, either from a .xls or .csv
 * file or from the data kept in a family part, and exposes the loaded parameters for selecting,
 * editing, searching and pushing into the model. Every public method follows one pattern:
 * StartCall, SetLicenseContext, convert any strings to native text, call one libkruja entry point
 * with Handle, free that text, then throw an NXException on any nonzero return code. Parameter
 * lists come back as SpreadsheetDataParameter wrappers over native pointers, and other lists as
 * string arrays that share one returned count. All calls work on the same Handle, and the native
 * object is released through FreeResource.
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
    /// Describes a spreadsheet data import.
    /// </summary>
    public class SpreadsheetData : TransientObject
    {
        /// <summary>
        /// The parameter status
        /// </summary>
        public enum ParameterStatus
        {
            /// <summary>
            /// The parameter has been marked as locked and this cannot be changed.
            /// </summary>
            Lock = 1,
            /// <summary>
            /// Indicate a system key.
            /// </summary>
            SystemKey = 2,
            /// <summary>
            /// Indicate a user key.
            /// </summary>
            UserKey = 4,
            /// <summary>
            /// Indicate a parameter which be hidden or visible in the result details window.
            /// </summary>
            HideStatus = 8,
            /// <summary>
            /// Indicate parameter has related scale item.
            /// </summary>
            ScaleItem = 16,
            /// <summary>
            /// Indicate a read only item.
            /// </summary>
            ReadOnly = 32,
            /// <summary>
            /// Indicate a modified item.
            /// </summary>
            Modified = 64,
            /// <summary>
            /// Indicate a forced color item.
            /// </summary>
            ForceColor = 128,
            /// <summary>
            /// Indicate a hidden item.
            /// </summary>
            HiddenValue = 256,
            /// <summary>
            /// Mark an option value.
            /// </summary>
            OptionValue = 512
        }
        /// <summary>
        /// The keyword type
        /// </summary>
        public enum KeywordType
        {
            /// <summary>
            /// Input as user defined object attribute.
            /// </summary>
            ObjectAttribute = 1,
            /// <summary>
            /// Input as user defined part level attribute.
            /// </summary>
            PartAttribute = 2,
            /// <summary>
            /// Input as the user's expression in NX.
            /// </summary>
            Expression = 4
        }

        /// <summary>
        /// Each native entry point returns an int status where zero means success; the wrappers
        /// below read no out value until that status has been checked, and turn any other value
        /// into an NXException.
        /// </summary>
        [DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_dispose(IntPtr spreadsheetData);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_close", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_close(IntPtr spreadsheetData);
		/// <summary>
		/// The two ReadData overloads map to separate entry points: this one takes a native text
		/// path, the next one a part Tag.
		/// </summary>
		[DllImport ( "libkruja", EntryPoint = "X2JA_TOOLING_SPREADSHEET_read_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_read_data(IntPtr spreadsheetData, IntPtr spreadsheetFileName);
		[DllImport ( "libkruja", EntryPoint = "X3JA_TOOLING_SPREADSHEET_read_data_from_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_read_data_from_part(IntPtr spreadsheetData, Tag familyPart);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_get_parameter_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_get_parameter_value(IntPtr spreadsheetData, out int count, out IntPtr parameters);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_select_primary_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_select_primary_parameter(IntPtr spreadsheetData, IntPtr parameterName, IntPtr parameterValue);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_edit_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_edit_parameter(IntPtr spreadsheetData, IntPtr parameterName, IntPtr parameterValue);
		/// <summary>
		/// The bool arguments here and in update_model carry no MarshalAs attribute, so they are
		/// marshaled in the default four-byte Win32 BOOL layout, unlike the one-byte out value that
		/// the parameter has_status entry uses.
		/// </summary>
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_set_parameter_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_set_parameter_status(IntPtr spreadsheetData, IntPtr parameterName, int parameterStatus, bool isAdd);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_search_records", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_search_records(IntPtr spreadsheetData, IntPtr searchConditions);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_add_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_add_associated_object(IntPtr spreadsheetData, NXOpen.Tag associatedObject);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_update(IntPtr spreadsheetData);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_update_model", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_update_model(IntPtr spreadsheetData, bool doUpdateImmediately, bool updatePartAttribute);
		/// <summary>
		/// Returns three separate native text lists that all share the single count value, so the
		/// managed side converts each of them with that same length.
		/// </summary>
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_get_defined_attributes_expressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_get_defined_attributes_expressions(IntPtr spreadsheetData, SpreadsheetData.KeywordType keywordType, out int count, out IntPtr objOrPartAttrNames, out IntPtr attrNames, out IntPtr attrValues);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_get_parameter_value_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_get_parameter_value_list(IntPtr spreadsheetData, IntPtr parameterName, out int count, out IntPtr paraValues);
		[DllImport ( "libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_select_primary_parameter_with_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TOOLING_SPREADSHEET_select_primary_parameter_with_result(IntPtr spreadsheetData, IntPtr parameterName, IntPtr parameterValue, out IntPtr parameterResults);

        /// <summary>
        /// Wraps an existing native spreadsheet pointer by handing it to TransientObject;
        /// FreeResource later passes the resulting Handle to the dispose entry point.
        /// </summary>
        protected internal SpreadsheetData( IntPtr ptr )
            :base(ptr)
        {
           
        }

        internal void initialize()
        {
           
            // This type has no state of its own to set up, so initialize only forwards to the
            // base.
            base.initialize();
        }
        /// <summary>
        /// Free this object.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Releases the native spreadsheet through the dispose entry point; unlike the public
            // methods, no license context is set first, and a nonzero code is thrown as an
            // exception even during release.
            int jamResult = JA_TOOLING_SPREADSHEET_dispose(Handle);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
        }


		/// <summary>
		/// Closes NX Family Table file.
		/// </summary>
        public void Close()
        {
            // Every public call runs StartCall and then SetLicenseContext, in that order, before
            // any native work.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Close uses its own entry point and does not go through FreeResource, so the dispose
            // call still runs when this wrapper is freed.
            int jamResult = JA_TOOLING_SPREADSHEET_close(Handle);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
		}

		/// <summary>
		/// Reads the input data from the NX Family Table file. The file can be a spreadsheet (.xls) or a comma-separated-values (.csv) file.
		/// </summary>
		/// <param name="spreadsheetFileName">
		/// Full path name of the input file
		/// </param>
        public void ReadData(string spreadsheetFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The path is converted to native text for the call and freed right after it, before
            // the status check, so the buffer is released even when the read fails and an
            // exception follows.
            IntPtr spreadsheetFileName_aux = JAM.ToText(spreadsheetFileName);
            int jamResult = JA_TOOLING_SPREADSHEET_read_data(Handle, spreadsheetFileName_aux);
            JAM.TextFree(spreadsheetFileName_aux);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
		}

		/// <summary>
		/// Reads the input data from the NX Family Table file that have been used to create the model part.
		/// </summary>
		/// <param name="familyPart">
		/// The family part.
		/// </param>
        public void ReadData(NXOpen.NXObject familyPart)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null part is sent as a default Tag instead of failing in managed code, so whether
            // it is accepted is decided only by the native return code.
            int jamResult = JA_TOOLING_SPREADSHEET_read_data_from_part(Handle, null == familyPart ? new NXOpen.Tag() : familyPart.Tag);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
		}

		/// <summary>
		/// Gets the parameter value of the spreadsheet data import.
		/// </summary>
		/// <param name="parameters">
		/// An array of parameter values.
		/// </param>
        public void GetParameterValue(out SpreadsheetDataParameter[] parameters)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jamInt0;
            IntPtr jamPtr1 = IntPtr.Zero;
            // The native call yields a count and a pointer to an array of that many parameter
            // pointers.
            int jamResult = JA_TOOLING_SPREADSHEET_get_parameter_value(Handle, out jamInt0, out jamPtr1);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
            // The managed array always has the returned length; a count of zero gives an empty
            // array and the loop is skipped.
            parameters = new SpreadsheetDataParameter[jamInt0];
            for (int jamI0 = 0; jamI0 < jamInt0; jamI0++)
            {
                unsafe
                {
                    // Each slot is read as a raw pointer. A null slot stays null in the result,
                    // and any other slot becomes a new SpreadsheetDataParameter whose FreeResource
                    // later disposes that native parameter. For example, a count of 3 with slots
                    // p0, null, p2 yields wrapper(p0), null, wrapper(p2).
                    if ((IntPtr)(((void**)(void*)jamPtr1)[jamI0]) == IntPtr.Zero)
                        parameters[jamI0] = null;
                    else
                        parameters[jamI0] = new SpreadsheetDataParameter((IntPtr)(*(IntPtr*)((void**)(void*)jamPtr1 + jamI0)));
                }
            }
            // Only the pointer array itself is freed here, after every slot has been read; freeing
            // it before the loop would leave the slots being read from released memory.
            JAM.SMFree(jamPtr1);
        }

		/// <summary>
		/// Selects a primary parameter value that has been defined for the import.
		/// </summary>
		/// <param name="parameterName">
		/// The primary parameter name
		/// </param>
		/// <param name="parameterValue">
		/// The parameter value
		/// </param>
        public void SelectPrimaryParameter(string parameterName, string parameterValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr parameterName_aux = JAM.ToText(parameterName);
            // Both strings are converted before the call and both are freed right after it,
            // whatever the status, so neither buffer is left behind when the selection throws.
            IntPtr parameterValue_aux = JAM.ToText(parameterValue);
            int jamResult = JA_TOOLING_SPREADSHEET_select_primary_parameter(Handle, parameterName_aux, parameterValue_aux);
            JAM.TextFree(parameterName_aux);
            JAM.TextFree(parameterValue_aux);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
		}

		/// <summary>
		/// Edits the parameter value in the import.
		/// </summary>
		/// <param name="parameterName">
		/// The parameter name
		/// </param>
		/// <param name="parameterValue">
		/// The parameter value
		/// </param>
        public void EditParameter(string parameterName, string parameterValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr parameterName_aux = JAM.ToText(parameterName);
            IntPtr parameterValue_aux = JAM.ToText(parameterValue);
            // This uses the same conversion and freeing order as SelectPrimaryParameter; only the
            // entry point differs.
            int jamResult = JA_TOOLING_SPREADSHEET_edit_parameter(Handle, parameterName_aux, parameterValue_aux);
            JAM.TextFree(parameterName_aux);
            JAM.TextFree(parameterValue_aux);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
		}

		/// <summary>
		/// Sets a parameter status.
		/// </summary>
		/// <param name="parameterName">
		/// The parameter name
		/// </param>
		/// <param name="parameterStatus">
		/// The parameter status
		/// </param>
		/// <param name="isAdd">
		/// true to add a new attribute and false to modify an existing attribute
		/// </param>
        public void SetParameterStatus(string parameterName, int parameterStatus, bool isAdd)
        {
            // parameterStatus is a plain int so that several flags can be combined. The
            // ParameterStatus enum values are powers of two, so (int)(ParameterStatus.Lock |
            // ParameterStatus.ReadOnly) gives 1 | 32 = 33, and SpreadsheetDataParameter.Status
            // shares these values up to 512.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr parameterName_aux = JAM.ToText(parameterName);
            // The int is not checked against the enum here, and isAdd is passed through unchanged,
            // so any value reaches the native side as given.
            int jamResult = JA_TOOLING_SPREADSHEET_set_parameter_status(Handle, parameterName_aux, parameterStatus, isAdd);
            JAM.TextFree(parameterName_aux);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
		}

		/// <summary>
		/// Searches a record in the import using a given set of parameters.
		/// </summary>
		/// <param name="searchConditions">
		/// The search conditions. Multiple search conditions are enclosed by semicolon. e.g. "a=1; b=2".
		/// </param>
        public void SearchRecords(string searchConditions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The whole condition string goes to the native side as one text buffer; it is not
            // parsed or split in managed code.
            IntPtr searchConditions_aux = JAM.ToText(searchConditions);
            int jamResult = JA_TOOLING_SPREADSHEET_search_records(Handle, searchConditions_aux);
            JAM.TextFree(searchConditions_aux);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
		}

		/// <summary>
		/// Adds an associated object for the import.
		/// </summary>
		/// <param name="associatedObject">
		/// The associated object.
		/// </param>
        public void AddAssociatedObject(NXObject associatedObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null object becomes a default Tag, as in the part overload of ReadData.
            int jamResult = JA_TOOLING_SPREADSHEET_add_associated_object(Handle, null == associatedObject ? new NXOpen.Tag() : associatedObject.Tag);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
		}

		/// <summary>
		/// Validates the selected parameters
		/// </summary>
        public void Update()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jamResult = JA_TOOLING_SPREADSHEET_update(Handle);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
		}

		/// <summary>
		/// Updates the model.
		/// </summary>
		/// <param name="doUpdateImmediately">
		/// true to update model immediately
		/// </param>
		/// <param name="updatePartAttribute">
		/// true to update part attribute
		/// </param>
        public void UpdateModel(bool doUpdateImmediately, bool updatePartAttribute)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // doUpdateImmediately and updatePartAttribute are passed through as they are; no
            // managed code checks how they are combined.
            int jamResult = JA_TOOLING_SPREADSHEET_update_model(Handle, doUpdateImmediately, updatePartAttribute);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
		}

		/// <summary>
		/// Gets the defined attributes and expressions in spreadsheet.
		/// </summary>
		/// <param name="keywordType">
		/// The keyword type of this operation.
		/// </param>
		/// <param name="objOrPartAttrNames">
		/// The object or part attribute names
		/// </param>
		/// <param name="attrNames">
		/// The attribute names
		/// </param>
		/// <param name="attrValues">
		/// The respective attribute values
		/// </param>
        public void GetDefinedAttributesExpressions(SpreadsheetData.KeywordType keywordType, out string[] objOrPartAttrNames, out string[] attrNames, out string[] attrValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jamInt0;
            IntPtr jamPtr1 = IntPtr.Zero;
            IntPtr jamPtr2 = IntPtr.Zero;
            IntPtr jamPtr3 = IntPtr.Zero;
            // One count describes all three outputs, and they line up by index, so entry i is
            // objOrPartAttrNames[i], attrNames[i] and attrValues[i].
            int jamResult = JA_TOOLING_SPREADSHEET_get_defined_attributes_expressions(Handle, keywordType, out jamInt0, out jamPtr1, out jamPtr2, out jamPtr3);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
            // The arrays are built only after a zero status. With a returned count of 2, each of
            // the three arrays is converted with length 2 from its own native text list.
            objOrPartAttrNames = JAM.ToStringArrayFromText(jamInt0, jamPtr1);
            attrNames = JAM.ToStringArrayFromText(jamInt0, jamPtr2);
            attrValues = JAM.ToStringArrayFromText(jamInt0, jamPtr3);
        }

		/// <summary>
		/// Gets the parameter values in a specific parameter.
		/// </summary>
		/// <param name="parameterName">
		/// The parameter name
		/// </param>
		/// <param name="paraValues">
		/// The parameter values
		/// </param>
        public void GetParameterValueList(string parameterName, out string[] paraValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr parameterName_aux = JAM.ToText(parameterName);
            int jamInt0;
            IntPtr jamPtr1 = IntPtr.Zero;
            int jamResult = JA_TOOLING_SPREADSHEET_get_parameter_value_list(Handle, parameterName_aux, out jamInt0, out jamPtr1);
            JAM.TextFree(parameterName_aux);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
            // Values are converted only after a zero status, so on failure the exception leaves
            // the method before paraValues is assigned.
            paraValues = JAM.ToStringArrayFromText(jamInt0, jamPtr1);
        }

		/// <summary>
		/// Selects the primary parameter and returns the result in a set of attribute pairs
		/// </summary>
		/// <param name="parameterName">
		/// The primary parameter name
		/// </param>
		/// <param name="parameterValue">
		/// The parameter value
		/// </param>
		/// <returns>
		/// A string of attribute pairs
		/// </returns>
        public string SelectPrimaryParameterWithResult(string parameterName, string parameterValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr parameterName_aux = JAM.ToText(parameterName);
            IntPtr parameterValue_aux = JAM.ToText(parameterValue);
            IntPtr jamPtr0;
            // Unlike SelectPrimaryParameter, this entry also returns a text pointer, which is
            // turned into a managed string only after both inputs are freed and the status is
            // checked.
            int jamResult = JA_TOOLING_SPREADSHEET_select_primary_parameter_with_result(Handle, parameterName_aux, parameterValue_aux, out jamPtr0);
            JAM.TextFree(parameterName_aux);
            JAM.TextFree(parameterValue_aux);
			if (jamResult != 0)
                throw NXException.Create(jamResult);
            return JAM.ToStringFromText(jamPtr0);
        }
    }
}
