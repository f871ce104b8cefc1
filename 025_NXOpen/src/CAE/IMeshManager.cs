/*
 * Exposes the mesh manager of a finite element model. It finds an object by its journal
 * identifier, lists mesh collectors and meshes, and reports numbering status for nodes and
 * elements. Every member starts the call, sets the license context, passes this object's Tag to
 * the native entry, and throws NXException.Create(result) on a nonzero status. Lists come back as
 * count-and-pointer pairs that JAM.ToObjectArray turns into typed arrays, single objects as tags
 * resolved through NXObjectManager.Get, and status as a StatusInfo struct the native side fills in
 * directly.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the mesh manager that is assigned to an FE model
    /// </summary>
    public class IMeshManager : NXOpen.TaggedObject
    {
        /// <summary>
        /// Holds a total together with a low and a high label. The native status calls write into
        /// it through an out parameter, and a C# struct is laid out sequentially by default, so
        /// each field receives the value at its position. The three int fields must therefore keep
        /// their order and types. Serializable lets the value go through the standard serializers.
        /// </summary>
        [Serializable]
        public struct StatusInfo
        {
            /// <summary>
            /// Returns the total number.
            /// <para>
            /// The property is in the range of <c>Nx1926</c> to <c>None</c>
            /// </para>
            /// </summary>
            /// <remarks>
            /// The total number.
            /// </remarks>
            public int TotalNum;
            /// <summary>
            /// Returns the low label.
            /// <para>
            /// The property is in the range of <c>Nx1926</c> to <c>None</c>
            /// </para>
            /// </summary>
            /// <remarks>
            /// The low label.
            /// </remarks>
            public int LowLabel;
            /// <summary>
            /// Returns the high label.
            /// <para>
            /// The property is in the range of <c>Nx1926</c> to <c>None</c>
            /// </para>
            /// </summary>
            /// <remarks>
            /// The high label.
            /// </remarks>
            public int HighLabel;

            public override string ToString()
            {
                // Formats all three fields in declaration order; new StatusInfo(120, 1,
                // 120).ToString() gives [TotalNum=120,LowLabel=1,HighLabel=120].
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
            /// The parameter names match the field names, so each assignment needs this. to reach
            /// the field, and a struct constructor must assign all three fields before it returns.
            /// </summary>
            public StatusInfo(	int TotalNum,	int LowLabel,	int HighLabel )
            {
            this.TotalNum = TotalNum;
            this.LowLabel = LowLabel;
            this.HighLabel = HighLabel;
            }
        }
    
        /// <summary>
        /// The identifier goes in as a native text pointer, and the matching object comes back as a
        /// tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IMESH_MANAGER_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMESH_MANAGER_find_object(Tag meshMgr, IntPtr journalIdentifier, out Tag output);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_IMESH_MANAGER_get_mesh_collectors", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMESH_MANAGER_get_mesh_collectors(Tag meshMgr, out int numMeshCollectors, out IntPtr meshCollectors);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_IMESH_MANAGER_get_meshes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMESH_MANAGER_get_meshes(Tag meshMgr, out int numMeshes, out IntPtr meshes);
        
        /// <summary>
        /// StatusInfo is marshaled as an out struct, so the native side writes its three ints
        /// straight into the caller's value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IMESH_MANAGER_get_node_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMESH_MANAGER_get_node_status(Tag meshMgr, out IMeshManager.StatusInfo nodeStatus);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_IMESH_MANAGER_get_element_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMESH_MANAGER_get_element_status(Tag meshMgr, out IMeshManager.StatusInfo elemStatus);
        
        protected internal IMeshManager() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Obtains the object that corresponds to a particular journal identifier. 
        /// <para>
        /// This method does not replay journal records.
        /// </para>
        /// </summary>
        public NXOpen.TaggedObject FindObject(  string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is converted with JAM.ToText and freed with JAM.TextFree right after
            // the native call and before the status check, so the text is released on both success
            // and failure.
            IntPtr journalIdentifier_ = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag output;
            int result = JA_IMESH_MANAGER_find_object(Tag, journalIdentifier_, out output);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The cast goes only as far as TaggedObject, so callers cast further themselves to
            // reach a more specific type; a null from Get is returned as null.
            return (NXOpen.TaggedObject)(NXOpen.Utilities.NXObjectManager.Get(output));
        }
        
        /// <summary>
        /// Obtains the mesh collectors 
        /// </summary>
        public NXOpen.CAE.IMeshCollector[] GetMeshCollectors()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numMeshCollectors;
            IntPtr meshCollectors_ = System.IntPtr.Zero;
            int result = JA_IMESH_MANAGER_get_mesh_collectors(Tag, out numMeshCollectors, out meshCollectors_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Builds an IMeshCollector array of numMeshCollectors entries from the native count
            // and pointer; GetMeshes below repeats the pattern with Mesh as the element type.
            return (NXOpen.CAE.IMeshCollector[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.IMeshCollector),numMeshCollectors,meshCollectors_);
        }
        
        /// <summary>
        /// Obtains the meshes
        /// </summary>
        public NXOpen.CAE.Mesh[] GetMeshes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numMeshes;
            IntPtr meshes_ = System.IntPtr.Zero;
            int result = JA_IMESH_MANAGER_get_meshes(Tag, out numMeshes, out meshes_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh),numMeshes,meshes_);
        }
        
        /// <summary>
        /// Returns status of nodes 
        /// </summary>
        /// <remarks>
        /// The node status.
        /// </remarks>
        public NXOpen.CAE.IMeshManager.StatusInfo GetNodeStatus()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // StatusInfo is a struct, so the method returns a copy, and changing its fields has no
            // effect on the manager or on later calls.
            IMeshManager.StatusInfo nodeStatus;
            int result = JA_IMESH_MANAGER_get_node_status(Tag, out nodeStatus);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return nodeStatus;
        }
        
        /// <summary>
        /// Returns status of elements 
        /// </summary>
        /// <remarks>
        /// The element status.
        /// </remarks>
        public NXOpen.CAE.IMeshManager.StatusInfo GetElementStatus()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This uses the same StatusInfo layout as GetNodeStatus, so any change to the struct
            // affects both native calls.
            IMeshManager.StatusInfo elemStatus;
            int result = JA_IMESH_MANAGER_get_element_status(Tag, out elemStatus);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return elemStatus;
        }
    }
}
