/*
 * Holds one report variable, a keyword and its substitute value, stored in a native builder as two
 * locale-encoded strings. Each get fetches a native string pointer and converts it with
 * JAM.ToStringFromLocale. Each set builds a native copy with JAM.ToLocaleString, passes it, frees
 * it, and then throws NXException on a nonzero return code. All accessors here call JAM.StartCall
 * with no argument.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Keeps no managed state; both properties read and write the native object found through Tag
    /// on every access.
    /// </summary>
    public class InspectionGraphicalVariableBuilder : Builder
    {
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableKeyword", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableKeyword(IntPtr builder, out IntPtr keyword);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableKeyword", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableKeyword(IntPtr builder, IntPtr keyword);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableValue(IntPtr builder, out IntPtr substitute);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableValue(IntPtr builder, IntPtr substitute);
    
        /// <summary>
        /// Not public, so instances are created by code in this assembly or by derived classes.
        /// </summary>
        protected internal InspectionGraphicalVariableBuilder() : base()
        {
        }
    
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Keyword text to be replaced in the report; the managed string is converted to and from
        /// the locale encoding on each access.
        /// </summary>
        public string VariableKeyword
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                IntPtr keyword;
                err = JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableKeyword(JAM.Lookup(Tag), out keyword);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromLocale(keyword);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr keyword = JAM.ToLocaleString(value);
                int err;
                err = JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableKeyword(JAM.Lookup(Tag), keyword);
                // Freed before the error check, so the native copy is released on both the success
                // and failure paths.
                JAM.FreeLocaleString(keyword);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Substitute text that stands in for VariableKeyword. It is handled by the same allocate,
        /// call, free and check sequence as the keyword.
        /// </summary>
        public string VariableValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                IntPtr substitute;
                err = JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableValue(JAM.Lookup(Tag), out substitute);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromLocale(substitute);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr substitute = JAM.ToLocaleString(value);
                int err;
                err = JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableValue(JAM.Lookup(Tag), substitute);
                // The allocation from JAM.ToLocaleString is released here, before any exception is
                // thrown for a nonzero result.
                JAM.FreeLocaleString(substitute);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        
    }
}
