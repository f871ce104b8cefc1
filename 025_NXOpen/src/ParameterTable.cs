/*
 * Lets automation code read and edit one parameter table held by the native library. Every public
 * member sends this object's own Tag as the first argument to an exported function of
 * libparametertableja, so the native side knows which table to act on. Each member runs the same
 * steps: JAM.StartCall and JAM.SetLicenseContext first, then any string arguments are converted
 * with JAM.ToText, then the native call is made, then those buffers are freed with TextFree, and
 * last a nonzero status becomes an NXException. Configurations can be reached by index or by name,
 * and expressions by name or by index. No table data is cached on the managed side, so every read
 * goes back to the native table.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    public class ParameterTable : NXObject
    {

        /// <summary>
        /// Every import returns an int status, where zero means success and any other value is
        /// thrown by the caller through NXException.Create. Results come back through out
        /// parameters. Text crosses as IntPtr buffers made and read through JAM instead of by
        /// default string marshalling, so CharSet has no effect on these parameters.
        /// </summary>
        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_rename_table", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_rename_table(Tag table, IntPtr tableName);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_remove_table", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_remove_table(Tag table);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_deactivate_table", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_deactivate_table(Tag table);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_get_number_of_configurations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_get_number_of_configurations(Tag table, out int number);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_add_configuration", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_add_configuration(Tag table, IntPtr configurationName, out int index);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_remove_configuration", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_remove_configuration(Tag table, IntPtr configurationName);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_set_configuration_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_set_configuration_name(Tag table, int configIndex, IntPtr configurationName);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_rename_configuration", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_rename_configuration(Tag table, IntPtr oldConfigurationName, IntPtr configurationName);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_get_number_of_expressions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_get_number_of_expressions(Tag table, out int number);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_get_expression_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_get_expression_name(Tag table, int index, out IntPtr expressionName);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_get_expression_label", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_get_expression_label(Tag table, int index, out IntPtr expressionLabel);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_add_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_add_expression(Tag table, IntPtr expressionName);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_remove_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_remove_expression(Tag table, IntPtr expressionName);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_replace_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_replace_expression(Tag table, IntPtr oldExpressionName, IntPtr expressionName);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_replace_expression_label", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_replace_expression_label(Tag table, IntPtr expressionName, IntPtr labelName);



        /// <summary>
        /// The native flag is marshalled as a single byte (U1), so only that byte decides the bool
        /// the caller receives.
        /// </summary>
        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_is_expression_used_by_table", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_is_expression_used_by_table(Tag table, IntPtr expressionName, [MarshalAs(UnmanagedType.U1)] out bool usedByTable);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_get_configuration_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_get_configuration_value(Tag table, IntPtr configurationName, IntPtr expressionName, out IntPtr value);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_set_configuration_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_set_configuration_value(Tag table, int configIndex, IntPtr expressionName, IntPtr value);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_get_configuration_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_get_configuration_name(Tag table, int index, out IntPtr configurationName);



        /// <summary>
        /// This import and the next share one managed name and differ only in taking an index or a
        /// name. C# overload resolution picks which extern runs, and each one is bound to its own
        /// EntryPoint. The activate flag has no MarshalAs attribute, so it uses the default bool
        /// marshalling.
        /// </summary>
        [DllImport("libparametertableja", EntryPoint = "X21JA_PARAMETERTABLE_activate_configuration", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_activate_configuration(Tag table, int configIndex, bool activate);



        [DllImport("libparametertableja", EntryPoint = "X22JA_PARAMETERTABLE_activate_configuration", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_activate_configuration(Tag table, IntPtr configurationName, bool activate);



        /// <summary>
        /// As with activation, the index form and the name form are separate native entry points
        /// behind one managed name. The out flag here is read as a single byte.
        /// </summary>
        [DllImport("libparametertableja", EntryPoint = "X23JA_PARAMETERTABLE_configuration_is_active", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_configuration_is_active(Tag table, int configIndex, [MarshalAs(UnmanagedType.U1)] out bool activate);



        [DllImport("libparametertableja", EntryPoint = "X24JA_PARAMETERTABLE_configuration_is_active", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_configuration_is_active(Tag table, IntPtr configurationName, [MarshalAs(UnmanagedType.U1)] out bool activate);



        /// <summary>
        /// Gives one index and no name, so a caller that needs the name passes this index to
        /// GetConfigurationName.
        /// </summary>
        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_get_active_configuration_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_get_active_configuration_index(Tag table, out int index);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_remove_reference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_remove_reference(Tag table);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_update_from_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_update_from_file(Tag table);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_update_model", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_update_model(Tag table);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_get_table_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_get_table_name(Tag table, out IntPtr tableName);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_set_table_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_set_table_name(Tag table, IntPtr tableName);




        /// <summary>
        /// The constructor is empty and internal protected, so callers get tables from the
        /// ParameterTableCollection methods (Create, ImportFile, ImportFileWithErrorInfo,
        /// FindObject) instead of with new.
        /// </summary>
        internal protected ParameterTable () { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so no setup specific to
        /// tables is added at this level.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Converts the new name to a native text buffer and sends it with this table's Tag. The
        /// buffer is freed before the status is checked, so it is released even when the call
        /// fails. This goes to rename_table, an entry point separate from the one the TableName
        /// setter uses.
        /// </summary>
        public void RenameTable(
            string tableName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tableNameTag = NXOpen.Utilities.JAM.ToText(tableName);
            int error = JA_PARAMETERTABLE_rename_table(Tag, tableNameTag);
            NXOpen.Utilities.JAM.TextFree(tableNameTag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Sends only the Tag. A nonzero status is thrown as NXException, and the managed object
        /// itself is not changed here either way.
        /// </summary>
        public void RemoveTable(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_PARAMETERTABLE_remove_table(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Same shape as RemoveTable: the Tag goes in, a status comes out, and any nonzero status
        /// is thrown.
        /// </summary>
        public void DeactivateTable(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_PARAMETERTABLE_deactivate_table(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// The count is read into a local and returned only after the status check, so a failed
        /// call throws instead of returning the uninitialised out value.
        /// </summary>
        public int GetNumberOfConfigurations(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            int error = JA_PARAMETERTABLE_get_number_of_configurations(Tag, out number);
            if (error != 0) throw NXException.Create(error);
            return number;
        }
        /// <summary>
        /// Returns the index the native side gave the new configuration. That index is what
        /// SetConfigurationName, SetConfigurationValue, ActivateConfiguration(int) and
        /// ConfigurationIsActive(int) take. Example: if AddConfiguration("Large") returns 3, then
        /// SetConfigurationValue(3, "p1", "25") writes that configuration's value for p1, and
        /// GetConfigurationValue("Large", "p1") reads it back by name.
        /// </summary>
        public int AddConfiguration(
            string configurationName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            IntPtr configurationNameTag = NXOpen.Utilities.JAM.ToText(configurationName);
            int error = JA_PARAMETERTABLE_add_configuration(Tag, configurationNameTag, out index);
            NXOpen.Utilities.JAM.TextFree(configurationNameTag);
            if (error != 0) throw NXException.Create(error);
            return index;
        }

        /// <summary>
        /// Picks the configuration by name, so the caller needs no index. The name buffer is freed
        /// before any exception is raised.
        /// </summary>
        public void RemoveConfiguration(
            string configurationName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr configurationNameTag = NXOpen.Utilities.JAM.ToText(configurationName);
            int error = JA_PARAMETERTABLE_remove_configuration(Tag, configurationNameTag);
            NXOpen.Utilities.JAM.TextFree(configurationNameTag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Picks the configuration by index, while RenameConfiguration picks it by its current
        /// name. Both send the new name as a native buffer that is freed before the status check.
        /// </summary>
        public void SetConfigurationName(
            int configIndex,
            string configurationName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr configurationNameTag = NXOpen.Utilities.JAM.ToText(configurationName);
            int error = JA_PARAMETERTABLE_set_configuration_name(Tag, configIndex, configurationNameTag);
            NXOpen.Utilities.JAM.TextFree(configurationNameTag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Both names are converted before the call, and both buffers are freed afterwards in the
        /// order they were made. This happens before any exception, so a failed rename releases
        /// both.
        /// </summary>
        public void RenameConfiguration(
            string oldConfigurationName,
            string configurationName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr oldConfigurationNameTag = NXOpen.Utilities.JAM.ToText(oldConfigurationName);
            IntPtr configurationNameTag = NXOpen.Utilities.JAM.ToText(configurationName);
            int error = JA_PARAMETERTABLE_rename_configuration(Tag, oldConfigurationNameTag, configurationNameTag);
            NXOpen.Utilities.JAM.TextFree(oldConfigurationNameTag);
            NXOpen.Utilities.JAM.TextFree(configurationNameTag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Pairs with GetExpressionName and GetExpressionLabel: this count and those index-based
        /// getters let a caller step through the table's expressions with one counter.
        /// </summary>
        public int GetNumberOfExpressions(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            int error = JA_PARAMETERTABLE_get_number_of_expressions(Tag, out number);
            if (error != 0) throw NXException.Create(error);
            return number;
        }
        /// <summary>
        /// The returned text pointer becomes a managed string through JAM.ToStringFromText only
        /// after the status check. A failed lookup therefore throws and never converts an unset
        /// pointer.
        /// </summary>
        public string GetExpressionName(
            int index
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr expressionName;
            int error = JA_PARAMETERTABLE_get_expression_name(Tag, index, out expressionName);
            if (error != 0) throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToStringFromText(expressionName);
        }
        /// <summary>
        /// Uses the same index parameter as GetExpressionName, so names and labels can be read side
        /// by side in one loop over the count from GetNumberOfExpressions.
        /// </summary>
        public string GetExpressionLabel(
            int index
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr expressionLabel;
            int error = JA_PARAMETERTABLE_get_expression_label(Tag, index, out expressionLabel);
            if (error != 0) throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToStringFromText(expressionLabel);
        }

        /// <summary>
        /// Sends the expression name as a native buffer and frees it before the status check. The
        /// native side reports any rejection only through the nonzero status that is thrown here.
        /// </summary>
        public void AddExpression(
            string expressionName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr expressionNameTag = NXOpen.Utilities.JAM.ToText(expressionName);
            int error = JA_PARAMETERTABLE_add_expression(Tag, expressionNameTag);
            NXOpen.Utilities.JAM.TextFree(expressionNameTag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Picks the expression by name. It is the inverse of AddExpression, and its buffer
        /// handling and error path are the same.
        /// </summary>
        public void RemoveExpression(
            string expressionName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr expressionNameTag = NXOpen.Utilities.JAM.ToText(expressionName);
            int error = JA_PARAMETERTABLE_remove_expression(Tag, expressionNameTag);
            NXOpen.Utilities.JAM.TextFree(expressionNameTag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Sends the current and the replacement expression names in that order. Swapping the
        /// arguments would make the native call look for the new name as the existing one.
        /// </summary>
        public void ReplaceExpression(
            string oldExpressionName,
            string expressionName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr oldExpressionNameTag = NXOpen.Utilities.JAM.ToText(oldExpressionName);
            IntPtr expressionNameTag = NXOpen.Utilities.JAM.ToText(expressionName);
            int error = JA_PARAMETERTABLE_replace_expression(Tag, oldExpressionNameTag, expressionNameTag);
            NXOpen.Utilities.JAM.TextFree(oldExpressionNameTag);
            NXOpen.Utilities.JAM.TextFree(expressionNameTag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Picks the expression by name and sends the new label. The two buffers are freed in the
        /// order they were made, before the status is checked.
        /// </summary>
        public void ReplaceExpressionLabel(
            string expressionName,
            string labelName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr expressionNameTag = NXOpen.Utilities.JAM.ToText(expressionName);
            IntPtr labelNameTag = NXOpen.Utilities.JAM.ToText(labelName);
            int error = JA_PARAMETERTABLE_replace_expression_label(Tag, expressionNameTag, labelNameTag);
            NXOpen.Utilities.JAM.TextFree(expressionNameTag);
            NXOpen.Utilities.JAM.TextFree(labelNameTag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Answers as a bool read as a single byte. The answer is returned only after the status
        /// check, so an error throws instead of giving false.
        /// </summary>
        public bool IsExpressionUsedByTable(
            string expressionName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool usedByTable;
            IntPtr expressionNameTag = NXOpen.Utilities.JAM.ToText(expressionName);
            int error = JA_PARAMETERTABLE_is_expression_used_by_table(Tag, expressionNameTag, out usedByTable);
            NXOpen.Utilities.JAM.TextFree(expressionNameTag);
            if (error != 0) throw NXException.Create(error);
            return usedByTable;
        }
        /// <summary>
        /// Values travel as text both ways. This method reads by configuration name and expression
        /// name and always returns a string, which the caller converts itself if it needs a number.
        /// </summary>
        public string GetConfigurationValue(
            string configurationName,
            string expressionName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr configurationNameTag = NXOpen.Utilities.JAM.ToText(configurationName);
            IntPtr expressionNameTag = NXOpen.Utilities.JAM.ToText(expressionName);
            IntPtr value;
            int error = JA_PARAMETERTABLE_get_configuration_value(Tag, configurationNameTag, expressionNameTag, out value);
            NXOpen.Utilities.JAM.TextFree(configurationNameTag);
            NXOpen.Utilities.JAM.TextFree(expressionNameTag);
            if (error != 0) throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToStringFromText(value);
        }

        /// <summary>
        /// Unlike GetConfigurationValue, this picks the configuration by index, for example the
        /// index returned by AddConfiguration. The value goes as text, so a number has to be
        /// formatted by the caller before it is passed.
        /// </summary>
        public void SetConfigurationValue(
            int configIndex,
            string expressionName,
            string value
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr expressionNameTag = NXOpen.Utilities.JAM.ToText(expressionName);
            IntPtr valueTag = NXOpen.Utilities.JAM.ToText(value);
            int error = JA_PARAMETERTABLE_set_configuration_value(Tag, configIndex, expressionNameTag, valueTag);
            NXOpen.Utilities.JAM.TextFree(expressionNameTag);
            NXOpen.Utilities.JAM.TextFree(valueTag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Maps an index back to a name. It links the index-based setters to the name-based
        /// getters, for example GetConfigurationValue(GetConfigurationName(i), expr).
        /// </summary>
        public string GetConfigurationName(
            int index
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr configurationName;
            int error = JA_PARAMETERTABLE_get_configuration_name(Tag, index, out configurationName);
            if (error != 0) throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToStringFromText(configurationName);
        }

        /// <summary>
        /// The activate flag switches the configuration on or off in the same call. This overload
        /// takes an index and binds to the index-based native entry point.
        /// </summary>
        public void ActivateConfiguration(
            int configIndex,
            bool activate
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_PARAMETERTABLE_activate_configuration(Tag, configIndex, activate);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Name form of ActivateConfiguration. The name buffer is converted, sent and freed before
        /// the status check, just as in the other name-based members.
        /// </summary>
        public void ActivateConfiguration(
            string configurationName,
            bool activate
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr configurationNameTag = NXOpen.Utilities.JAM.ToText(configurationName);
            int error = JA_PARAMETERTABLE_activate_configuration(Tag, configurationNameTag, activate);
            NXOpen.Utilities.JAM.TextFree(configurationNameTag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Picks the configuration by index. The state is read through the one-byte out flag and
        /// returned only after the status check.
        /// </summary>
        public bool ConfigurationIsActive(
            int configIndex
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool activate;
            int error = JA_PARAMETERTABLE_configuration_is_active(Tag, configIndex, out activate);
            if (error != 0) throw NXException.Create(error);
            return activate;
        }
        /// <summary>
        /// Name form of ConfigurationIsActive, with the same buffer handling and error path as the
        /// other name-based calls.
        /// </summary>
        public bool ConfigurationIsActive(
            string configurationName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool activate;
            IntPtr configurationNameTag = NXOpen.Utilities.JAM.ToText(configurationName);
            int error = JA_PARAMETERTABLE_configuration_is_active(Tag, configurationNameTag, out activate);
            NXOpen.Utilities.JAM.TextFree(configurationNameTag);
            if (error != 0) throw NXException.Create(error);
            return activate;
        }

        /// <summary>
        /// Returns the index straight from the native side, read after the status check. It can be
        /// passed on to the index-based members without conversion.
        /// </summary>
        public int GetActiveConfigurationIndex(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int error = JA_PARAMETERTABLE_get_active_configuration_index(Tag, out index);
            if (error != 0) throw NXException.Create(error);
            return index;
        }

        /// <summary>
        /// Sends only the Tag, and a nonzero status is thrown as NXException.
        /// </summary>
        public void RemoveReference(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_PARAMETERTABLE_remove_reference(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// UpdateFromFile and UpdateModel are separate native calls, and neither one calls the
        /// other here. A caller that wants both must call each in turn.
        /// </summary>
        public void UpdateFromFile(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_PARAMETERTABLE_update_from_file(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Sends only the Tag. The status is checked the same way as in UpdateFromFile.
        /// </summary>
        public void UpdateModel(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_PARAMETERTABLE_update_model(Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// The getter asks the native table for the name on every read, so it reflects changes made
        /// through RenameTable or elsewhere. The setter sends value through set_table_name.
        /// </summary>
        public string TableName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tableName;
                int error = JA_PARAMETERTABLE_get_table_name(Tag, out tableName);
                if (error != 0) throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromText(tableName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is the property setter's implicit argument. Its buffer is freed before the
                // status check, as in the methods.
                IntPtr tableNameTag = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_PARAMETERTABLE_set_table_name(Tag, tableNameTag);
                NXOpen.Utilities.JAM.TextFree(tableNameTag);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
