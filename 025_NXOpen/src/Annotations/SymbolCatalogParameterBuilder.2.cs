/*
 * Wraps one native symbol catalog parameter, holding a label, a logical name and a value, as a
 * managed Builder; it is the type SymbolCatalogBuilder.NewParameter returns. Each property
 * resolves the Tag through JAM.Lookup, calls the matching libann entry point and throws an
 * NXException on a nonzero code. Strings here use the locale conversion calls (ToLocaleString with
 * FreeLocaleString, and ToStringFromLocale on read) instead of the ToText and TextFree pair that
 * SymbolCatalogBuilder uses, so each buffer is released by the free call that matches its
 * allocator.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Annotations;

namespace NXOpen.Annotations
{ 
    using NXOpen;
    using NXOpen.Annotations;
    
    /// <summary>
    /// Represents a symbol catalog parameter builder.
    /// </summary>
    public class SymbolCatalogParameterBuilder : Builder
    {
        /// <summary>
        /// The out pointer receives native locale text, which the Label getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Label(IntPtr builder, out IntPtr label);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Label(IntPtr builder, IntPtr label);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_LogicalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_LogicalName(IntPtr builder, out IntPtr name);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_LogicalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_LogicalName(IntPtr builder, IntPtr name);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Value(IntPtr builder, out IntPtr paraValue);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Value(IntPtr builder, IntPtr paraValue);
        
        
        /// <summary>
        /// Protected internal, so code in other assemblies can only reach this constructor through
        /// a subclass.
        /// </summary>
        protected internal SymbolCatalogParameterBuilder()
        {
        }
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns or sets the label of the parameter
        /// </summary>
        public string Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr label;
                int errorCode = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Label(NXOpen.Utilities.JAM.Lookup(Tag), out label);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts with the locale routine rather than ToStringFromText, so the text is
                // read the way the setter's ToLocaleString wrote it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(label);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                IntPtr lLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Label(NXOpen.Utilities.JAM.Lookup(Tag), lLabel);
                // Freed before the error check so the buffer is released on both success and
                // failure, using FreeLocaleString, the partner of ToLocaleString above, rather
                // than TextFree.
                NXOpen.Utilities.JAM.FreeLocaleString(lLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the logical name of the parameter
        /// </summary>
        public string LogicalName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int errorCode = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_LogicalName(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                // Same locale allocation as Label; the buffer lives only until the free call just
                // after the native call.
                IntPtr lName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_LogicalName(NXOpen.Utilities.JAM.Lookup(Tag), lName);
                NXOpen.Utilities.JAM.FreeLocaleString(lName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the value of the parameter
        /// </summary>
        public string Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr paraValue;
                int errorCode = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Value(NXOpen.Utilities.JAM.Lookup(Tag), out paraValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(paraValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                // The property's own name and the implicit setter parameter are both called Value
                // here, so lValue holds the converted incoming value, not the current one.
                IntPtr lValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Value(NXOpen.Utilities.JAM.Lookup(Tag), lValue);
                // Released before any throw, matching the cleanup order of the other two setters.
                NXOpen.Utilities.JAM.FreeLocaleString(lValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
