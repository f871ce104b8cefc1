/*
 * Wraps one node of a native project structure tree, addressed by a raw handle rather than a tag,
 * so scripts can walk its children and read or change its checked state, root-part flag and
 * specialization name. Each member opens a JAM call, sets the licence context, calls one native
 * function with Handle and throws an NXException on a nonzero status. GetChildNodes builds a fresh
 * wrapper for every child handle it receives, and each wrapper later releases its own native node
 * through FreeResource.
 */
namespace NXOpen.Features.Industry
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represent a node in Projecte Hierarchy Manager
    ///
    /// </summary>
    public class ProjectStructureNode : NXOpen.TransientObject
    {
        /// <summary>
        /// Get all child node data objects
        ///
        /// </summary>
        public void GetChildNodes(out ProjectStructureNode[] childNodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_bim");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numChildrenNodes;
            // It starts at zero so the variable is definitely assigned. The native call overwrites
            // it with the address of a block of numChildrenNodes pointers.
            IntPtr childNodes_ptr = IntPtr.Zero;

#region GenProlog
            int ex = Native.JA_INDUSTRY_PROJECT_STRUCTURE_NODE_GetChildNodes(this.Handle, out numChildrenNodes, out childNodes_ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
#endregion

            // The array length is the native count. A count of zero yields an empty array, the
            // loop does nothing, and only the free below runs.
            childNodes = new ProjectStructureNode[numChildrenNodes];
            for (int i = 0; i < numChildrenNodes; i++)
            {
                unsafe
                {
                    // Slot i sits i pointer-widths past the start of the block, because casting to
                    // void** makes + i step by IntPtr.Size. With 8-byte pointers, i = 2 reads
                    // offset 16. A zero slot becomes a null entry instead of a wrapper, so slots
                    // [p0, 0, p2] give [node, null, node]. This requires compiling with unsafe
                    // code enabled.
                    if ((IntPtr) (*((void**) ((void*) childNodes_ptr) + i)) == IntPtr.Zero)
                    {
                        childNodes[i] = null;
                    }
                    else
                    {
                        // Each non-null slot gets a newly created wrapper, so two calls to
                        // GetChildNodes always return distinct managed objects.
                        childNodes[i] = new ProjectStructureNode((IntPtr) (*((void**) ((void*) childNodes_ptr) + i)));
                    }
                }
            }
            // Only the pointer block is freed here. The node handles it held have been passed to
            // the wrappers, which dispose them in FreeResource. If the native call threw above,
            // this line is never reached.
            NXOpen.Utilities.JAM.SMFree(childNodes_ptr);
        }

        /// <summary>
        /// The Checked state of this node.
        ///
        /// </summary>
        public bool Checked
        {
            get
            {
                // Getters pass no module names to StartCall, while the setters below name the ship
                // and building modules.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nodeChecked;

#region GenProlog
                int ex = Native.JA_INDUSTRY_PROJECT_STRUCTURE_NODE_get_Checked(this.Handle, out nodeChecked);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                return nodeChecked;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_bim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nodeChecked = value;

#region GenProlog
                int ex = Native.JA_INDUSTRY_PROJECT_STRUCTURE_NODE_set_Checked(this.Handle, nodeChecked);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

        /// <summary>
        /// CreateAsRootPart flag of this node.
        ///
        /// </summary>
        public bool CreateAsRootPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createAsRootPart;

#region GenProlog
                int ex = Native.JA_INDUSTRY_PROJECT_STRUCTURE_NODE_get_CreateAsRootPart(this.Handle, out createAsRootPart);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                return createAsRootPart;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_bim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createAsRootPart = value;

#region GenProlog
                int ex = Native.JA_INDUSTRY_PROJECT_STRUCTURE_NODE_set_CreateAsRootPart(this.Handle, createAsRootPart);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

        /// <summary>
        /// Specialization for this node.
        ///
        /// </summary>
        public string SelectedSpecialization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr specialization;

#region GenProlog
                int ex = Native.JA_INDUSTRY_PROJECT_STRUCTURE_NODE_get_SelectedSpecialization(this.Handle, out specialization);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                return NXOpen.Utilities.JAM.ToStringFromText(specialization);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_bim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText yields a native text buffer that this setter must release itself.
                IntPtr specialization = NXOpen.Utilities.JAM.ToText(value);

#region GenProlog
                int ex = Native.JA_INDUSTRY_PROJECT_STRUCTURE_NODE_set_SelectedSpecialization(this.Handle, specialization);
                // TextFree runs before the status check, so the buffer is released even when the
                // native call failed. If it ran after the throw, the buffer would leak on every
                // error.
                NXOpen.Utilities.JAM.TextFree(specialization);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

#region GenBody
        /// <summary>
        /// Wraps an existing native node handle by passing it to the TransientObject base.
        /// GetChildNodes calls it once for each non-null child slot.
        /// </summary>
        protected internal ProjectStructureNode(IntPtr ptr)
        : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native node behind Handle. Unlike the other members it sets no licence
        /// context, and a nonzero status from dispose throws an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = Native.JA_INDUSTRY_PROJECT_STRUCTURE_NODE_dispose(this.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

#region GenPinvoke
        /// <summary>
        /// All entry points in libindybaseja take the node as an IntPtr handle rather than a Tag,
        /// matching the Handle the callers pass.
        /// </summary>
        private static class Native
        {
            [DllImport("libindybaseja", EntryPoint="XJA_INDUSTRY_PROJECT_STRUCTURE_NODE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_INDUSTRY_PROJECT_STRUCTURE_NODE_dispose( IntPtr node );
            /// <summary>
            /// Returns the child count and a pointer to an array of that many node pointers, which
            /// GetChildNodes reads and then frees with SMFree.
            /// </summary>
            [DllImport("libindybaseja", EntryPoint="XJA_INDUSTRY_PROJECT_STRUCTURE_NODE_GetChildNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_INDUSTRY_PROJECT_STRUCTURE_NODE_GetChildNodes( IntPtr node, out int numChildrenNodes, out IntPtr childNodes );
            [DllImport("libindybaseja", EntryPoint="XJA_INDUSTRY_PROJECT_STRUCTURE_NODE_get_Checked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_INDUSTRY_PROJECT_STRUCTURE_NODE_get_Checked( IntPtr node, [MarshalAs(UnmanagedType.U1)] out bool nodeChecked );
            [DllImport("libindybaseja", EntryPoint="XJA_INDUSTRY_PROJECT_STRUCTURE_NODE_set_Checked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_INDUSTRY_PROJECT_STRUCTURE_NODE_set_Checked( IntPtr node, bool nodeChecked );
            [DllImport("libindybaseja", EntryPoint="XJA_INDUSTRY_PROJECT_STRUCTURE_NODE_get_CreateAsRootPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_INDUSTRY_PROJECT_STRUCTURE_NODE_get_CreateAsRootPart( IntPtr node, [MarshalAs(UnmanagedType.U1)] out bool createAsRootPart );
            [DllImport("libindybaseja", EntryPoint="XJA_INDUSTRY_PROJECT_STRUCTURE_NODE_set_CreateAsRootPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_INDUSTRY_PROJECT_STRUCTURE_NODE_set_CreateAsRootPart( IntPtr node, bool createAsRootPart );
            /// <summary>
            /// The specialization is exchanged as a native text pointer, converted with
            /// JAM.ToStringFromText on read and JAM.ToText on write.
            /// </summary>
            [DllImport("libindybaseja", EntryPoint="XJA_INDUSTRY_PROJECT_STRUCTURE_NODE_get_SelectedSpecialization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_INDUSTRY_PROJECT_STRUCTURE_NODE_get_SelectedSpecialization( IntPtr node, out IntPtr specialization );
            [DllImport("libindybaseja", EntryPoint="XJA_INDUSTRY_PROJECT_STRUCTURE_NODE_set_SelectedSpecialization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_INDUSTRY_PROJECT_STRUCTURE_NODE_set_SelectedSpecialization( IntPtr node, IntPtr specialization );
        }
#endregion
#endregion
    }
}
