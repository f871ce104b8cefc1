namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class ElementDetachBuilder : Builder
    {
        /// <summary>
        /// Every native entry point returns 0 on success and a nonzero status otherwise; callers
        /// turn a nonzero status into an NXException and never read the out values in that case.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_ELEMENT_DETACH_BUILDER_get_detach_node_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_get_detach_node_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fDetachNode);
        [DllImport("libfemg", EntryPoint="XJA_ELEMENT_DETACH_BUILDER_set_detach_node_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_set_detach_node_option(IntPtr builder, bool fDetachNode);
        [DllImport("libfemg", EntryPoint="XJA_ELEMENT_DETACH_BUILDER_get_detachment_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_get_detachment_nodes(IntPtr builder, out IntPtr nodeSelection);
        [DllImport("libfemg", EntryPoint="XJA_ELEMENT_DETACH_BUILDER_get_element_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_get_element_selection(IntPtr builder, out IntPtr elementSelection);
        [DllImport("libfemg", EntryPoint="XJA_ELEMENT_DETACH_BUILDER_get_new_mesh_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_get_new_mesh_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fNewMesh);
        [DllImport("libfemg", EntryPoint="XJA_ELEMENT_DETACH_BUILDER_set_new_mesh_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DETACH_BUILDER_set_new_mesh_option(IntPtr builder, bool fNewMesh);
        protected internal ElementDetachBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.DetachNodeOption is built from its other declaration in this class
        /// <summary>
        /// Whether the detach operation also detaches nodes. Each get or set is a separate native
        /// call and throws on a nonzero status.
        /// </summary>
        public bool DetachNodeOption
        {
            get
            {
                // StartCall precedes every native call, and the builder's tag is resolved to a
                // native pointer fresh on each call, not cached.
                NXOpen.Utilities.JAM.StartCall();
                bool fDetachNode;
                int tmp = JA_ELEMENT_DETACH_BUILDER_get_detach_node_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out fDetachNode);
                if (tmp != 0)
                {
                    throw NXException.Create(tmp);
                }
                return fDetachNode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmp = JA_ELEMENT_DETACH_BUILDER_set_detach_node_option(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (tmp != 0)
                {
                    throw NXException.Create(tmp);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.DetachmentNodes is built from its other declaration in this class
        /// <summary>
        /// Nodes used for the detachment, returned as a managed wrapper around the native selection
        /// list.
        /// </summary>
        public SelectFENodeList DetachmentNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr nodeSelection;
                int tmp = JA_ELEMENT_DETACH_BUILDER_get_detachment_nodes(NXOpen.Utilities.JAM.Lookup(base.Tag), out nodeSelection);
                if (tmp != 0)
                {
                    throw NXException.Create(tmp);
                }
                // The type name is passed so the object manager builds a SelectFENodeList wrapper;
                // the cast fails if it returns another type.
                return (SelectFENodeList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nodeSelection), "NXOpen.CAE.SelectFENodeList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.ElementSelection is built from its other declaration in this class
        /// <summary>
        /// Elements to detach. The builder is owned by this detach builder and fetched from native
        /// code on each access.
        /// </summary>
        public SelectElementsBuilder ElementSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr elementSelection;
                int tmp = JA_ELEMENT_DETACH_BUILDER_get_element_selection(NXOpen.Utilities.JAM.Lookup(base.Tag), out elementSelection);
                if (tmp != 0)
                {
                    throw NXException.Create(tmp);
                }
                // No type name is passed here, unlike DetachmentNodes, so the cast depends on the
                // manager already resolving the pointer to a SelectElementsBuilder.
                return (SelectElementsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementSelection));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementDetachBuilder.NewMeshOption is built from its other declaration in this class
        /// <summary>
        /// Whether the detached elements go into a new mesh. Same error rule as DetachNodeOption.
        /// </summary>
        public bool NewMeshOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool fNewMesh;
                int tmp = JA_ELEMENT_DETACH_BUILDER_get_new_mesh_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out fNewMesh);
                if (tmp != 0)
                {
                    throw NXException.Create(tmp);
                }
                return fNewMesh;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmp = JA_ELEMENT_DETACH_BUILDER_set_new_mesh_option(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (tmp != 0)
                {
                    throw NXException.Create(tmp);
                }
            }
        }
#endif
    }
}
