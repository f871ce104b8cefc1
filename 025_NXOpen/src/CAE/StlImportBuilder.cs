/*
 * Sets up how a triangulated surface file is read in as a mesh: the unit the file's coordinates
 * are in, the element type to build, the file path, and whether a summary is reported. Each
 * property reads or writes one value on a native builder found through this object's Tag, and
 * every native status other than 0 becomes an NXException. Getters start the call without a
 * license argument, setters pass one, and strings cross the boundary as locale-encoded native
 * buffers.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Stores no values itself; every property read goes to the native builder, so a value set and
    /// then read back reflects whatever the native side kept.
    /// </summary>
    public class StlImportBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint="XJA_STL_IMPORT_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORT_BUILDER_get_element_type(IntPtr builder, out IntPtr elementType);
        [DllImport("libfemgjac", EntryPoint="XJA_STL_IMPORT_BUILDER_get_FileUnits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORT_BUILDER_get_FileUnits(IntPtr builder, out StlFileUnitType fileUnits);
        /// <summary>
        /// The reported flag is marshalled as a single byte, so the native side must write one byte
        /// for true or false.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_STL_IMPORT_BUILDER_get_ReportSummary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORT_BUILDER_get_ReportSummary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reportSummary);
        [DllImport("libfemgjac", EntryPoint="XJA_STL_IMPORT_BUILDER_get_StlFileBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORT_BUILDER_get_StlFileBrowser(IntPtr builder, out IntPtr filename);
        [DllImport("libfemgjac", EntryPoint="XJA_STL_IMPORT_BUILDER_set_FileUnits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORT_BUILDER_set_FileUnits(IntPtr builder, StlFileUnitType fileUnits);
        [DllImport("libfemgjac", EntryPoint="XJA_STL_IMPORT_BUILDER_set_ReportSummary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORT_BUILDER_set_ReportSummary(IntPtr builder, bool reportSummary);
        /// <summary>
        /// Takes a pointer to a locale-encoded string; callers must not pass a managed string
        /// directly.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_STL_IMPORT_BUILDER_set_StlFileBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORT_BUILDER_set_StlFileBrowser(IntPtr builder, IntPtr filename);
        protected internal StlImportBuilder()
        {
        }

        /// <summary>
        /// Read-only: the element type object is owned by the builder and is configured through the
        /// returned ElementTypeBuilder instead of being replaced.
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STL_IMPORT_BUILDER_get_element_type(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is resolved to a managed object via NXObjectManager.Get; the
                // cast throws InvalidCastException if that object is not an ElementTypeBuilder.
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Enum values cross the boundary as their integer codes, so the order of StlFileUnitType
        /// must match the native side.
        /// </summary>
        public StlFileUnitType FileUnits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StlFileUnitType type;
                int num = JA_STL_IMPORT_BUILDER_get_FileUnits(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // The setter copies value into a local before the call, then throws if the native
                // side rejects the unit.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                StlFileUnitType fileUnits = value;
                int num = JA_STL_IMPORT_BUILDER_set_FileUnits(JAM.Lookup(base.Tag), fileUnits);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// When true, the import is set to report a summary; the getter and setter round-trip
        /// through the native builder on every access.
        /// </summary>
        public bool ReportSummary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_STL_IMPORT_BUILDER_get_ReportSummary(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool reportSummary = value;
                int num = JA_STL_IMPORT_BUILDER_set_ReportSummary(JAM.Lookup(base.Tag), reportSummary);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds the path of the surface file to import, converted between managed strings and
        /// locale-encoded native buffers.
        /// </summary>
        public string StlFileBrowser
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STL_IMPORT_BUILDER_get_StlFileBrowser(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is decoded from the current locale into a managed string.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Encodes the managed path in the current locale; the buffer is released after the
                // native call.
                IntPtr filename = JAM.ToLocaleString(value);
                int num = JA_STL_IMPORT_BUILDER_set_StlFileBrowser(JAM.Lookup(base.Tag), filename);
                // Freed before the status check so the buffer is released even when the call fails
                // and an exception follows.
                JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Forwards to the base initialize, as this class adds no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Implicit values are PartUnits 0, Meters 1, Millimeters 2, Inches 3; inserting or
        /// reordering members would send different codes to the native builder.
        /// </summary>
        public enum StlFileUnitType
        {
            PartUnits,
            Meters,
            Millimeters,
            Inches
        }
    }
}
