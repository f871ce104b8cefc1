using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Positioning;
using NXOpen.VectorArithmetic;
using NXOpen.NXMatrix;
namespace NXOpen.CAE
{
    //------------------------------------------------------------------------------
    //Represents an IMeshManager.  An IMeshManager is used to manage the configuration of different Mesh object and maintains mesh status information.
    //------------------------------------------------------------------------------
    public  class IMeshManager : TaggedObject
    {

        /// <summary>
        /// The identifier is passed as a native text pointer made with JAM.ToText, not with the
        /// locale conversion used elsewhere.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_IMESH_MANAGER_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_IMESH_MANAGER_find_object(NXOpen.Tag meshMgr, IntPtr journalIdentifier, out NXOpen.Tag output);

        [DllImport ("libfemgjac", EntryPoint = "XJA_IMESH_MANAGER_get_mesh_collectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_IMESH_MANAGER_get_mesh_collectors(NXOpen.Tag meshMgr, out int numMeshCollectors, out IntPtr meshCollectors);

        [DllImport ("libfemgjac", EntryPoint = "XJA_IMESH_MANAGER_get_meshes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_IMESH_MANAGER_get_meshes(NXOpen.Tag meshMgr, out int numMeshes, out IntPtr meshes);

        [DllImport ("libfemgjac", EntryPoint = "XJA_IMESH_MANAGER_get_node_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_IMESH_MANAGER_get_node_status(NXOpen.Tag meshMgr, out StatusInfo nodeStatus);

        [DllImport ("libfemgjac", EntryPoint = "XJA_IMESH_MANAGER_get_element_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_IMESH_MANAGER_get_element_status(NXOpen.Tag meshMgr, out StatusInfo elemStatus);

        /// <summary>
        /// Structure type related to node/element status in mesh manager
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public  struct StatusInfo
        {
            //C# structure for NXOpen::CAE::IMeshManager::StatusInfo 
            public Int32 TotalNum;
            /// <summary>
            /// The field order must match the native struct, because the layout is sequential and
            /// the struct is filled directly by the out parameter.
            /// </summary>
            public Int32 LowLabel;
            public Int32 HighLabel;
            /// <summary>
            ///Returns a textual representation of the StatusInfo
            ///</summary>
            public override String ToString()
            {
                // The output looks like "[TotalNum=3,LowLabel=1,HighLabel=3]".
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("TotalNum=");
                sb.Append(TotalNum);
                sb.Append(",LowLabel=");
                sb.Append(LowLabel);
                sb.Append(",HighLabel=");
                sb.Append(HighLabel);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            ///Construct a new StatusInfo with initialized members
            ///</summary>
            /// <param name='TotalNum'></param>
            /// <param name='LowLabel'></param>
            /// <param name='HighLabel'></param>
            public StatusInfo(Int32 TotalNum, Int32 LowLabel, Int32 HighLabel)
            {
                this.TotalNum = TotalNum;
                this.LowLabel = LowLabel;
                this.HighLabel = HighLabel;
            }
        }
#region Methods

        /// <summary>
        /// Finds an object in the part by its journal identifier. See NXOpen::NXObject::GetJournalIdentifier.
        ///Errors:
        ///------
        ///NXOpen.Session.LogicErrors.PartMismatch -  
        ///       Given journal identifier is invalid
        ///NXOpen.BasePart.ErrorCodes.GeneralError - 
        ///       Given journal identifier is invalid for other reasons.
        /// </summary>
        /// <param name="journalIdentifier"> </param>
        public NXOpen.TaggedObject FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This buffer is owned here and must be released with JAM.TextFree.
            IntPtr journalIdentifier_ptr = JAM.ToText(journalIdentifier);
            NXOpen.Tag output;
            int err = JA_IMESH_MANAGER_find_object(this.Tag, journalIdentifier_ptr, out output);
            // The text is freed before err is checked, so the buffer is released even when the
            // lookup fails.
            JAM.TextFree(journalIdentifier_ptr);
            if (err != 0) throw NXException.Create(err);
            // The object manager decides the managed type, so callers must cast the result
            // themselves.
            return NXObjectManager.Get(output);
        }

        /// <summary>
        /// Returns a list of all IMeshCollector objects in the mesh manager as an array.
        /// See Also:
        /// ---------
        /// IMeshCollector
        /// </summary>
        public NXOpen.CAE.IMeshCollector[] GetMeshCollectors()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numMeshCollectors;
            IntPtr meshCollectorsPtr = System.IntPtr.Zero;
            int err = JA_IMESH_MANAGER_get_mesh_collectors(this.Tag, out numMeshCollectors, out meshCollectorsPtr);
            if (err != 0) throw NXException.Create(err);
            // A count of zero gives an empty array.
            return (NXOpen.CAE.IMeshCollector[])JAM.ToObjectArray(typeof(NXOpen.CAE.IMeshCollector), numMeshCollectors, meshCollectorsPtr);
        }

        /// <summary>
        /// Returns a list of all Mesh objects in the mesh manager as an array.
        /// See Also:HybridMesh,
        /// ---------
        /// Mesh
        /// </summary>
        public NXOpen.CAE.Mesh[] GetMeshes()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numMeshes;
            IntPtr meshesPtr = System.IntPtr.Zero;
            int err = JA_IMESH_MANAGER_get_meshes(this.Tag, out numMeshes, out meshesPtr);
            if (err != 0) throw NXException.Create(err);
            // The element type is Mesh, so subclasses such as HybridMesh come back through this
            // same array.
            return (NXOpen.CAE.Mesh[])JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), numMeshes, meshesPtr);
        }

        /// <summary>
        /// Returns node status information
        /// </summary>
        public StatusInfo GetNodeStatus()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            StatusInfo nodeStatus;
            // The native side fills the whole struct; it is returned only when err is zero.
            int err = JA_IMESH_MANAGER_get_node_status(this.Tag, out nodeStatus);
            if (err != 0) throw NXException.Create(err);
            return nodeStatus;
        }

        /// <summary>
        /// Returns element status information
        /// </summary>
        public StatusInfo GetElementStatus()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            StatusInfo elemStatus;
            // This uses the same StatusInfo layout as the node status, filled with element
            // figures.
            int err = JA_IMESH_MANAGER_get_element_status(this.Tag, out elemStatus);
            if (err != 0) throw NXException.Create(err);
            return elemStatus;
        }

#endregion
        /// <summary>
        /// Constructor for internal JAM use, most NXOpen.NET functions should not call this.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Constructor for internal JAM use.  NXOpen.NET function should never call this.
        /// </summary>
        protected internal IMeshManager()
        {
        }

    }
}
