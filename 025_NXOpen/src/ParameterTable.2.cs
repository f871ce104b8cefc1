using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
namespace NXOpen
{
    ///<summary>
    /// 实现了对参数表的访问。参数表是一个电子表格对象，可以写入到一个文件或从一个文件读取。参数表的修改驱动表中引用的相应表达式和零部件。具有: <ul> <li> 一个或多个表达式，给出电子表格中每一栏的名称。 </li> <li> 就一个或多个 <em>配置</em>，给出电子表格中每一行的名称。 </li> </ul>  <para>To create or edit a parameter table: 
    /// <ol> <li> Use <see cref="NXOpen.ParameterTableCollection.Create(System.String)">Create</see> (for a new document) or <see cref="NXOpen.ParameterTableCollection.ImportFile(System.String,System.Boolean)">ImportFile</see> (for an existing PTB file). </li> </ol>  <ol> <li> Use <see cref="NXOpen.ParameterTable.AddExpression(System.String)">AddExpression</see> and <see cref="NXOpen.ParameterTable.AddConfiguration(System.String)">AddConfiguration</see> as many times as you need to make the table rectangular. </li> </ol> </para> <para>Do not use <see cref="NXOpen.ParameterTable.RemoveTable()">RemoveTable</see> unless you are sure there are no references to the table. If there are any references, NX is likely to crash.</para> 
    /// <para>If you do not see the method you are looking for take a look at <see cref="NXOpen.NXObject">NXObject</see> since the method you are looking for may have been implemented there.</para>
    ///</summary>
    /// <seealso cref="NXOpen.ParameterTableCollection"/>
    public class ParameterTable : NXOpen.NXObject
    {
        #region ATTRIBUTE_DOCSTRINGS

        #endregion

        #region Methods

        /// <summary>
        /// Every native entry point here returns an int status where zero means success; each
        /// wrapper below turns any non-zero status into an NXException.
        /// </summary>
        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_rename_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_rename_table(Tag table,IntPtr tableName);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_remove_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_remove_table(Tag table);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_deactivate_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_deactivate_table(Tag table);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_get_number_of_configurations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_get_number_of_configurations(Tag table,out int number);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_add_configuration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_add_configuration(Tag table,IntPtr configurationName,out int index);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_remove_configuration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_remove_configuration(Tag table,IntPtr configurationName);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_set_configuration_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_set_configuration_name(Tag table,int configIndex,IntPtr configurationName);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_rename_configuration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_rename_configuration(Tag table,IntPtr oldConfigurationName,IntPtr configurationName);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_get_number_of_expressions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_get_number_of_expressions(Tag table,out int number);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_get_expression_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_get_expression_name(Tag table,int index,out IntPtr expressionName);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_get_expression_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_get_expression_label(Tag table,int index,out IntPtr expressionLabel);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_add_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_add_expression(Tag table,IntPtr expressionName);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_remove_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_remove_expression(Tag table,IntPtr expressionName);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_replace_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_replace_expression(Tag table,IntPtr oldExpressionName,IntPtr expressionName);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_replace_expression_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_replace_expression_label(Tag table,IntPtr expressionName,IntPtr labelName);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_is_expression_used_by_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_is_expression_used_by_table(Tag table,IntPtr expressionName,[MarshalAs(UnmanagedType.I1)] out bool usedByTable);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_get_configuration_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_get_configuration_value(Tag table,IntPtr configurationName,IntPtr expressionName,out IntPtr value);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_set_configuration_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_set_configuration_value(Tag table,int configIndex,IntPtr expressionName,IntPtr value);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_get_configuration_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_get_configuration_name(Tag table,int index,out IntPtr configurationName);

        /// <summary>
        /// The activate and is-active calls are overloaded by index and by name. Their entry points
        /// differ only in a numeric prefix, so the EntryPoint string, not the C# signature, decides
        /// which native symbol is bound.
        /// </summary>
        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "X21JA_PARAMETERTABLE_activate_configuration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_activate_configuration(Tag table,int configIndex,bool activate);

