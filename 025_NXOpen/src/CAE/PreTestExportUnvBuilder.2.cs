/*
 * Holds the settings of a native .unv export builder: element and group selections, the output
 * file path and the file units. Each accessor calls JAM.StartCall, resolves the builder's Tag with
 * JAM.Lookup, and calls a libcorrel entry point. A nonzero status is thrown as NXException. The
 * two selection properties are read-only and hand back sub-builder objects. The path is exchanged
 * as a locale-encoded string, and the units as an enum integer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///Represents a <see cref="NXOpen.Builder"/> for exporting <see cref="NXOpen.CAE.PreTestModel"/> to universal file<br /> 
    public  class PreTestExportUnvBuilder : Builder
    {
        #region FileUnitsOption

        /// <summary> 
        /// Units of the .unv file to be exported.
        /// </summary> 
        
        public enum FileUnitsOption
        {
            /// <summary>
            /// These members reach native code as ints in declaration order, Si as 0 through Mn as
            /// 8, so their order must not change.
            /// </summary>
            Si,
            Bg,
            Mg,
            Ba,
            Mm,
            Cm,
            In,
            Gm,
            Mn,
        }

        #endregion

        #region Dll imports

        /// <summary>
        /// The selection getters receive a native pointer, which is turned back into a Tag with
        /// JAM.Lookup before NXObjectManager.Get wraps it.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXPORT_UNV_BUILDER_get_elements_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXPORT_UNV_BUILDER_get_elements_selection(IntPtr builder, out IntPtr elementsSelection);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXPORT_UNV_BUILDER_get_groups_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXPORT_UNV_BUILDER_get_groups_selection(IntPtr builder, out IntPtr groupsSelection);

        /// <summary>
        /// The file name crosses as a locale-encoded string rather than the text type used for
        /// names, so it goes through JAM's locale helpers.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileBrowser", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileBrowser(IntPtr builder, out IntPtr filename);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileBrowser", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileBrowser(IntPtr builder, IntPtr filename);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileUnits(IntPtr builder, out FileUnitsOption nativeFileUnits);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileUnits(IntPtr builder, FileUnitsOption nativeFileUnits);

        #endregion

        /// <summary>
        /// The constructor does no work, and initialize only defers to the Builder base.
        /// </summary>
        protected internal   PreTestExportUnvBuilder () { }
        internal   void  initialize ()
        {
            base.initialize ();
        } 




        /// <summary> 
        /// Returns the elements selection.
        /// </summary> 
        public  SelectElementsBuilder  ElementsSelection
        {
            get
            { 
                JAM.StartCall();
                IntPtr elementsSelection;
                int err = JA_PRE_TEST_EXPORT_UNV_BUILDER_get_elements_selection(JAM.Lookup(this.Tag), out elementsSelection);

                if (err != 0) throw NXException.Create(err);

                // The pointer is mapped to a Tag by JAM.Lookup and then to its managed
                // SelectElementsBuilder. The property has no setter.
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(elementsSelection));
            }
        }

        /// <summary> 
        /// Returns the groups selection.
        /// </summary> 
        public  SelectGroupsBuilder  GroupsSelection
        {
            get
            { 
                JAM.StartCall();
                IntPtr groupsSelection;
                int err = JA_PRE_TEST_EXPORT_UNV_BUILDER_get_groups_selection(JAM.Lookup(this.Tag), out groupsSelection);

                if (err != 0) throw NXException.Create(err);

                // Follows the same pointer to Tag to object path as ElementsSelection, cast to
                // SelectGroupsBuilder.
                return (SelectGroupsBuilder)NXObjectManager.Get(JAM.Lookup(groupsSelection));
            }
        }

        /// <summary> 
        /// Returns or sets the output file.
        /// </summary> 
        public  string  NativeFileBrowser
        {
            get
            { 
                JAM.StartCall();
                IntPtr filename;
                int err = JA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileBrowser(JAM.Lookup(this.Tag), out filename);

                if (err != 0) throw NXException.Create(err);

                // ToStringFromLocale decodes the path only after the status check succeeds.
                return JAM.ToStringFromLocale(filename);
            }
            set
            { 
                JAM.StartCall("nx_correl_base");
                // ToLocaleString allocates a native copy of the path, which is released with
                // FreeLocaleString rather than TextFree.
                IntPtr filename = JAM.ToLocaleString(value);

                int err = JA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileBrowser(JAM.Lookup(this.Tag), filename);
                // Freed before the error check, so the buffer is released on both success and
                // failure.
                JAM.FreeLocaleString(filename);

                if (err != 0) throw NXException.Create(err);

            }
        }

        /// <summary> 
        /// Returns or sets the units of the output file.
        /// </summary> 
        public  FileUnitsOption  NativeFileUnits
        {
            get
            { 
                JAM.StartCall();
                FileUnitsOption nativeFileUnits;
                int err = JA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileUnits(JAM.Lookup(this.Tag), out nativeFileUnits);

                if (err != 0) throw NXException.Create(err);

                return nativeFileUnits;
            }
            set
            { 
                JAM.StartCall("nx_correl_base");

                // The enum goes across as its int with no check that it names a defined member.
                // For example, (FileUnitsOption)12 would be forwarded as 12.
                FileUnitsOption nativeFileUnits = (FileUnitsOption)value;
                int err = JA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileUnits(JAM.Lookup(this.Tag), nativeFileUnits);

                if (err != 0) throw NXException.Create(err);

            }
        }}
}
