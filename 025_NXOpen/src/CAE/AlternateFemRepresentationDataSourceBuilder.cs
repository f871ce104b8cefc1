/*
 * Drives a native builder in libfemgjac that takes a file path and a result reference and hands
 * out database options. Unlike the header wrappers, this is a TaggedObject: each call maps
 * base.Tag to a native pointer with JAM.Lookup and begins with JAM.StartCall given the same two
 * string arguments. Any nonzero status becomes an NXException.
 */
namespace NXOpen.CAE
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::NXOpen.Utilities;

    public class AlternateFemRepresentationDataSourceBuilder : TaggedObject
    {
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_DATA_SOURCE_BUILDER_set_file_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_DATA_SOURCE_BUILDER_set_file_path(IntPtr builder, IntPtr filepath);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_DATA_SOURCE_BUILDER_set_result_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_DATA_SOURCE_BUILDER_set_result_reference(IntPtr builder, IntPtr pResultRef);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_DATA_SOURCE_BUILDER_get_database_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_DATA_SOURCE_BUILDER_get_database_options(IntPtr builder, out IntPtr options);

        /// <summary>
        /// Takes no pointer; the object is identified by its Tag, which each method resolves at
        /// call time.
        /// </summary>
        protected internal AlternateFemRepresentationDataSourceBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetFilePath(string filepath)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The path goes through a temporary locale buffer that is freed right after the native
            // call and before the status check.
            IntPtr tmp0 = JAM.ToLocaleString(filepath);
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_DATA_SOURCE_BUILDER_set_file_path(JAM.Lookup(base.Tag), tmp0);
            JAM.FreeLocaleString(tmp0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetResultReference(DramerelResultReference pResultRef)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null argument is passed as IntPtr.Zero rather than rejected here; otherwise the
            // reference's Tag is looked up to its native pointer.
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_DATA_SOURCE_BUILDER_set_result_reference(JAM.Lookup(base.Tag), (pResultRef == null) ? IntPtr.Zero : JAM.Lookup(pResultRef.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public DataReaderDatabaseOptions GetDatabaseOptions()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr options;
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_DATA_SOURCE_BUILDER_get_database_options(JAM.Lookup(base.Tag), out options);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned native value goes through JAM.Lookup and NXObjectManager.Get to reach
            // its managed wrapper. The cast throws InvalidCastException if that object is not a
            // DataReaderDatabaseOptions.
            return (DataReaderDatabaseOptions)NXObjectManager.Get(JAM.Lookup(options));
        }
    }
}