        /// <summary>
        /// Same managed name as the index overload above, bound to a different native symbol.
        /// Swapping the two EntryPoint strings would pass a pointer where an int index is expected.
        /// </summary>
        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "X22JA_PARAMETERTABLE_activate_configuration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_activate_configuration(Tag table,IntPtr configurationName,bool activate);

        /// <summary>
        /// The out flag is marshalled as a one-byte bool. Dropping MarshalAs I1 would read four
        /// bytes and could turn a false into a true.
        /// </summary>
        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "X23JA_PARAMETERTABLE_configuration_is_active")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_configuration_is_active(Tag table,int configIndex,[MarshalAs(UnmanagedType.I1)] out bool activate);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "X24JA_PARAMETERTABLE_configuration_is_active")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_configuration_is_active(Tag table,IntPtr configurationName,[MarshalAs(UnmanagedType.I1)] out bool activate);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_get_active_configuration_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_get_active_configuration_index(Tag table,out int index);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_remove_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_remove_reference(Tag table);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_update_from_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_update_from_file(Tag table);

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_update_model")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_update_model(Tag table);
        #endregion
        #region Properties

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_get_table_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_get_table_name(Tag table,out IntPtr tableName);


        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_set_table_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_set_table_name(Tag table,IntPtr tableName);


        #endregion

        /// <summary>
        /// Instances come from NXObjectManager.Get on a tag returned by the native side, not from
        /// callers, so the constructor is protected internal.
        /// </summary>
        protected internal ParameterTable(){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Rename the table. </summary> 
        /// <param name="tableName">Name of table (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void RenameTable
        (
            string tableName
        )
        {
             // StartCall runs before any text is converted, so the call is set up before the
             // native string is allocated.
             NXOpen.Utilities.JAM.StartCall();
            IntPtr tableName_native = NXOpen.Utilities.JAM.ToText(tableName);

            // The native string is freed right after the call and before the status check. A
            // failed rename therefore still releases it, and the throw never leaks it.
            int __return_val = JA_PARAMETERTABLE_rename_table(Tag, tableName_native);
            NXOpen.Utilities.JAM.TextFree(tableName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Remove this table. </summary> 
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void RemoveTable()
        {
             // Removing a table that is still referenced can crash NX, as the class summary warns.
             // No check for references is made here.
             NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_PARAMETERTABLE_remove_table(Tag);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Deactivate this parameter table</summary>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void DeactivateTable()
        {
             NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_PARAMETERTABLE_deactivate_table(Tag);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Get the number of configurations. </summary> 
        /// <value>Number of configurations</value>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public int GetNumberOfConfigurations()
        {
             NXOpen.Utilities.JAM.StartCall();
            int number;
            // The count is only returned when the status is zero. On failure the out value is
            // never used.
            int __return_val = JA_PARAMETERTABLE_get_number_of_configurations(Tag, out number);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return number;
        }
        /// <summary>Add a new configuration column. </summary> 
        /// <param name="configurationName">Name of configurations to add (write)</param>
        /// <returns>Returns index location of new configuration added (write)</returns>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public int AddConfiguration
        (
            string configurationName
        )
        {
             // The returned index is the position the native side gave the new configuration.
             // Index-based calls such as SetConfigurationName and SetConfigurationValue expect
             // that value.
             NXOpen.Utilities.JAM.StartCall();
            int index;
            IntPtr configurationName_native = NXOpen.Utilities.JAM.ToText(configurationName);

            // The name buffer is released before the status is checked, so it is freed on both
            // success and failure.
            int __return_val = JA_PARAMETERTABLE_add_configuration(Tag, configurationName_native, out index);
            NXOpen.Utilities.JAM.TextFree(configurationName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return index;
        }
        /// <summary>Remove a configuration name</summary>
        /// <param name="configurationName">Name of configurationto remove (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void RemoveConfiguration
        (
            string configurationName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr configurationName_native = NXOpen.Utilities.JAM.ToText(configurationName);

            int __return_val = JA_PARAMETERTABLE_remove_configuration(Tag, configurationName_native);
            NXOpen.Utilities.JAM.TextFree(configurationName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Change the configuration name</summary>
        /// <param name="configIndex">Index of the configuration location (write)</param>
        /// <param name="configurationName">Name of the configuration (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void SetConfigurationName
        (
            int configIndex,
            string configurationName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr configurationName_native = NXOpen.Utilities.JAM.ToText(configurationName);

            // This addresses the configuration by index, while RenameConfiguration below addresses
            // it by its current name. Both end in the same name change.
            int __return_val = JA_PARAMETERTABLE_set_configuration_name(Tag, configIndex, configurationName_native);
            NXOpen.Utilities.JAM.TextFree(configurationName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Rename the configuration</summary>
        /// <param name="oldConfigurationName">Current configuration name (write)</param>
        /// <param name="configurationName">New Configuration Name (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void RenameConfiguration
        (
            string oldConfigurationName,
            string configurationName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr oldConfigurationName_native = NXOpen.Utilities.JAM.ToText(oldConfigurationName);
            IntPtr configurationName_native = NXOpen.Utilities.JAM.ToText(configurationName);

            // Both strings are allocated before the call and both are freed afterwards, whatever
            // the status. Freeing only one would leak the other.
            int __return_val = JA_PARAMETERTABLE_rename_configuration(Tag, oldConfigurationName_native, configurationName_native);
            NXOpen.Utilities.JAM.TextFree(oldConfigurationName_native);
            NXOpen.Utilities.JAM.TextFree(configurationName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Get the number of expressions. </summary> 
        /// <value>Returns the number of expressions </value>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public int GetNumberOfExpressions()
        {
             NXOpen.Utilities.JAM.StartCall();
            int number;
            int __return_val = JA_PARAMETERTABLE_get_number_of_expressions(Tag, out number);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return number;
        }
        /// <summary>Get the name of an expression by index. </summary> 
        /// <param name="index">Index to expression that you want a name for (write)</param>
        /// <returns>Returns the expression name</returns>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public string GetExpressionName
        (
            int index
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr expressionName;
            // The returned text is converted only after a zero status. On failure the out pointer
            // is never read.
            int __return_val = JA_PARAMETERTABLE_get_expression_name(Tag, index, out expressionName);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            // ToStringFromText turns the native text into a managed string. Nothing here frees
            // that native pointer.
            return NXOpen.Utilities.JAM.ToStringFromText(expressionName);
        }
        /// <summary>Get the label of an expression by index</summary>
        /// <param name="index">Index to expression that you want the label for (write)</param>
        /// <returns>Returns the label of the expression</returns>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public string GetExpressionLabel
        (
            int index
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr expressionLabel;
            int __return_val = JA_PARAMETERTABLE_get_expression_label(Tag, index, out expressionLabel);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return NXOpen.Utilities.JAM.ToStringFromText(expressionLabel);
        }
        /// <summary>Add a new expression</summary>
        /// <param name="expressionName">Expression name to add (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void AddExpression
        (
            string expressionName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr expressionName_native = NXOpen.Utilities.JAM.ToText(expressionName);

            int __return_val = JA_PARAMETERTABLE_add_expression(Tag, expressionName_native);
            NXOpen.Utilities.JAM.TextFree(expressionName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Remove an expression</summary>
        /// <param name="expressionName">Expression to remove (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void RemoveExpression
        (
            string expressionName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr expressionName_native = NXOpen.Utilities.JAM.ToText(expressionName);

            int __return_val = JA_PARAMETERTABLE_remove_expression(Tag, expressionName_native);
            NXOpen.Utilities.JAM.TextFree(expressionName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Replace an expression</summary>
        /// <param name="oldExpressionName">Expression to replace (write)</param>
        /// <param name="expressionName">Expression to add (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void ReplaceExpression
        (
            string oldExpressionName,
            string expressionName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr oldExpressionName_native = NXOpen.Utilities.JAM.ToText(oldExpressionName);
            IntPtr expressionName_native = NXOpen.Utilities.JAM.ToText(expressionName);

            // The old and new expression names are both native copies, freed in the order they
            // were made once the call returns.
            int __return_val = JA_PARAMETERTABLE_replace_expression(Tag, oldExpressionName_native, expressionName_native);
            NXOpen.Utilities.JAM.TextFree(oldExpressionName_native);
            NXOpen.Utilities.JAM.TextFree(expressionName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Replace an expression label</summary>
        /// <param name="expressionName">Expression reference (write)</param>
        /// <param name="labelName">Label Name (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void ReplaceExpressionLabel
        (
            string expressionName,
            string labelName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr expressionName_native = NXOpen.Utilities.JAM.ToText(expressionName);
            IntPtr labelName_native = NXOpen.Utilities.JAM.ToText(labelName);

            int __return_val = JA_PARAMETERTABLE_replace_expression_label(Tag, expressionName_native, labelName_native);
            NXOpen.Utilities.JAM.TextFree(expressionName_native);
            NXOpen.Utilities.JAM.TextFree(labelName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Check to see if an expression is used by a table</summary>
        /// <param name="expressionName">Expression name to check (write)</param>
        /// <returns>Return true if expression is used by the table</returns>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public bool IsExpressionUsedByTable
        (
            string expressionName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            bool usedByTable;
            IntPtr expressionName_native = NXOpen.Utilities.JAM.ToText(expressionName);

            // The bool is only valid when the status is zero, so it is returned after the error
            // check.
            int __return_val = JA_PARAMETERTABLE_is_expression_used_by_table(Tag, expressionName_native, out usedByTable);
            NXOpen.Utilities.JAM.TextFree(expressionName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return usedByTable;
        }
        /// <summary>Get the value of an expression according to the configuration</summary>
        /// <param name="configurationName">Name of the configuration (write)</param>
        /// <param name="expressionName">Name of the expression (write)</param>
        /// <returns>Returns the expression</returns>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public string GetConfigurationValue
        (
            string configurationName,
            string expressionName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr configurationName_native = NXOpen.Utilities.JAM.ToText(configurationName);
            IntPtr expressionName_native = NXOpen.Utilities.JAM.ToText(expressionName);
            IntPtr value;
            // Both input buffers are freed before the status check, so they are released even when
            // the lookup throws.
            int __return_val = JA_PARAMETERTABLE_get_configuration_value(Tag, configurationName_native, expressionName_native, out value);
            NXOpen.Utilities.JAM.TextFree(configurationName_native);
            NXOpen.Utilities.JAM.TextFree(expressionName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return NXOpen.Utilities.JAM.ToStringFromText(value);
        }
        /// <summary>Set the value for this configuration of an expression. If there is an error, then configurationName or expressionName does not exist</summary>
        /// <param name="configIndex">Configuration index location (write)</param>
        /// <param name="expressionName">Name of expression (write)</param>
        /// <param name="value">Value of expression (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void SetConfigurationValue
        (
            int configIndex,
            string expressionName,
            string value
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr expressionName_native = NXOpen.Utilities.JAM.ToText(expressionName);
            IntPtr value_native = NXOpen.Utilities.JAM.ToText(value);

            // The configuration is chosen by index, but the expression by name. The index must be
            // a valid configuration position, such as one returned by AddConfiguration.
            int __return_val = JA_PARAMETERTABLE_set_configuration_value(Tag, configIndex, expressionName_native, value_native);
            NXOpen.Utilities.JAM.TextFree(expressionName_native);
            NXOpen.Utilities.JAM.TextFree(value_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Get the configuration name</summary>
        /// <param name="index">Configuration index (write)</param>
        /// <returns>Returns the configuration name</returns>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public string GetConfigurationName
        (
            int index
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr configurationName;
            int __return_val = JA_PARAMETERTABLE_get_configuration_name(Tag, index, out configurationName);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return NXOpen.Utilities.JAM.ToStringFromText(configurationName);
        }
        /// <summary>Sets the configuration to active or not. </summary> 
        /// <param name="configIndex">Index of the configuration (write)</param>
        /// <param name="activate">Activate this configuration (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void ActivateConfiguration
        (
            int configIndex,
            bool activate
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            // Passing false for activate deactivates the configuration rather than being ignored.
            int __return_val = JA_PARAMETERTABLE_activate_configuration(Tag, configIndex, activate);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Set the configuration to active or not</summary>
        /// <param name="configurationName">Name of configuration (write)</param>
        /// <param name="activate">Activate this configuration (write)</param>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void ActivateConfiguration
        (
            string configurationName,
            bool activate
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr configurationName_native = NXOpen.Utilities.JAM.ToText(configurationName);

            int __return_val = JA_PARAMETERTABLE_activate_configuration(Tag, configurationName_native, activate);
            NXOpen.Utilities.JAM.TextFree(configurationName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Is the configuration active</summary>
        /// <param name="configIndex">Index to the configuration (write)</param>
        /// <returns>True if configuration is active</returns>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public bool ConfigurationIsActive
        (
            int configIndex
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            bool activate;
            int __return_val = JA_PARAMETERTABLE_configuration_is_active(Tag, configIndex, out activate);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return activate;
        }
        /// <summary>Is the configuration active</summary>
        /// <param name="configurationName">Name of configuration (write)</param>
        /// <returns>True if configuration is active </returns>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public bool ConfigurationIsActive
        (
            string configurationName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            bool activate;
            IntPtr configurationName_native = NXOpen.Utilities.JAM.ToText(configurationName);

            int __return_val = JA_PARAMETERTABLE_configuration_is_active(Tag, configurationName_native, out activate);
            NXOpen.Utilities.JAM.TextFree(configurationName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return activate;
        }
        /// <summary>Get the index of the active configuration index. Returns -1 if no index is active.</summary>
        /// <returns>The index of the active configuration index</returns>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public int GetActiveConfigurationIndex()
        {
             NXOpen.Utilities.JAM.StartCall();
            int index;
            // The index is -1 when no configuration is active, so callers must check it before
            // using it as an index.
            int __return_val = JA_PARAMETERTABLE_get_active_configuration_index(Tag, out index);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return index;
        }
        /// <summary>remove reference from a part</summary>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void RemoveReference()
        {
             NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_PARAMETERTABLE_remove_reference(Tag);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        ///<summary> Update From File </summary>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void UpdateFromFile()
        {
             NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_PARAMETERTABLE_update_from_file(Tag);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        ///<summary> Update Model </summary>
        /// <exception> Thrown when: Update Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public void UpdateModel()
        {
             NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_PARAMETERTABLE_update_model(Tag);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>Get the table name</summary>
        /// <value>Returns the name of this table</value>
        /// <exception> Thrown when: Unexpected Error: <see cref="NXOpen.NXException.Create(int)">See Error Codes</see>  </exception>
        public string TableName
        {
            get
            {
                 // Getter and setter each open their own native call with StartCall.
                 NXOpen.Utilities.JAM.StartCall();
                IntPtr tableName;
                int __return_val = JA_PARAMETERTABLE_get_table_name(Tag, out tableName);
                if(__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }

                return NXOpen.Utilities.JAM.ToStringFromText(tableName);
            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall();
                // The setter's text is freed before the status check, just as in RenameTable.
                IntPtr tableName_native = NXOpen.Utilities.JAM.ToText(value);

                int __return_val = JA_PARAMETERTABLE_set_table_name(Tag, tableName_native);
                NXOpen.Utilities.JAM.TextFree(tableName_native);
                if(__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
    }
}
