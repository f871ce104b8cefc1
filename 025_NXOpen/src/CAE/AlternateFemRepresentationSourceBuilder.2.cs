/*
 * Wraps a native builder in "libfemgjac" that configures and commits an alternate FEM
 * representation source. Every public member follows one path: name two modules to JAM.StartCall,
 * resolve this builder's Tag with JAM.Lookup, call the native entry point, turn a nonzero status
 * into an NXException, and only then convert the output. Strings go out as temporary native
 * buffers that are released right after the call. The data source builders, database options and
 * property table come back as managed wrappers from NXObjectManager, and committing yields an
 * AlternateFemRepresentationSource.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Every native call takes this wrapper's own looked-up handle as its first argument, so all
    /// members act on the one native builder named by base.Tag.
    /// </summary>
    public class AlternateFemRepresentationSourceBuilder : Builder
    {
        protected internal AlternateFemRepresentationSourceBuilder()
        {
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_commit_alternate_fem_representation_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_commit_alternate_fem_representation_source(IntPtr builder, out Tag femDataSet);
        /// <summary>
        /// The committed source comes back as a Tag rather than an IntPtr, so it goes straight to
        /// NXObjectManager.Get without JAM.Lookup. A failed commit throws before any wrapper is
        /// made.
        /// </summary>
        public AlternateFemRepresentationSource CommitAlternateFemRepresentationSource()
        {
            // StartCall names both "nx_masterfem" and "nx_design_dramerel" before the native call is
            // made. Every member of this class passes the same pair.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag femDataSet;
            // femDataSet is read only after the status check, so its value is never used when the
            // native call reports an error.
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_commit_alternate_fem_representation_source(JAM.Lookup(base.Tag), out femDataSet);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (AlternateFemRepresentationSource) NXObjectManager.Get(femDataSet);
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_builder(IntPtr builder, IntPtr dataSourceName, out IntPtr sourceBuilder);
        /// <summary>
        /// Finds a data source builder by name. The name is converted to a locale-encoded native
        /// string and passed together with this builder's handle.
        /// </summary>
        public AlternateFemRepresentationDataSourceBuilder GetDataSourceBuilder(string dataSourceName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr __dataSourceName__p_str = JAM.ToLocaleString(dataSourceName);
            IntPtr sourceBuilder;
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_builder(JAM.Lookup(base.Tag), __dataSourceName__p_str, out sourceBuilder);
            // The buffer is freed ahead of the throw, so the converted name is released on both
            // outcomes. Moving this line below the check would leak it whenever the native call
            // fails.
            JAM.FreeLocaleString(__dataSourceName__p_str);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The output is an IntPtr handle, so it passes through JAM.Lookup before wrapping. The
            // explicit cast throws InvalidCastException if the wrapper turns out to be of another
            // type.
            return (AlternateFemRepresentationDataSourceBuilder) NXObjectManager.Get(JAM.Lookup(sourceBuilder));
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_names(IntPtr builder, out int numDataSourceNames, out IntPtr dataSourceNames);
        /// <summary>
        /// The native call reports a count and a pointer to the names. Both go to
        /// JAM.ToStringArrayFromLocale to build the returned array, using the same locale encoding
        /// as the string arguments.
        /// </summary>
        public string[] GetDataSourceNames()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numDataSourceNames;
            // It is set to IntPtr.Zero even though it is an out argument. On a nonzero status the
            // method throws before this pointer is ever read.
            IntPtr dataSourceNames = IntPtr.Zero;
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_names(JAM.Lookup(base.Tag), out numDataSourceNames, out dataSourceNames);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return JAM.ToStringArrayFromLocale(numDataSourceNames, dataSourceNames);
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_database_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_database_options(IntPtr builder, out IntPtr options);
        /// <summary>
        /// This is the object that the obsolete SetLengthUnit and SetMassUnit name as their
        /// replacement. Like the other getters, it resolves the IntPtr handle through JAM.Lookup
        /// before wrapping.
        /// </summary>
        public DataReaderDatabaseOptions GetDatabaseOptions()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr options;
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_database_options(JAM.Lookup(base.Tag), out options);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DataReaderDatabaseOptions)NXObjectManager.Get(JAM.Lookup(options));
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_main_data_source_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_main_data_source_builder(IntPtr builder, out IntPtr sourceBuilder);
        /// <summary>
        /// Takes no name and differs from GetNewDataSourceBuilder only in the native entry point it
        /// calls. Both return a wrapped data source builder.
        /// </summary>
        public AlternateFemRepresentationDataSourceBuilder GetMainDataSourceBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr sourceBuilder;
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_main_data_source_builder(JAM.Lookup(base.Tag), out sourceBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (AlternateFemRepresentationDataSourceBuilder) NXObjectManager.Get(JAM.Lookup(sourceBuilder));
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_new_data_source_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_new_data_source_builder(IntPtr builder, out IntPtr sourceBuilder);
        /// <summary>
        /// The result has the type RemoveDataSourceBuilder accepts, so a builder obtained here can
        /// be handed back to it.
        /// </summary>
        public AlternateFemRepresentationDataSourceBuilder GetNewDataSourceBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr sourceBuilder;
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_new_data_source_builder(JAM.Lookup(base.Tag), out sourceBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (AlternateFemRepresentationDataSourceBuilder) NXObjectManager.Get(JAM.Lookup(sourceBuilder));
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_property_table(IntPtr builder, out Tag ptPropertyTable);
        /// <summary>
        /// A read-only property. The native side returns a Tag, so, like the commit result, it
        /// skips JAM.Lookup, and each get queries the native side again.
        /// </summary>
        public BasePropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag ptPropertyTable;
                int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_property_table(JAM.Lookup(base.Tag), out ptPropertyTable);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (BasePropertyTable) NXObjectManager.Get(ptPropertyTable);
            }
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_remove_data_source_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_remove_data_source_builder(IntPtr builder, IntPtr sourceBuilder);
        /// <summary>
        /// A null argument is sent as IntPtr.Zero instead of dereferencing sourceBuilder.Tag, so
        /// null reaches the native call rather than raising NullReferenceException here. Any error
        /// reported back surfaces as NXException.
        /// </summary>
        public void RemoveDataSourceBuilder(AlternateFemRepresentationDataSourceBuilder sourceBuilder)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_remove_data_source_builder(JAM.Lookup(base.Tag), (sourceBuilder == null) ? IntPtr.Zero : JAM.Lookup(sourceBuilder.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_file_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_file_path(IntPtr builder, IntPtr filepath);
        /// <summary>
        /// The path uses the same locale conversion, and the same free-before-check order, as
        /// GetDataSourceBuilder.
        /// </summary>
        public void SetFilePath(string filepath)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr __filepath__p_str = JAM.ToLocaleString(filepath);
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_file_path(JAM.Lookup(base.Tag), __filepath__p_str);
            JAM.FreeLocaleString(__filepath__p_str);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_length_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_length_unit(IntPtr builder, Tag lengthUnit);
        /// <summary>
        /// Unlike the handle arguments elsewhere, the unit crosses as a raw Tag without JAM.Lookup,
        /// and null becomes Tag 0. The Obsolete attribute makes callers get a compiler warning.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.AlternateFemRepresentationSourceBuilder.GetDatabaseOptionsinstead.")]
        public void SetLengthUnit(Unit lengthUnit)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_length_unit(JAM.Lookup(base.Tag), (lengthUnit == null) ? ((Tag) 0) : lengthUnit.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mass_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mass_unit(IntPtr builder, Tag massUnit);
        /// <summary>
        /// Same pattern as SetLengthUnit: null maps to Tag 0, the Tag is passed without lookup, and
        /// GetDatabaseOptions is named as the replacement.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.AlternateFemRepresentationSourceBuilder.GetDatabaseOptionsinstead.")]
        public void SetMassUnit(Unit massUnit)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mass_unit(JAM.Lookup(base.Tag), (massUnit == null) ? ((Tag) 0) : massUnit.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_creation_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_creation_mode(IntPtr builder, NXOpen.CAE.AlternateFemRepresentationSource.CreateMeshMode creationMode);
        /// <summary>
        /// The enum is marshalled by value as its underlying number, so a value cast from outside
        /// the declared CreateMeshMode members is passed on unchanged.
        /// </summary>
        public void SetMeshCreationMode(AlternateFemRepresentationSource.CreateMeshMode creationMode)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_creation_mode(JAM.Lookup(base.Tag), creationMode);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_name(IntPtr builder, IntPtr name);
        public void SetName(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Unlike the other string arguments, the name is converted with JAM.ToText and
            // released with JAM.TextFree rather than the locale pair. The allocate and free calls
            // must stay matched, and the free still runs before the status check.
            IntPtr __name__p_str = JAM.ToText(name);
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_name(JAM.Lookup(base.Tag), __name__p_str);
            JAM.TextFree(__name__p_str);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_result_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_result_reference(IntPtr builder, IntPtr pResultRef);
        /// <summary>
        /// Null maps to IntPtr.Zero as in RemoveDataSourceBuilder. A non-null reference is resolved
        /// through JAM.Lookup on its Tag, not passed as a raw Tag.
        /// </summary>
        public void SetResultReference(DramerelResultReference pResultRef)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_result_reference(JAM.Lookup(base.Tag), (pResultRef == null) ? IntPtr.Zero : JAM.Lookup(pResultRef.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Only forwards to base.initialize, since this class declares no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
    }
}
