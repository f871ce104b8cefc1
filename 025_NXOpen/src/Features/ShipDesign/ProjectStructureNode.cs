/*
 * Wraps a native project structure node handle and sends each member to an exported native
 * function through its matching import. Every public member follows the same order: start the
 * call, set the license context, call native code with Handle, and turn any nonzero status into an
 * NXException. Writes and child listing start the call with the three license names, while plain
 * reads start it with none. Child nodes come back as new wrappers around native pointers, and
 * string values cross the boundary through JAM text conversions. The native handle is released
 * when the base type invokes FreeResource.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    /// Deprecated in NX2007.0.0.  After NX2007.0, ProjectStructureNode has become obsolete, 
    /// please use NXOpen.Features.Industry.ProjectStructureNode for instead.
    /// </summary> 
    [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.Industry.ProjectStructureNode.")]    
    public class ProjectStructureNode : TransientObject
    {
        /// <summary>
        /// Every import below uses the C calling convention with ANSI strings. Each returns an int
        /// status where zero means success and any other value is passed to NXException.Create.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call security stack walk for
        /// these entry points.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PROJECT_STRUCTURE_NODE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_dispose(IntPtr node);
    
        /// <summary>
        /// Returns the child count and a native block of node pointers, which GetChildNodes frees
        /// with JAM.SMFree once every slot has been read.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PROJECT_STRUCTURE_NODE_GetChildNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_GetChildNodes(IntPtr node, out int numChildrenNodes, out IntPtr childNodes);
    
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PROJECT_STRUCTURE_NODE_get_Checked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_get_Checked(IntPtr node, [MarshalAs(UnmanagedType.U1)] out bool nodeChecked);
    
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PROJECT_STRUCTURE_NODE_set_Checked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_set_Checked(IntPtr node, bool nodeChecked);
    
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PROJECT_STRUCTURE_NODE_get_CreateAsRootPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_get_CreateAsRootPart(IntPtr node, [MarshalAs(UnmanagedType.U1)] out bool createAsRootPart);
    
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PROJECT_STRUCTURE_NODE_set_CreateAsRootPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_set_CreateAsRootPart(IntPtr node, bool createAsRootPart);
    
        /// <summary>
        /// Hands back native text that the getter converts with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PROJECT_STRUCTURE_NODE_get_SelectedSpecialization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_get_SelectedSpecialization(IntPtr node, out IntPtr specialization);
    
        /// <summary>
        /// Receives text built by JAM.ToText, which the setter frees as soon as this call returns.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PROJECT_STRUCTURE_NODE_set_SelectedSpecialization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_set_SelectedSpecialization(IntPtr node, IntPtr specialization);
    
        /// <summary>
        /// Wraps an existing native node pointer without calling native code. GetChildNodes uses it
        /// for each non-null child pointer.
        /// </summary>
        protected internal ProjectStructureNode (IntPtr ptr) : 
                base(ptr)
        {
        }
        internal void initialize()
        {
            // Only delegates to the base initialization, because this class adds no fields of its
            // own.
            base.initialize();
        }
        ///<summary>
        ///Deprecated in NX2007.0.0.  After NX2007.0, this API has become obsolete, 
        ///please use NXOpen.Features.Industry.ProjectStructureNode for instead. 
        /// </summary>
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.Industry.ProjectStructureNode.")]
        protected override void FreeResource()
        {
            // Disposal starts the call without license names, the same way the getters do.
            JAM.StartCall();
            // Releases the native node behind Handle, and a nonzero status is thrown from this
            // release path as an NXException.
            int __jfException = JA_SHIP_PROJECT_STRUCTURE_NODE_dispose(Handle);
            if(__jfException != 0)
                throw NXException.Create(__jfException);
        }
        ///<summary>
        ///Deprecated in NX2007.0.0.  After NX2007.0, this API has become obsolete, 
        ///please use NXOpen.Features.Industry.ProjectStructureNode for instead. 
        /// </summary>
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.Industry.ProjectStructureNode.")]
        public void GetChildNodes(out NXOpen.Features.ShipDesign.ProjectStructureNode[] childNodes)
        {
            // GetChildNodes and every setter pass these same three license names, while the
            // getters pass none.
            string[] messageArray = {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"};
            JAM.StartCall(messageArray);
            JAM.SetLicenseContext();
            int numChildrenNodes;
            IntPtr childNodesArray = IntPtr.Zero;
            int __jfException = JA_SHIP_PROJECT_STRUCTURE_NODE_GetChildNodes(Handle, out numChildrenNodes, out childNodesArray);
            // On failure the method throws before childNodes is assigned, so no partial array
            // reaches the caller.
            if(__jfException != 0)
                throw NXException.Create(__jfException);
            // The result length always equals the reported count. A count of zero gives an empty
            // array, and the loop never reads the pointer block.
            childNodes = new NXOpen.Features.ShipDesign.ProjectStructureNode[numChildrenNodes];
            for(int i = 0; i < numChildrenNodes; i++)
            {
                unsafe
                {
                    // Reads slot i of the native pointer block, and a zero slot stays null in the
                    // result instead of being wrapped. For example, with a count of 3 and slots
                    // p1, 0, p3, the caller gets wrappers for p1 and p3 with null between them.
                    if(*((IntPtr*)childNodesArray + i) == IntPtr.Zero)
                        childNodes[i] = null;
                    else
                        childNodes[i] = new NXOpen.Features.ShipDesign.ProjectStructureNode(*((IntPtr*)childNodesArray + i));
                }
            }
            // The block is freed only after every slot is read. Each wrapper already holds its own
            // IntPtr value, so it does not depend on the block.
            JAM.SMFree(childNodesArray);
        }
        ///<summary>
        ///Gets the checked status of the structure node.
        /// </summary>
        ///<value> Checked status of the structure node. </value>
        ///<remarks> 
        ///Deprecated in NX2007.0.0.  After NX2007.0, the node should have a valid status only when the owner builder of the node is open.  In all other situations this value is no longer valid.
        /// </remarks>
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.Industry.ProjectStructureNode.")]
        public bool Checked
        {
            get
            {
                // Reading the flag starts the call without license names, unlike the setter below.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool nodeChecked;
                // The flag is returned exactly as native code reports it, and any nonzero status
                // throws before it is used.
                int __jfException = JA_SHIP_PROJECT_STRUCTURE_NODE_get_Checked(Handle, out nodeChecked);
                if(__jfException != 0)
                    throw NXException.Create(__jfException);
                return nodeChecked;
            }
            set
            {
                // Writing the flag starts the call with the three license names before the license
                // context is set.
                string[] messageArray = {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"};
                JAM.StartCall(messageArray);
                JAM.SetLicenseContext();
                bool nodeChecked = value;
                int __jfException = JA_SHIP_PROJECT_STRUCTURE_NODE_set_Checked(Handle, nodeChecked);
                if(__jfException != 0)
                    throw NXException.Create(__jfException);
            }
        }
        ///<summary>
        ///Gets the 'create as component' status of the structure node.
        /// </summary>
        ///<value> 'create as component' status of the structure node. </value>
        ///<remarks> 
        ///Deprecated in NX2007.0.0.  After NX2007.0, the node should have a valid status only when the owner builder of the node is open.  In all other situations this value is no longer valid.
        /// </remarks>
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.Industry.ProjectStructureNode.")]
        public bool CreateAsRootPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createAsRootPart;
                // Follows the same read sequence as Checked, and only the native entry point
                // differs.
                int __jfException = JA_SHIP_PROJECT_STRUCTURE_NODE_get_CreateAsRootPart(Handle, out createAsRootPart);
                if(__jfException != 0)
                    throw NXException.Create(__jfException);
                return createAsRootPart;
            }
            set
            {
                string[] messageArray = {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"};
                JAM.StartCall(messageArray);
                JAM.SetLicenseContext();
                bool createAsRootPart = value;
                // Follows the same licensed write sequence as the Checked setter.
                int __jfException = JA_SHIP_PROJECT_STRUCTURE_NODE_set_CreateAsRootPart(Handle, createAsRootPart);
                if(__jfException != 0)
                    throw NXException.Create(__jfException);
            }
        }
        ///<summary>
        ///Gets the selected specilization of the structure node.
        /// </summary>
        ///<value> Selected specialization of the structure node. </value>
        ///<remarks> 
        ///Deprecated in NX2007.0.0.  After NX2007.0, the node should have a valid status only when the owner builder of the node is open.  In all other situations this value is no longer valid.
        /// </remarks>
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.Industry.ProjectStructureNode.")]
        public string SelectedSpecialization
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr specialization;
                // The out pointer is converted to a managed string only after the status check, so
                // a failing call never reads it.
                int __jfException = JA_SHIP_PROJECT_STRUCTURE_NODE_get_SelectedSpecialization(Handle, out specialization);
                if(__jfException != 0)
                    throw NXException.Create(__jfException);
                return JAM.ToStringFromText(specialization);
            }
            set
            {
                string[] messageArray = {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"};
                JAM.StartCall(messageArray);
                JAM.SetLicenseContext();
                // Converts the managed string into native text, which must stay valid until the
                // native setter returns.
                IntPtr specialization = JAM.ToText(value);
                int __jfException = JA_SHIP_PROJECT_STRUCTURE_NODE_set_SelectedSpecialization(Handle, specialization);
                // The text is freed before the status check, so it is released whether the call
                // succeeds or fails. If this line moved after the throw, the native buffer would
                // never be freed on failure.
                JAM.TextFree(specialization);
                if(__jfException != 0)
                    throw NXException.Create(__jfException);
            }
        }
    }
}
