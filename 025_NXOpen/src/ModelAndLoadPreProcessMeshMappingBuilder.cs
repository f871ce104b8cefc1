/*
 * Wraps one native mesh mapping builder and lets managed code read and change its settings one
 * property at a time. Every property takes the same path: it opens a call, sets the license
 * context, turns this builder's Tag into a native pointer and calls a matching function exported
 * by the native library. It then turns any nonzero return code into an NXException. Reads open the
 * call with no arguments, while writes name two licenses first. Strings travel as locale-encoded
 * native buffers, and object settings travel as Tags or native pointers that are mapped back to
 * managed objects through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Fields;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Holds no managed state of its own. Every property reads or writes the native builder found
    /// from the inherited Tag, so nothing is cached and each access is a fresh native call.
    /// </summary>
    public class ModelAndLoadPreProcessMeshMappingBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        #region MEMBER FUNCTIONS

        /// <summary>
        /// Only code in this assembly or a subclass can construct the wrapper. The body is empty,
        /// so any setup comes from initialize.
        /// </summary>
        protected internal ModelAndLoadPreProcessMeshMappingBuilder() {}
        /// <summary>
        /// Hands all setup to the base initialize, since this type adds no fields that need
        /// preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Crosses to and from the native library as its underlying int, so the declaration order
        /// fixes the numbers: Source is 0, Target 1, BothInOneFile 2 and BothInTwoFiles 3.
        /// Inserting or reordering members would change the numbers native code receives and how it
        /// reads them back.
        /// </summary>
        public enum ExportGroups
        {
            Source,
            Target,
            BothInOneFile,
            BothInTwoFiles
        }

        /// <summary>
        /// Also marshalled as a plain int, with Stationary as 0 and Rotating as 1, so the member
        /// order has to keep matching the values the native side uses.
        /// </summary>
        public enum SourceMeshDynamicTypeEnum
        {
            Stationary,
            Rotating
        }

        #region Property Methods

        /// <summary>
        /// Each native function below returns an int status, and the properties treat zero as
        /// success. Each getter reports its value through an out parameter. The EntryPoint string,
        /// not the C# method name, picks the exported symbol, and Cdecl makes the caller clear the
        /// stack. U1 marshalling means the native side writes a single byte for the bool.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call,
        /// and these wrappers make one such call per property access.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_DoDataTransfer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_DoDataTransfer(
            IntPtr builder, 
           [MarshalAs(UnmanagedType.U1)] out bool doDataTransfer);

        /// <summary>
        /// The setter passes the new value directly and has no out parameter, so only the status
        /// code comes back.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_DoDataTransfer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_DoDataTransfer(
            IntPtr builder, 
            bool doDataTransfer);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMappingGroups", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMappingGroups(
            IntPtr builder, 
           [MarshalAs(UnmanagedType.U1)] out bool exportGroups);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMappingGroups", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMappingGroups(
            IntPtr builder, 
            bool exportGroups);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMeshMappingMatrix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMeshMappingMatrix(
            IntPtr builder, 
           [MarshalAs(UnmanagedType.U1)] out bool exportMeshMappingMatrix);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMeshMappingMatrix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMeshMappingMatrix(
            IntPtr builder, 
            bool exportMeshMappingMatrix);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMeshMappingMatrixBinary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMeshMappingMatrixBinary(
            IntPtr builder, 
           [MarshalAs(UnmanagedType.U1)] out bool exportMeshMappingMatrixBinary);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMeshMappingMatrixBinary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMeshMappingMatrixBinary(
            IntPtr builder, 
            bool exportMeshMappingMatrixBinary);

        /// <summary>
        /// String getters hand back a pointer to a locale-encoded native string, which the property
        /// turns into a managed string with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_GroupsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_GroupsFile(
            IntPtr builder, 
           out IntPtr filePath);

        /// <summary>
        /// String setters take a pointer the property allocates with JAM.ToLocaleString and frees
        /// once this call has returned.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_GroupsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_GroupsFile(
            IntPtr builder, 
            IntPtr filePath);

        /// <summary>
        /// The enum is the out type, so the int the native side writes is taken as an ExportGroups
        /// value with no range check. A number outside 0 to 3 would come through as an unnamed enum
        /// value rather than fail.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_GroupsToExport", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_GroupsToExport(
            IntPtr builder, 
           out ExportGroups groupsToExport);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_GroupsToExport", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_GroupsToExport(
            IntPtr builder, 
            ExportGroups groupsToExport);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_MeshMappingMatrixFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_MeshMappingMatrixFile(
            IntPtr builder, 
           out IntPtr meshMappingMatrixFile);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_MeshMappingMatrixFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_MeshMappingMatrixFile(
            IntPtr builder, 
            IntPtr meshMappingMatrixFile);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceGroupFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceGroupFile(
            IntPtr builder, 
           out IntPtr filePath);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceGroupFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceGroupFile(
            IntPtr builder, 
            IntPtr filePath);

        /// <summary>
        /// The pointer parameter here is named meshMapping rather than builder, but the property
        /// passes the same JAM.Lookup(this.Tag) pointer as everywhere else.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshDynamicType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshDynamicType(
            IntPtr meshMapping, 
           out SourceMeshDynamicTypeEnum type);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshDynamicType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshDynamicType(
            IntPtr meshMapping, 
            SourceMeshDynamicTypeEnum type);

        /// <summary>
        /// The rotation axis comes back as a Tag, not as a pointer, and the property turns it into
        /// a managed object through NXObjectManager.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationAxis(
            IntPtr builder, 
           out Tag rotationAxis);

        /// <summary>
        /// Takes the axis as a Tag, and the property sends Tag.Null when it is given no axis.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationAxis(
            IntPtr builder, 
            Tag rotationAxis);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationDataInRelativeCsys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationDataInRelativeCsys(
            IntPtr builder, 
           [MarshalAs(UnmanagedType.U1)] out bool sourceMeshRotationDataInRelativeCsys);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationDataInRelativeCsys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationDataInRelativeCsys(
            IntPtr builder, 
            bool sourceMeshRotationDataInRelativeCsys);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationRemoveRigidBodyDisplacement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationRemoveRigidBodyDisplacement(
            IntPtr builder, 
           [MarshalAs(UnmanagedType.U1)] out bool removeRigidBodyDisplacement);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationRemoveRigidBodyDisplacement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationRemoveRigidBodyDisplacement(
            IntPtr builder, 
            bool removeRigidBodyDisplacement);

        /// <summary>
        /// The rotation speed comes back as a native pointer rather than a Tag, so the property
        /// must map it to a Tag with JAM.Lookup before NXObjectManager can find the object.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationRpm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationRpm(
            IntPtr builder, 
           out IntPtr sourceMeshRotationRpm);

        /// <summary>
        /// Takes the speed object as a native pointer, with IntPtr.Zero sent when there is none.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationRpm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationRpm(
            IntPtr builder, 
            IntPtr sourceMeshRotationRpm);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_TargetGroupFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_TargetGroupFile(
            IntPtr builder, 
           out IntPtr filePath);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_TargetGroupFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_TargetGroupFile(
            IntPtr builder, 
            IntPtr filePath);

        /// <summary>
        /// Reading passes no license names to StartCall, but writing passes two, so a write needs
        /// more than a read of the same setting. The new value goes straight to the native builder,
        /// and no check is made here.
        /// </summary>
        public bool DoDataTransfer
        {
            get 
            {
                // In every accessor StartCall comes first and SetLicenseContext second, and the
                // native function is called only after both.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool doDataTransfer;
                // JAM.Lookup turns this object's Tag into the pointer the native function expects.
                // The out value is used only when the status is zero, which the next line checks
                // before returning it.
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_DoDataTransfer(JAM.Lookup(this.Tag), out doDataTransfer);
                // Any nonzero status becomes an exception built from that code, and the return is
                // skipped. For example, a status of 5 throws NXException.Create(5), so the caller
                // never receives doDataTransfer.
                if (__result != 0) throw NXException.Create(__result);
                return doDataTransfer;
            }
            set 
            {
                // Unlike the getter, the setter names two licenses when it opens the call.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_DoDataTransfer(JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The group file paths and GroupsToExport are separate settings, and this wrapper makes no
        /// check that they are set before this flag is turned on.
        /// </summary>
        public bool ExportMappingGroups
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool exportGroups;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMappingGroups(JAM.Lookup(this.Tag), out exportGroups);
                if (__result != 0) throw NXException.Create(__result);
                return exportGroups;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMappingGroups(JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Takes the same path as DoDataTransfer. The matrix file path lives in
        /// MeshMappingMatrixFile and is set on its own.
        /// </summary>
        public bool ExportMeshMappingMatrix
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool exportMeshMappingMatrix;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMeshMappingMatrix(JAM.Lookup(this.Tag), out exportMeshMappingMatrix);
                if (__result != 0) throw NXException.Create(__result);
                return exportMeshMappingMatrix;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMeshMappingMatrix(JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Marked obsolete, so any use is flagged at build time. Both accessors still read and
        /// write their native flag exactly as the other bool settings do.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  This selection is no longer needed. When the ExportMeshMappingMatrix option is enabled, the mesh mapping matrix is now also exported to a binary file automatically.")]
        public bool ExportMeshMappingMatrixBinary
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool exportMeshMappingMatrixBinary;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_ExportMeshMappingMatrixBinary(JAM.Lookup(this.Tag), out exportMeshMappingMatrixBinary);
                if (__result != 0) throw NXException.Create(__result);
                return exportMeshMappingMatrixBinary;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_ExportMeshMappingMatrixBinary(JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A file path kept by the native builder. Nothing here checks that the path exists or can
        /// be written, and an empty string is passed through as it is.
        /// </summary>
        public string GroupsFile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filePath;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_GroupsFile(JAM.Lookup(this.Tag), out filePath);
                if (__result != 0) throw NXException.Create(__result);
                // Turns the native locale-encoded buffer into a managed string. This runs only
                // after the status has proved the call succeeded.
                return JAM.ToStringFromLocale(filePath);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Encodes the managed string in the locale's encoding as a native buffer, which
                // the native setter then reads.
                IntPtr __value = JAM.ToLocaleString(value);
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_GroupsFile(JAM.Lookup(this.Tag), __value);
                // Frees the buffer right after the call and before the status check, so it is
                // released when the write fails too. Moving the throw above this line would leave
                // the buffer allocated on every failed write.
                JAM.FreeLocaleString(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Chooses which groups the export writes. The value goes out as its int, so BothInTwoFiles
        /// is sent as 3 and Source as 0.
        /// </summary>
        public ExportGroups GroupsToExport
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExportGroups groupsToExport;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_GroupsToExport(JAM.Lookup(this.Tag), out groupsToExport);
                if (__result != 0) throw NXException.Create(__result);
                return groupsToExport;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExportGroups __value = value;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_GroupsToExport(JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The path for the exported mapping matrix, handled with the same locale conversion and
        /// free-after-call order as GroupsFile.
        /// </summary>
        public string MeshMappingMatrixFile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr meshMappingMatrixFile;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_MeshMappingMatrixFile(JAM.Lookup(this.Tag), out meshMappingMatrixFile);
                if (__result != 0) throw NXException.Create(__result);
                return JAM.ToStringFromLocale(meshMappingMatrixFile);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __value = JAM.ToLocaleString(value);
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_MeshMappingMatrixFile(JAM.Lookup(this.Tag), __value);
                JAM.FreeLocaleString(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The path for the source group file. It is a separate setting from GroupsFile and
        /// TargetGroupFile, and this wrapper does not tie any of them to GroupsToExport.
        /// </summary>
        public string SourceGroupFile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filePath;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceGroupFile(JAM.Lookup(this.Tag), out filePath);
                if (__result != 0) throw NXException.Create(__result);
                return JAM.ToStringFromLocale(filePath);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __value = JAM.ToLocaleString(value);
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceGroupFile(JAM.Lookup(this.Tag), __value);
                JAM.FreeLocaleString(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Chooses Stationary or Rotating for the source mesh. The rotation axis, speed and flags
        /// are separate properties, and no check here links them to this value, so they can be set
        /// in any order.
        /// </summary>
        public SourceMeshDynamicTypeEnum SourceMeshDynamicType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SourceMeshDynamicTypeEnum type;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshDynamicType(JAM.Lookup(this.Tag), out type);
                if (__result != 0) throw NXException.Create(__result);
                return type;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SourceMeshDynamicTypeEnum __value = value;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshDynamicType(JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// An Axis object rather than a plain value. Reads map the returned Tag through
        /// NXObjectManager, and writes send the object's Tag.
        /// </summary>
        public NXOpen.Axis SourceMeshRotationAxis
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag rotationAxis;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationAxis(JAM.Lookup(this.Tag), out rotationAxis);
                if (__result != 0) throw NXException.Create(__result);
                // NXObjectManager finds the managed object for the Tag, and the explicit cast then
                // requires it to be an Axis. An object of any other type throws
                // InvalidCastException here.
                return (NXOpen.Axis)NXObjectManager.Get(rotationAxis);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Axis __value = value;
                // A null axis is sent as Tag.Null instead of being dereferenced, so assigning null
                // reaches the native setter without a NullReferenceException.
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationAxis(JAM.Lookup(this.Tag), __value == null ? Tag.Null : __value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A plain bool flag with no link to SourceMeshRotationAxis or SourceMeshDynamicType in
        /// this wrapper. It is read back with the one-byte out marshalling.
        /// </summary>
        public bool SourceMeshRotationDataInRelativeCsys
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sourceMeshRotationDataInRelativeCsys;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationDataInRelativeCsys(JAM.Lookup(this.Tag), out sourceMeshRotationDataInRelativeCsys);
                if (__result != 0) throw NXException.Create(__result);
                return sourceMeshRotationDataInRelativeCsys;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationDataInRelativeCsys(JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Another independent bool on the native builder. It takes the same path as the other
        /// flags and has no check against the dynamic type.
        /// </summary>
        public bool SourceMeshRotationRemoveRigidBodyDisplacement
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeRigidBodyDisplacement;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationRemoveRigidBodyDisplacement(JAM.Lookup(this.Tag), out removeRigidBodyDisplacement);
                if (__result != 0) throw NXException.Create(__result);
                return removeRigidBodyDisplacement;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationRemoveRigidBodyDisplacement(JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The speed is held as a ScalarFieldWrapper object rather than a number, so the property
        /// passes a reference to a native object and not a numeric value.
        /// </summary>
        public ScalarFieldWrapper SourceMeshRotationRpm
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sourceMeshRotationRpm;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_SourceMeshRotationRpm(JAM.Lookup(this.Tag), out sourceMeshRotationRpm);
                if (__result != 0) throw NXException.Create(__result);
                // Two lookups are chained here. JAM.Lookup maps the native pointer back to a Tag,
                // NXObjectManager maps that Tag to a managed object, and the cast requires a
                // ScalarFieldWrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(sourceMeshRotationRpm));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Fields.ScalarFieldWrapper __value = value;
                // This mirrors the getter. A null wrapper becomes IntPtr.Zero, and otherwise its
                // Tag is turned into the native pointer the setter expects, unlike the axis, which
                // is sent as a Tag.
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_SourceMeshRotationRpm(JAM.Lookup(this.Tag), __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The path for the target group file, the counterpart of SourceGroupFile with the same
        /// conversion and error path.
        /// </summary>
        public string TargetGroupFile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filePath;
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_get_TargetGroupFile(JAM.Lookup(this.Tag), out filePath);
                if (__result != 0) throw NXException.Create(__result);
                return JAM.ToStringFromLocale(filePath);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __value = JAM.ToLocaleString(value);
                int __result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_BUILDER_set_TargetGroupFile(JAM.Lookup(this.Tag), __value);
                JAM.FreeLocaleString(__value);
                // Checked only after the buffer has been freed, in the same order as the other
                // string setters, so a failed write still releases its buffer.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        #endregion
    }
}
}
