/*
 * Exposes a named property table through native accessors: descriptor type, language name, solver
 * name and the underlying property table are read-only, and the label can be read or written.
 * Every accessor follows the same sequence. It starts a call under the single license name
 * nx_masterfem, sets the license context and calls the native function with the object's own Tag.
 * It throws NXException on a nonzero status and only then converts the out value. Strings come
 * back as native pointers decoded with JAM.ToStringFromLocale, and the table comes back as a tag
 * resolved through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class NamedPropertyTable : NXObject
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_NAMED_PT_get_descriptor_type")]
        private static extern int JA_FEM_NAMED_PT_get_descriptor_type(Tag namedPropertyTableHolder, out IntPtr descriptorType);
        /// <summary>
        /// Unlike the builder entry points, these take the Tag itself rather than a pointer
        /// obtained from JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_NAMED_PT_get_label")]
        private static extern int JA_FEM_NAMED_PT_get_label(Tag namedPropertyTableHolder, out int namedPropertyTableHolderLabel);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_NAMED_PT_set_label")]
        private static extern int JA_FEM_NAMED_PT_set_label(Tag namedPropertyTableHolder, int namedPropertyTableHolderLabel);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_NAMED_PT_get_language_name")]
        private static extern int JA_FEM_NAMED_PT_get_language_name(Tag namedPropertyTableHolder, out IntPtr languageName);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_NAMED_PT_get_property_table")]
        private static extern int JA_FEM_NAMED_PT_get_property_table(Tag namedPropertyTableHolder, out Tag namedPropertyTableHolderPropertyTable);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_NAMED_PT_get_solver_name")]
        private static extern int JA_FEM_NAMED_PT_get_solver_name(Tag namedPropertyTableHolder, out IntPtr solverName);
        protected internal NamedPropertyTable() {}
        internal void initialize()
        {
            base.initialize();
        }
        public string DescriptorType
        {
            get
            {
                IntPtr funcValue;
                int result;
                // StartCall and SetLicenseContext must run before the native function, in this
                // order, in every accessor.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                result = JA_FEM_NAMED_PT_get_descriptor_type(Tag, out funcValue);
                // The status is checked before funcValue is touched, so a failed call never
                // decodes an unset pointer.
                if (result!=0)
                {
                    throw NXException.Create(result);
                }
                // Decodes the returned pointer from the native locale encoding into a managed
                // string.
                string resource = JAM.ToStringFromLocale(funcValue);
                
                return resource;
            }
        }
        public int Label
        {
            get
            {
                int funcValue;
                int result;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The label is returned as a plain integer copy; no managed object lookup is
                // involved.
                result = JA_FEM_NAMED_PT_get_label(Tag, out funcValue);
                if (result!=0)
                {
                    throw NXException.Create(result);
                }
                int resource = funcValue;
                
                return resource;
            }
            set
            {
                int result;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int namedPropertyTableHolderLabel = value;
                // Writes the new label directly; any rejection by the native side surfaces only as
                // the nonzero status below.
                result = JA_FEM_NAMED_PT_set_label(Tag, namedPropertyTableHolderLabel);
                if (result!=0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        public string LanguageName
        {
            get
            {
                IntPtr funcValue;
                int result;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                result = JA_FEM_NAMED_PT_get_language_name(Tag, out funcValue);
                if (result!=0)
                {
                    throw NXException.Create(result);
                }
                string resource = JAM.ToStringFromLocale(funcValue);
                
                return resource;
            }
        }
        public PropertyTable PropertyTable
        {
            get
            {
                Tag funcValue;
                int result;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The out value is a tag, not a pointer, so it is resolved through NXObjectManager
                // below rather than decoded.
                result = JA_FEM_NAMED_PT_get_property_table(Tag, out funcValue);
                if (result!=0)
                {
                    throw NXException.Create(result);
                }
                // The explicit cast throws InvalidCastException if the tag resolves to an object
                // that is not a PropertyTable.
                PropertyTable resource = (PropertyTable)(NXObjectManager.Get(funcValue));
                
                return resource;
            }
        }
        public string SolverName
        {
            get
            {
                IntPtr funcValue;
                int result;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Same decode path as DescriptorType and LanguageName, differing only in the
                // native entry point.
                result = JA_FEM_NAMED_PT_get_solver_name(Tag, out funcValue);
                if (result!=0)
                {
                    throw NXException.Create(result);
                }
                string resource = JAM.ToStringFromLocale(funcValue);
                
                return resource;
            }
        }
    }
}
