/*
 * Forwards each setting and query of a native builder in libfemgjac through P/Invoke, so managed
 * callers can set names, file paths, result references, units, mesh creation settings and data
 * sources, then commit them into an AlternateFemRepresentationSource. Every public member follows
 * the same sequence: open a licensed call with JAM.StartCall and JAM.SetLicenseContext, resolve
 * this builder's tag to its native handle with JAM.Lookup, marshal the arguments, call the entry
 * point, and throw NXException on any nonzero return code. Returned tags or handles become managed
 * objects through NXObjectManager.Get. The data source members hand out and take back
 * AlternateFemRepresentationDataSourceBuilder sub-builders.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;
namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed fields of its own. Every value lives on the native builder addressed by the
    /// inherited Tag, and each member reads or writes it there directly instead of caching it.
    /// </summary>
    public class AlternateFemRepresentationSourceBuilder : Builder
    {
        /// <summary>
        /// Each native entry returns an int status that the wrappers accept only when it is 0. Out
        /// parameters are read only after that check.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_commit_alternate_fem_representation_source", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_commit_alternate_fem_representation_source(IntPtr builder, out Tag femDataSet);

        /// <summary>
        /// The name arrives as a text buffer built by JAM.ToText. The file path entries below
        /// instead take locale strings built by JAM.ToLocaleString.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_name(IntPtr builder, IntPtr name);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_file_path", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_file_path(IntPtr builder, IntPtr filepath);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_result_reference", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_result_reference(IntPtr builder, IntPtr pResultRef);

        /// <summary>
        /// Returns a raw handle rather than a Tag, so the wrapper must pass it through JAM.Lookup
        /// before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_database_options", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_database_options(IntPtr builder, out IntPtr options);

        /// <summary>
        /// Takes a Tag instead of a looked-up IntPtr, so the wrapper passes Unit.Tag unchanged and
        /// 0 for a null unit. The mass unit entry below follows the same rule.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_length_unit", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_length_unit(IntPtr builder, Tag lengthUnit);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mass_unit", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mass_unit(IntPtr builder, Tag massUnit);

        /// <summary>
        /// The CreateMeshMode enum is marshalled as its underlying integer value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_creation_mode", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_creation_mode(IntPtr builder, AlternateFemRepresentationSource.CreateMeshMode creationMode);

        /// <summary>
        /// Uses the same raw-handle convention as get_database_options, but for the mesh-side
        /// options object.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_mesh_database_options", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_mesh_database_options(IntPtr builder, out IntPtr options);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_file_spec", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_file_spec(IntPtr builder, IntPtr filepath);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_result_reference", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_result_reference(IntPtr builder, IntPtr pResultRef);

        /// <summary>
        /// feModel is the native handle of an IFEModel, or IntPtr.Zero when the caller passes null.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_fe_model", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_fe_model(IntPtr builder, IntPtr feModel);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_main_data_source_as_mesh_source", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_main_data_source_as_mesh_source(IntPtr builder);

        /// <summary>
        /// Returns a count and a pointer to that many native strings. The wrapper converts the two
        /// together, so both must come from the same successful call.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_names", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_names(IntPtr builder, out int numDataSourceNames, out IntPtr dataSourceNames);

        /// <summary>
        /// The sub-builder entries return native handles that are resolved to
        /// AlternateFemRepresentationDataSourceBuilder objects. remove_data_source_builder takes
        /// such a handle back.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_new_data_source_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_new_data_source_builder(IntPtr builder, out IntPtr sourceBuilder);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_remove_data_source_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_remove_data_source_builder(IntPtr builder, IntPtr sourceBuilder);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_main_data_source_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_main_data_source_builder(IntPtr builder, out IntPtr sourceBuilder);

        /// <summary>
        /// Takes the name as a locale string, the same encoding GetDataSourceNames decodes, so
        /// names read from there can be passed straight back.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_builder(IntPtr builder, IntPtr dataSourceName, out IntPtr sourceBuilder);

        /// <summary>
        /// Unlike the options getters, this returns a Tag that NXObjectManager.Get accepts without
        /// a JAM.Lookup step.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_property_table(IntPtr builder, out Tag ptPropertyTable);

        /// <summary>
        /// Protected internal and empty, so outside code can create instances only by deriving.
        /// Setup happens in initialize.
        /// </summary>
        protected internal AlternateFemRepresentationSourceBuilder() {}
        /// <summary>
        /// Only forwards to Builder's initialize, because this class adds no managed fields to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Commits the collected settings natively and returns the resulting object. The cast
        /// throws InvalidCastException if the tag resolves to some other type.
        /// </summary>
        public  AlternateFemRepresentationSource CommitAlternateFemRepresentationSource() 
        {
            // Opens the call under the two license names shown. SetLicenseContext must follow
            // before the native entry, and every member here repeats this pair.
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag femDataSet;
            // JAM.Lookup turns this builder's tag into the native handle that each entry point
            // expects as its first argument.
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_commit_alternate_fem_representation_source(JAM.Lookup(base.Tag), out femDataSet);
            // On failure femDataSet is never read, and the error code alone decides which
            // NXException is thrown.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // femDataSet is already a Tag, so it goes straight to NXObjectManager.Get without a
            // JAM.Lookup step.
            return (AlternateFemRepresentationSource)NXObjectManager.Get(femDataSet);
        }
        public  void SetName(string name) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameKEY = JAM.ToText(name);
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_name(JAM.Lookup(base.Tag), nameKEY);
            // The buffer is freed before the status check, so it is released on the failure path
            // as well. Moving the free after the throw would leave it unreleased on errors.
            JAM.TextFree(nameKEY);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Sets the source file path, encoded with JAM.ToLocaleString rather than the JAM.ToText
        /// used for the name.
        /// </summary>
        public  void SetFilePath(string filepath) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr filepathKEY = JAM.ToLocaleString(filepath);
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_file_path(JAM.Lookup(base.Tag), filepathKEY);
            // Freed before returnValue is checked, so an error still releases the string.
            JAM.FreeLocaleString(filepathKEY);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public  void SetResultReference(DramerelResultReference pResultRef) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null reference is sent as IntPtr.Zero instead of reading pResultRef.Tag, which
            // would throw NullReferenceException.
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_result_reference(JAM.Lookup(base.Tag), pResultRef == null ? IntPtr.Zero : JAM.Lookup(pResultRef.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Gives access to the database options object held by the native builder, resolved from
        /// the raw handle the entry returns.
        /// </summary>
        public  DataReaderDatabaseOptions GetDatabaseOptions() 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr options;
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_database_options(JAM.Lookup(base.Tag), out options);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // JAM.Lookup converts the returned handle back to a tag. NXObjectManager.Get then
            // resolves it, and the cast types it as DataReaderDatabaseOptions.
            return (DataReaderDatabaseOptions)NXObjectManager.Get(JAM.Lookup(options));
        }
        /// <summary>
        /// The Obsolete attribute steers callers to GetDatabaseOptions, yet the call still reaches
        /// the native set_length_unit entry.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.AlternateFemRepresentationSourceBuilder.GetDatabaseOptionsinstead.")]
        public  void SetLengthUnit(Unit lengthUnit) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // Passes the Unit's Tag itself, since this entry takes a Tag. A null unit becomes tag
            // 0.
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_length_unit(JAM.Lookup(base.Tag), lengthUnit == null ? 0 : lengthUnit.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Obsolete in the same way as SetLengthUnit, with the same rule of sending tag 0 for a
        /// null massUnit.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.AlternateFemRepresentationSourceBuilder.GetDatabaseOptionsinstead.")]
        public  void SetMassUnit(Unit massUnit) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mass_unit(JAM.Lookup(base.Tag), massUnit == null ? 0 : massUnit.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// The managed side does no validation of creationMode. The native status code is the only
        /// error signal.
        /// </summary>
        public  void SetMeshCreationMode(AlternateFemRepresentationSource.CreateMeshMode creationMode) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_creation_mode(JAM.Lookup(base.Tag), creationMode);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Mesh-side counterpart of GetDatabaseOptions, with the same handle-to-tag resolution
        /// through JAM.Lookup.
        /// </summary>
        public  DataReaderDatabaseOptions GetMeshDatabaseOptions() 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr options;
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_mesh_database_options(JAM.Lookup(base.Tag), out options);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (DataReaderDatabaseOptions)NXObjectManager.Get(JAM.Lookup(options));
        }
        /// <summary>
        /// Sets the mesh file path. It uses the same locale string handling as SetFilePath and
        /// frees the string before the status check.
        /// </summary>
        public  void SetMeshFileSpec(string filepath) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr filepathKEY = JAM.ToLocaleString(filepath);
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_file_spec(JAM.Lookup(base.Tag), filepathKEY);
            JAM.FreeLocaleString(filepathKEY);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Mesh-side counterpart of SetResultReference, with null sent as IntPtr.Zero.
        /// </summary>
        public  void SetMeshResultReference(DramerelResultReference pResultRef) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_result_reference(JAM.Lookup(base.Tag), pResultRef == null ? IntPtr.Zero : JAM.Lookup(pResultRef.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public  void SetMeshFeModel(IFEModel feModel) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // Both null and non-null feModel reach the native entry. Only a non-null one is looked
            // up by its Tag.
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_mesh_fe_model(JAM.Lookup(base.Tag), feModel == null ? IntPtr.Zero : JAM.Lookup(feModel.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Takes no argument. The native builder applies its own main data source, so nothing is
        /// marshalled besides the builder handle.
        /// </summary>
        public  void SetMainDataSourceAsMeshSource() 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_set_main_data_source_as_mesh_source(JAM.Lookup(base.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Reads the data source names currently on the native builder and returns them as a new
        /// managed array.
        /// </summary>
        public  string[] GetDataSourceNames() 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int numDataSourceNames;
            IntPtr dataSourceNames = IntPtr.Zero;
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_names(JAM.Lookup(base.Tag), out numDataSourceNames, out dataSourceNames);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The count and pointer feed JAM.ToStringArrayFromLocale together. They are used only
            // after the status check has passed.
            return JAM.ToStringArrayFromLocale(numDataSourceNames, dataSourceNames);
        }
        /// <summary>
        /// Asks the native builder for a new data source sub-builder and wraps the returned handle
        /// as a managed object.
        /// </summary>
        public  AlternateFemRepresentationDataSourceBuilder GetNewDataSourceBuilder() 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr sourceBuilder;
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_new_data_source_builder(JAM.Lookup(base.Tag), out sourceBuilder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (AlternateFemRepresentationDataSourceBuilder)NXObjectManager.Get(JAM.Lookup(sourceBuilder));
        }
        public  void RemoveDataSourceBuilder(AlternateFemRepresentationDataSourceBuilder sourceBuilder) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // Sends a null sourceBuilder as IntPtr.Zero. Any rejection by the native side surfaces
            // only as NXException.
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_remove_data_source_builder(JAM.Lookup(base.Tag), sourceBuilder == null ? IntPtr.Zero : JAM.Lookup(sourceBuilder.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Returns the sub-builder for the main data source, resolved through JAM.Lookup like the
        /// other sub-builder getters.
        /// </summary>
        public  AlternateFemRepresentationDataSourceBuilder GetMainDataSourceBuilder() 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr sourceBuilder;
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_main_data_source_builder(JAM.Lookup(base.Tag), out sourceBuilder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (AlternateFemRepresentationDataSourceBuilder)NXObjectManager.Get(JAM.Lookup(sourceBuilder));
        }
        /// <summary>
        /// Looks up a data source sub-builder by name. A nonzero native status throws before any
        /// handle is resolved.
        /// </summary>
        public  AlternateFemRepresentationDataSourceBuilder GetDataSourceBuilder(string dataSourceName) 
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr dataSourceNameKEY = JAM.ToLocaleString(dataSourceName);
            IntPtr sourceBuilder;
            int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_data_source_builder(JAM.Lookup(base.Tag), dataSourceNameKEY, out sourceBuilder);
            // The name buffer is freed right after the call, before the status check or the out
            // handle is used.
            JAM.FreeLocaleString(dataSourceNameKEY);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (AlternateFemRepresentationDataSourceBuilder)NXObjectManager.Get(JAM.Lookup(sourceBuilder));
        }
        /// <summary>
        /// Read-only property. Every get repeats the full licensed native call instead of caching
        /// the table.
        /// </summary>
        public  BasePropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag ptPropertyTable;
                int returnValue = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_BUILDER_get_property_table(JAM.Lookup(base.Tag), out ptPropertyTable);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // NXObjectManager.Get takes the Tag directly here. The cast throws if an object
                // other than a BasePropertyTable comes back.
                return (BasePropertyTable)NXObjectManager.Get(ptPropertyTable);
            }
        }
    }
}
