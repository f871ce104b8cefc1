/*
 * Wraps one node of a ship project structure held in native code, addressed through the pointer
 * given to the constructor and reached as Handle rather than through a Tag. Reads and writes of
 * its two flags and its specialization text go straight to native functions in libshipja, and a
 * nonzero return code becomes an NXException. GetChildNodes turns the native child list into new
 * wrappers, so the tree is walked by starting from ProjectSetupBuilder.GetRootNode and calling
 * GetChildNodes on each node. FreeResource gives the pointer back to the native dispose function
 * when the wrapper is released.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a  specific node in the project setup. This class does not have a
    /// undo mark and can thereby not be used in a feature.
    /// <para>
    /// Created in NX10.0.0.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// To release a reference to this object, use the <see cref="NXOpen.NXObject.Dispose()">Destroy</see> method.
    /// </para>
    /// </remarks>
    public class ProjectStructureNode : TransientObject
    {
        #region Internal Constructor
        /// <exclude /> 
        protected internal ProjectStructureNode(IntPtr ptr) : base(ptr)
        {
        }
                /// <exclude /> 
        internal new void initialize()
        {
            // Forwards to the base initialization; the node keeps no managed state beyond the
            // pointer held by the base class.
            base.initialize();
        }
        #endregion
        
        #region Basic Functions
        /// <summary>
        /// Overrides the base release hook and disposes the same Handle that every other member of
        /// this class passes to native code.
        /// </summary>
        protected override void FreeResource()
         {            
            NXOpen.Utilities.JAM.StartCall();
            int __funcReturn = JA_SHIP_PROJECT_STRUCTURE_NODE_dispose(this.Handle);
            if (__funcReturn != 0)
            {
                // A failed dispose throws like any other call here, so a nonzero code surfaces
                // from the release path itself.
                throw NXException.Create(__funcReturn);
            }
         }        
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Returns or sets a flag if a specific specialization should be included in the structure or not
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        public bool Checked
        {
            get
            {
                // Reads start the call with no names, while the setters and GetChildNodes pass
                // three names, a shorter list than the four the builder uses.
                NXOpen.Utilities.JAM.StartCall();
                bool nodeChecked;
                // Uses Handle directly, with no Lookup step as in the builder, because this object
                // wraps a raw pointer rather than a Tag.
                int __funcReturn = JA_SHIP_PROJECT_STRUCTURE_NODE_get_Checked(Handle, out nodeChecked);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return nodeChecked;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                bool nodeChecked = value;
                int __funcReturn = JA_SHIP_PROJECT_STRUCTURE_NODE_set_Checked(Handle, nodeChecked);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns or sets a flag to set if a specific I_DEAS pin node have to be created as a new root pin
        /// before the I_DEAS structure is updated. The flag will be reset again after creation.
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        public bool CreateAsRootPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createAsRootPart;
                int __funcReturn = JA_SHIP_PROJECT_STRUCTURE_NODE_get_CreateAsRootPart(Handle, out createAsRootPart);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return createAsRootPart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                bool createAsRootPart = value;
                int __funcReturn = JA_SHIP_PROJECT_STRUCTURE_NODE_set_CreateAsRootPart(Handle, createAsRootPart);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns or sets the selected specialization of the specific node connected to this node
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        public string SelectedSpecialization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr specialization;
                int __funcReturn = JA_SHIP_PROJECT_STRUCTURE_NODE_get_SelectedSpecialization(Handle, out specialization);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // The specialization comes back as a text pointer and is converted with
                // ToStringFromText, a different conversion from the locale strings the builder
                // uses for ProjectName.
                return Utilities.JAM.ToStringFromText(specialization);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                // ToText creates a native text buffer for the value; TextFree below runs before
                // the return code is checked, so the buffer is released on failure too.
                System.IntPtr specialization = Utilities.JAM.ToText(value);
                int __funcReturn = JA_SHIP_PROJECT_STRUCTURE_NODE_set_SelectedSpecialization(Handle, specialization);
                Utilities.JAM.TextFree(specialization);
if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns the child nodes of this element in the structure
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        /// <param name="childNodes"> The child nodes </param> 
        public unsafe void GetChildNodes(out NXOpen.Features.ShipDesign.ProjectStructureNode[] childNodes)
        {
            // Although it only reads the structure, this method starts the call with the same
            // three names as the setters.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            int numChildrenNodes;
            IntPtr childNodes_Local = System.IntPtr.Zero;
            // The native call reports the child count and a pointer to a block of that many node
            // pointers.
            int __funcReturn = JA_SHIP_PROJECT_STRUCTURE_NODE_GetChildNodes(Handle, out numChildrenNodes, out childNodes_Local);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // With no children the count is 0 and the result is an empty array, not null.
            childNodes = new NXOpen.Features.ShipDesign.ProjectStructureNode[numChildrenNodes];
            for (int i = 0; i < numChildrenNodes; i++)
            {
                // Element i is read at offset i times IntPtr.Size; for three children in a 64-bit
                // process the pointers are read at bytes 0, 8 and 16 of the block, and each
                // becomes a new node object.
                childNodes[i] = new NXOpen.Features.ShipDesign.ProjectStructureNode(((IntPtr*)childNodes_Local)[i]);
            }
            // SMFree is given only the block of pointers; the node pointers copied out of it are
            // now held by the wrappers, which dispose them through FreeResource. If the native
            // call failed, the throw above left before this line and before childNodes was
            // assigned.
            NXOpen.Utilities.JAM.SMFree(childNodes_Local);
        }
        #endregion

        #region Dot Net Helpers
        #endregion
        #region Java Internals
        /// <summary>
        /// Disposal entry point used by FreeResource; like every declaration in this class it takes
        /// the raw node pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PROJECT_STRUCTURE_NODE_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_dispose(IntPtr node);
        /// <summary>
        /// Returns the count and the block pointer as two out values that GetChildNodes must read
        /// together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PROJECT_STRUCTURE_NODE_GetChildNodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_GetChildNodes(IntPtr node, out int numChildrenNodes, out System.IntPtr childNodes);
        /// <summary>
        /// Getter flags use single-byte marshaling, matching the getters in ProjectSetupBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PROJECT_STRUCTURE_NODE_get_Checked", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_get_Checked(IntPtr node, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool nodeChecked);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PROJECT_STRUCTURE_NODE_set_Checked", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_set_Checked(IntPtr node, bool nodeChecked);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PROJECT_STRUCTURE_NODE_get_CreateAsRootPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_get_CreateAsRootPart(IntPtr node, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool createAsRootPart);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PROJECT_STRUCTURE_NODE_set_CreateAsRootPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_set_CreateAsRootPart(IntPtr node, bool createAsRootPart);
        /// <summary>
        /// The specialization crosses as a raw pointer in both directions; the property does the
        /// text conversion and freeing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PROJECT_STRUCTURE_NODE_get_SelectedSpecialization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_get_SelectedSpecialization(IntPtr node, out System.IntPtr specialization);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_PROJECT_STRUCTURE_NODE_set_SelectedSpecialization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PROJECT_STRUCTURE_NODE_set_SelectedSpecialization(IntPtr node, System.IntPtr specialization);
        #endregion
    }
}
