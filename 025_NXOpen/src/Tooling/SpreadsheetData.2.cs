/*
 * Wraps a native spreadsheet object that is held by handle rather than by tag, and forwards each
 * call to libkruja. Data enters through either ReadData overload, from a file name or from a part.
 * The other methods query, select, search, edit or push back values on the same native handle.
 * Close and FreeResource call the native close and dispose entry points. Every method calls
 * JAM.StartCall, uses base.Handle and turns a nonzero status into an NXException. String arguments
 * are converted to native text with JAM.ToText and freed with JAM.TextFree right after the native
 * call.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Unlike the builder classes, this object is reached through the IntPtr Handle of its
    /// TransientObject base and never through a Tag.
    /// </summary>
    public class SpreadsheetData : TransientObject
    {
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_dispose(IntPtr spreadsheetData);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_close", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_close(IntPtr spreadsheetData);
        [DllImport("libkruja", EntryPoint = "X2JA_TOOLING_SPREADSHEET_read_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_read_data(IntPtr spreadsheetData, IntPtr spreadsheetFileName);
        [DllImport("libkruja", EntryPoint = "X3JA_TOOLING_SPREADSHEET_read_data_from_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_read_data_from_part(IntPtr spreadsheetData, Tag familyPart);
        /// <summary>
        /// Returns a count and a pointer to a block of that many native pointers, one per
        /// parameter; GetParameterValue walks that block and then frees it.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_get_parameter_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_get_parameter_value(IntPtr spreadsheetData, out int count, out IntPtr parameters);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_select_primary_parameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_select_primary_parameter(IntPtr spreadsheetData, IntPtr parameterName, IntPtr parameterValue);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_edit_parameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_edit_parameter(IntPtr spreadsheetData, IntPtr parameterName, IntPtr parameterValue);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_set_parameter_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_set_parameter_status(IntPtr spreadsheetData, IntPtr parameterName, int parameterStatus, bool isAdd);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_search_records", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_search_records(IntPtr spreadsheetData, IntPtr searchConditions);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_add_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_add_associated_object(IntPtr spreadsheetData, Tag associatedObject);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_update(IntPtr spreadsheetData);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_update_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_update_model(IntPtr spreadsheetData, bool doUpdateImmediately, bool updatePartAttribute);
        /// <summary>
        /// Fills three parallel text arrays that share one count, with one entry per defined item
        /// of the requested keyword type.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_get_defined_attributes_expressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_get_defined_attributes_expressions(IntPtr spreadsheetData, SpreadsheetData.KeywordType keywordType, out int count, out IntPtr objOrPartAttrNames, out IntPtr attrNames, out IntPtr attrValues);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_get_parameter_value_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_get_parameter_value_list(IntPtr spreadsheetData, IntPtr parameterName, out int count, out IntPtr paraValues);
        /// <summary>
        /// Takes the same inputs as select_primary_parameter and also returns a result text through
        /// the out pointer.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_SPREADSHEET_select_primary_parameter_with_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SPREADSHEET_select_primary_parameter_with_result(IntPtr spreadsheetData, IntPtr parameterName, IntPtr parameterValue, out IntPtr parameterResults);
        /// <summary>
        /// Hands the native pointer to the TransientObject base; every method here then works
        /// through base.Handle.
        /// </summary>
        protected internal SpreadsheetData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes of the native handle; a nonzero status throws from inside this release path.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_TOOLING_SPREADSHEET_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls only the native close entry point, while disposal of the handle is done in
        /// FreeResource.
        /// </summary>
        public void Close()
        {
            JAM.StartCall();
            int num = JA_TOOLING_SPREADSHEET_close(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ReadData(string spreadsheetFileName)
        {
            JAM.StartCall();
            // The native copy of the file name is freed before the status check, so it is released
            // whether the read succeeds or throws.
            IntPtr fileNameText = JAM.ToText(spreadsheetFileName);
            int num = JA_TOOLING_SPREADSHEET_read_data(base.Handle, fileNameText);
            JAM.TextFree(fileNameText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ReadData(NXObject familyPart)
        {
            JAM.StartCall();
            // A null part is sent as Tag.Null instead of dereferencing a null reference.
            int num = JA_TOOLING_SPREADSHEET_read_data_from_part(base.Handle, (familyPart == null) ? Tag.Null : familyPart.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetParameterValue(out SpreadsheetDataParameter[] parameters)
        {
            JAM.StartCall();
            int num;
            // The count and the block pointer both come from native code, and no managed array is
            // allocated until the status is known to be zero.
            IntPtr parameterPtrs = IntPtr.Zero;
            int num2 = JA_TOOLING_SPREADSHEET_get_parameter_value(base.Handle, out num, out parameterPtrs);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // A count of 0 gives an empty array, and the loop body never runs.
            parameters = new SpreadsheetDataParameter[num];
            for (int i = 0; i < num; i++)
            {
                // Reads the i-th pointer at byte offset i * IntPtr.Size from the start of the
                // block; with 8-byte pointers, element 2 is read at offset 16. The address is
                // computed as a long so it is not truncated on 64-bit.
                parameters[i] = new SpreadsheetDataParameter(Marshal.ReadIntPtr((IntPtr) (((long) parameterPtrs) + (i * IntPtr.Size))));
            }
            // Frees the pointer block itself with JAM.SMFree, after every element pointer has been
            // read and wrapped.
            JAM.SMFree(parameterPtrs);
        }

        public void SelectPrimaryParameter(string parameterName, string parameterValue)
        {
            JAM.StartCall();
            // Both texts are allocated before the call and both are freed before the status check,
            // in the same way as ReadData.
            IntPtr nameText = JAM.ToText(parameterName);
            IntPtr valueText = JAM.ToText(parameterValue);
            int num = JA_TOOLING_SPREADSHEET_select_primary_parameter(base.Handle, nameText, valueText);
            JAM.TextFree(nameText);
            JAM.TextFree(valueText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void EditParameter(string parameterName, string parameterValue)
        {
            JAM.StartCall();
            // Handles the text the same way as SelectPrimaryParameter, but calls the edit entry
            // point.
            IntPtr nameText = JAM.ToText(parameterName);
            IntPtr valueText = JAM.ToText(parameterValue);
            int num = JA_TOOLING_SPREADSHEET_edit_parameter(base.Handle, nameText, valueText);
            JAM.TextFree(nameText);
            JAM.TextFree(valueText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetParameterStatus(string parameterName, int parameterStatus, bool isAdd)
        {
            JAM.StartCall();
            IntPtr nameText = JAM.ToText(parameterName);
            // parameterStatus is a plain int, so ParameterStatus members must be cast first. For
            // example, (int)(ParameterStatus.Lock | ParameterStatus.ReadOnly) is 0x21, which is
            // 33. isAdd is passed through unchanged.
            int num = JA_TOOLING_SPREADSHEET_set_parameter_status(base.Handle, nameText, parameterStatus, isAdd);
            JAM.TextFree(nameText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SearchRecords(string searchConditions)
        {
            JAM.StartCall();
            // The whole search condition travels to native code as one text string.
            IntPtr conditionsText = JAM.ToText(searchConditions);
            int num = JA_TOOLING_SPREADSHEET_search_records(base.Handle, conditionsText);
            JAM.TextFree(conditionsText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void AddAssociatedObject(NXObject associatedObject)
        {
            JAM.StartCall();
            // A null object is sent as Tag.Null rather than being dereferenced.
            int num = JA_TOOLING_SPREADSHEET_add_associated_object(base.Handle, (associatedObject == null) ? Tag.Null : associatedObject.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Update()
        {
            JAM.StartCall();
            int num = JA_TOOLING_SPREADSHEET_update(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void UpdateModel(bool doUpdateImmediately, bool updatePartAttribute)
        {
            JAM.StartCall();
            // Unlike Update, this passes two booleans straight through to the native update_model
            // call.
            int num = JA_TOOLING_SPREADSHEET_update_model(base.Handle, doUpdateImmediately, updatePartAttribute);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetDefinedAttributesExpressions(SpreadsheetData.KeywordType keywordType, out string[] objOrPartAttrNames, out string[] attrNames, out string[] attrValues)
        {
            JAM.StartCall();
            int num;
            IntPtr objOrPartAttrNamesPtr = IntPtr.Zero;
            IntPtr attrNamesPtr = IntPtr.Zero;
            IntPtr attrValuesPtr = IntPtr.Zero;
            // All three out arrays share the single count returned in num.
            int num2 = JA_TOOLING_SPREADSHEET_get_defined_attributes_expressions(base.Handle, keywordType, out num, out objOrPartAttrNamesPtr, out attrNamesPtr, out attrValuesPtr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToStringArrayFromText turns each text block into a managed array of num strings,
            // and this conversion happens only after a zero status.
            objOrPartAttrNames = JAM.ToStringArrayFromText(num, objOrPartAttrNamesPtr);
            attrNames = JAM.ToStringArrayFromText(num, attrNamesPtr);
            attrValues = JAM.ToStringArrayFromText(num, attrValuesPtr);
        }

        public void GetParameterValueList(string parameterName, out string[] paraValues)
        {
            JAM.StartCall();
            IntPtr nameText = JAM.ToText(parameterName);
            int num;
            IntPtr paraValuesPtr = IntPtr.Zero;
            int num2 = JA_TOOLING_SPREADSHEET_get_parameter_value_list(base.Handle, nameText, out num, out paraValuesPtr);
            // The parameter name is freed before the status check, so it is released on failure
            // too; the value list is converted only on success.
            JAM.TextFree(nameText);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            paraValues = JAM.ToStringArrayFromText(num, paraValuesPtr);
        }

        public string SelectPrimaryParameterWithResult(string parameterName, string parameterValue)
        {
            JAM.StartCall();
            IntPtr nameText = JAM.ToText(parameterName);
            IntPtr valueText = JAM.ToText(parameterValue);
            IntPtr parameterResults;
            int num = JA_TOOLING_SPREADSHEET_select_primary_parameter_with_result(base.Handle, nameText, valueText, out parameterResults);
            JAM.TextFree(nameText);
            JAM.TextFree(valueText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The result text comes back through parameterResults and is converted with
            // JAM.ToStringFromText only after a zero status.
            return JAM.ToStringFromText(parameterResults);
        }

        /// <summary>
        /// The values are the distinct powers of two 1, 2 and 4, and each reaches the native call
        /// as that int.
        /// </summary>
        public enum KeywordType
        {
            ObjectAttribute = 1,
            PartAttribute = 2,
            Expression = 4
        }

        /// <summary>
        /// Each status is its own bit, from 0x1 to 0x200 (ten members in all), so members can be
        /// combined bitwise before the cast to int for SetParameterStatus.
        /// </summary>
        public enum ParameterStatus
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
            OptionValue = 0x200
        }
    }
}
