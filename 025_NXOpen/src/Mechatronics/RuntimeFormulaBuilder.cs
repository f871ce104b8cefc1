/*
 * Wraps a native runtime-formula builder so scripts can set a formula's name, its expression text
 * and the integer id of the property it writes to, and can reach the selection and parameter-list
 * objects the builder owns. Each accessor starts a call with "nx_mcd_core", sets the licence
 * context, resolves this builder's tag to a native pointer and calls one libmdphys function,
 * throwing NXException on any non-zero status. The scalar and string properties read and write
 * straight through to native state. The three object properties are read-only and return wrappers
 * each time they are read.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class RuntimeFormulaBuilder : Builder
    {
        /// <summary>
        /// Both DestPropertyId functions move a plain int, and no range is checked on the managed
        /// side.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_BUILDER_get_DestPropertyId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_DestPropertyId(IntPtr builder, out int destPropertyId);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_BUILDER_set_DestPropertyId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_set_DestPropertyId(IntPtr builder, int destPropertyId);
        /// <summary>
        /// Text crosses as native pointers: getters receive one to convert, and setters receive one
        /// allocated by JAM.ToText.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_BUILDER_get_FormulaName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_FormulaName(IntPtr builder, out IntPtr formulaName);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_BUILDER_set_FormulaName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_set_FormulaName(IntPtr builder, IntPtr formulaName);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_BUILDER_get_FormulaString")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_FormulaString(IntPtr builder, out IntPtr formulaString);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_BUILDER_set_FormulaString")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_set_FormulaString(IntPtr builder, IntPtr formulaString);
        /// <summary>
        /// These three getters hand back native pointers to sub-objects, which the properties below
        /// wrap through NXObjectManager.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_BUILDER_get_ObjectToAssignParamSelection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_ObjectToAssignParamSelection(IntPtr builder, out IntPtr objectToAssignParamSelection);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_BUILDER_get_ParameterBuilderList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_ParameterBuilderList(IntPtr builder, out IntPtr list);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_BUILDER_get_SelectionInputObject")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_SelectionInputObject(IntPtr builder, out IntPtr selectionInputObject);
        /// <summary>
        /// Script code cannot call this constructor, and the class keeps no managed fields, so all
        /// of its state lives on the native builder.
        /// </summary>
        protected internal RuntimeFormulaBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The value is passed through as-is, so any int, including 0 or a negative number, reaches
        /// the native setter. An id the native side rejects comes back as an NXException from the
        /// status check.
        /// </summary>
        public int DestPropertyId
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int destPropertyId;
                int _result = JA_RUNTIME_FORMULA_BUILDER_get_DestPropertyId(JAM.Lookup(this.Tag), out destPropertyId);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return destPropertyId;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int destPropertyId0 = value;
                int _result = JA_RUNTIME_FORMULA_BUILDER_set_DestPropertyId(JAM.Lookup(this.Tag), (int)destPropertyId0);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// The getter converts the returned native text with JAM.ToStringFromText. The setter first
        /// copies value into native text.
        /// </summary>
        public string FormulaName
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr formulaName;
                int _result = JA_RUNTIME_FORMULA_BUILDER_get_FormulaName(JAM.Lookup(this.Tag), out formulaName);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return JAM.ToStringFromText(formulaName);
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr formulaName0 = JAM.ToText(value);
                int _result = JA_RUNTIME_FORMULA_BUILDER_set_FormulaName(JAM.Lookup(this.Tag), (IntPtr)formulaName0);
                // The copy is freed before the status check, so it is released even when the
                // setter fails.
                JAM.TextFree(formulaName0);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// The expression is not parsed or checked on the managed side; whatever the native setter
        /// rejects comes back as an NXException.
        /// </summary>
        public string FormulaString
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr formulaString;
                int _result = JA_RUNTIME_FORMULA_BUILDER_get_FormulaString(JAM.Lookup(this.Tag), out formulaString);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return JAM.ToStringFromText(formulaString);
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr formulaString0 = JAM.ToText(value);
                int _result = JA_RUNTIME_FORMULA_BUILDER_set_FormulaString(JAM.Lookup(this.Tag), (IntPtr)formulaString0);
                // This is the same free-before-check order as FormulaName, so the text is released
                // on failure too.
                JAM.TextFree(formulaString0);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// This property is read-only: the builder exposes the selection object itself rather than
        /// a setter.
        /// </summary>
        public SelectNXObject ObjectToAssignParamSelection
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr objectToAssignParamSelection;
                int _result = JA_RUNTIME_FORMULA_BUILDER_get_ObjectToAssignParamSelection(JAM.Lookup(this.Tag), out objectToAssignParamSelection);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return ((SelectNXObject)(NXObjectManager.Get(JAM.Lookup(objectToAssignParamSelection), "NXOpen.SelectNXObject")));
            }
        }
        
        /// <summary>
        /// This property is read-only, and each read fetches the list pointer again from the native
        /// builder.
        /// </summary>
        public RuntimeFormulaParameterBuilderList ParameterBuilderList
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr list;
                int _result = JA_RUNTIME_FORMULA_BUILDER_get_ParameterBuilderList(JAM.Lookup(this.Tag), out list);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return ((RuntimeFormulaParameterBuilderList)(NXObjectManager.Get(JAM.Lookup(list), "NXOpen.Mechatronics.RuntimeFormulaParameterBuilderList")));
            }
        }
        
        /// <summary>
        /// This follows the same read-only pattern as ObjectToAssignParamSelection, but it returns
        /// a SelectNXObjectList instead of a single selection.
        /// </summary>
        public SelectNXObjectList SelectionInputObject
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr selectionInputObject;
                int _result = JA_RUNTIME_FORMULA_BUILDER_get_SelectionInputObject(JAM.Lookup(this.Tag), out selectionInputObject);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return ((SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(selectionInputObject), "NXOpen.SelectNXObjectList")));
            }
        }
    }
}
