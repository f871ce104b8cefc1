/*
 * Wraps a native builder that configures a mesh mapping operation through three settings: whether
 * data is transferred, whether the mapping matrix is exported, and the file it is exported to.
 * Each property accessor follows the same path: start a call through JAM, resolve this object's
 * Tag to a native handle, call one libcaemlpp entry point, and turn a nonzero return code into an
 * NXException. The file name crosses the boundary as a locale-encoded native string, which the
 * setter allocates before the call and frees after it.
 */
namespace NXOpen.CAE
{
    using System;
	
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    ///  Represents a model and load pre-process mesh mapping builder.
    /// Use the MeshMapping builder to build and edit 
    /// MeshMapping operations between meshes and geometry.
    /// </summary>
    public class ModelAndLoadPreProcessMeshMappingBuilder : ModelAndLoadPreProcessOperationBuilder
    {
         /// <summary>
         /// Getter entry points take the builder handle and write the result through an out
         /// parameter; the int return is a status code, and the callers treat only 0 as success.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_DoDataTransfer")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_DoDataTransfer(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doDataTransfer);
         /// <summary>
         /// Setter entry points take the new value directly and report back only a status code.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_DoDataTransfer")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_DoDataTransfer(System.IntPtr builder, bool doDataTransfer);
         /// <summary>
         /// The out flag is marshalled as a single byte (U1), so the native side writes one byte
         /// for it.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMeshMappingMatrix")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMeshMappingMatrix(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool exportMeshMappingMatrix);
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMeshMappingMatrix")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMeshMappingMatrix(System.IntPtr builder, bool exportMeshMappingMatrix);
         /// <summary>
         /// The file name comes back as a raw pointer, which the getter below decodes from the
         /// locale encoding into a managed string.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_MeshMappingMatrixFile")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_MeshMappingMatrixFile(System.IntPtr builder, out System.IntPtr meshMappingMatrixFile);
         /// <summary>
         /// Takes a pointer to a locale-encoded buffer that the managed setter allocates and frees
         /// around this call.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_MeshMappingMatrixFile")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_MeshMappingMatrixFile(System.IntPtr builder, System.IntPtr meshMappingMatrixFile);

        /// <summary>
        /// This class adds no fields; every value is read from or written to the native builder
        /// through Tag.
        /// </summary>
        protected internal ModelAndLoadPreProcessMeshMappingBuilder()
        {
        }
        internal void initialize()
        {
            // Only forwards to the base class; there is no builder-specific setup.
            base.initialize();
        }

        /// <summary>
        ///  Returns or sets whether data transfer is performed.
        /// </summary>
        public bool DoDataTransfer
        {
            get
            {
                // Reads start the call without naming licenses, while every setter passes
                // "nx_masterfem" and "nx_design_dramerel".
                NXOpen.Utilities.JAM.StartCall();
                bool doDataTransfer;
                // Lookup turns the tag into the native handle each call needs; the out value is
                // meaningful only when the return code is 0, which is why the check comes before
                // the return.
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_DoDataTransfer(NXOpen.Utilities.JAM.Lookup(this.Tag), out doDataTransfer);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
                return doDataTransfer;
            }
            set
            {
                // The value is sent as it is; nothing is checked on the managed side, so a
                // rejection shows up only as a nonzero code.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_DoDataTransfer(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
            }
        }

        /// <summary>
        ///  Returns or sets whether the mesh mapping matrix is exported.
        /// </summary>
        public bool ExportMeshMappingMatrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool exportMeshMappingMatrix;
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMeshMappingMatrix(NXOpen.Utilities.JAM.Lookup(this.Tag), out exportMeshMappingMatrix);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
                return exportMeshMappingMatrix;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMeshMappingMatrix(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
            }
        }

        /// <summary>
        ///  Returns or sets the file the mesh mapping matrix is exported to.
        /// </summary>
        public string MeshMappingMatrixFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr meshMappingMatrixFile;
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_MeshMappingMatrixFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshMappingMatrixFile);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
                // Decodes the returned pointer with the locale encoding, the counterpart of
                // ToLocaleString in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(meshMappingMatrixFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Converts the string into a native buffer in the locale encoding; this buffer is
                // owned here and has to be freed on every path.
                System.IntPtr meshMappingMatrixFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_MeshMappingMatrixFile(NXOpen.Utilities.JAM.Lookup(this.Tag), meshMappingMatrixFile);
                // Freed before the status check, so the buffer is released even when the call
                // fails and the next line throws.
                NXOpen.Utilities.JAM.FreeLocaleString(meshMappingMatrixFile);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
            }
        }
    }
}
