/*
 * Wraps one native symbol-catalog parameter, reached through its Tag, and exposes its label,
 * logical name and value as strings. Each accessor starts a call, sets the license context, calls
 * the libann entry point with the looked-up tag and throws NXException.Create on a nonzero status.
 * Unlike SymbolCatalogBuilder, strings cross the boundary in the locale encoding through
 * JAM.ToLocaleString, JAM.ToStringFromLocale and JAM.FreeLocaleString.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances come from SymbolCatalogBuilder.NewParameter, which maps the native pointer to this
    /// type through NXObjectManager; no value is cached here.
    /// </summary>
    public class SymbolCatalogParameterBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns 0 on success and any other value as an error code; the getters
        /// hand back a native string pointer through their out parameter.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Label(IntPtr builder, out IntPtr label);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_LogicalName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_LogicalName(IntPtr builder, out IntPtr name);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Value(IntPtr builder, out IntPtr paraValue);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Label(IntPtr builder, IntPtr label);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_LogicalName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_LogicalName(IntPtr builder, IntPtr name);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Value(IntPtr builder, IntPtr paraValue);

        /// <summary>
        /// Holds nothing itself; the native parameter behind the inherited Tag carries all state.
        /// </summary>
        protected internal SymbolCatalogParameterBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string Label
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Label(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                // The native string is read as locale text, not through ToStringFromText as
                // SymbolCatalogBuilder does.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                IntPtr ptr;
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // Copies the value into locale-encoded native memory, which is released right
                // after the native call.
                ptr = JAM.ToLocaleString(value);
                int type = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Label(JAM.Lookup(base.Tag), ptr);
                // Released before the status check, so a failing call still frees it; the native
                // side cannot keep the pointer after it returns.
                JAM.FreeLocaleString(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Logical name of the parameter, with the same locale round trip as Label.
        /// </summary>
        public string LogicalName
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_LogicalName(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                IntPtr ptr;
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                ptr = JAM.ToLocaleString(value);
                int type = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_LogicalName(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Parameter value kept as text; this wrapper does no parsing or checking, so any string is
        /// passed on and only the native status decides whether it is accepted.
        /// </summary>
        public string Value
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_get_Value(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                IntPtr ptr;
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // Same locale conversion as Label and LogicalName, so the value is encoded for the
                // current locale before it reaches the native builder.
                ptr = JAM.ToLocaleString(value);
                int type = JA_SYMBOL_CATALOG_PARAMETER_BUILDER_set_Value(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }
    }
}
