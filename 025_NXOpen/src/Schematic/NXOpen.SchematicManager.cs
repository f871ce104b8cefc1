/*
 * Provides a part's schematic entry point. The manager holds the owning part and four collections.
 * Each Create method sends the part's tag, plus an optional existing object, to a native routine
 * in libschematicja and wraps the pointer it returns as a managed object. Every create call runs
 * in the same order: JAM.StartCall, JAM.SetLicenseContext, the native call, a throw of NXException
 * for any nonzero code, and then the pointer goes through JAM.Lookup to NXObjectManager.Get and is
 * cast to the expected type. The collections reach the part only through this manager's Tag, so
 * the manager must be built with its part and then initialized before the collections are used.
 */
namespace NXOpen.Schematic
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SchematicManager : NXRemotableObject
    {
        /// <summary>
        /// The part whose Tag this manager reports as its own. It is set once in the constructor
        /// and read, through Tag, by every native call here and by each collection.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// These collections stay null until initialize runs, so Sheets, Nodes, Connections and
        /// Ports return null on a manager that was constructed but not initialized.
        /// </summary>
        private SheetCollection sheets;
        private NodeCollection nodes;
        private ConnectionCollection connections;
        private PortCollection ports;

        /// <summary>
        /// Each entry point returns an int code, which the callers treat as success only when it is
        /// zero, and hands back the created object through the out pointer.
        /// </summary>
        [DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_create_sheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_create_sheet(NXOpen.Tag part, out IntPtr sheet);
        [DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_create_node_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_create_node_builder(NXOpen.Tag part, IntPtr node, out IntPtr builder);
        [DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_create_connection_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_create_connection_builder(NXOpen.Tag part, IntPtr connection, out IntPtr builder);
        [DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_create_fda_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_create_fda_builder(NXOpen.Tag part, IntPtr node, out IntPtr builder);
        [DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_create_bulk_edit_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_create_bulk_edit_builder(NXOpen.Tag part, out IntPtr builder);
        [DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_create_preferences_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_create_preferences_builder(NXOpen.Tag part, IntPtr sheet, out IntPtr builder);
        [DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_create_port_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_create_port_builder(NXOpen.Tag part, IntPtr port, out IntPtr builder);

        protected internal SchematicManager(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Runs the base setup first, then creates and initializes each collection in turn. Each
        /// collection constructor receives this manager, and its Tag later resolves through
        /// m_owner, which the constructor must already have set.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.sheets = new SheetCollection(this);
            this.sheets.initialize();
            this.nodes = new NodeCollection(this);
            this.nodes.initialize();
            this.connections = new ConnectionCollection(this);
            this.connections.initialize();
            this.ports = new PortCollection(this);
            this.ports.initialize();
        }

        /// <summary>
        /// The manager has no tag of its own and reports the owning part's tag, so the native
        /// routines and the collections all receive the part.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        public SheetCollection Sheets
        {
            get
            {
                return this.sheets;
            }
        }

        public NodeCollection Nodes
        {
            get
            {
                return this.nodes;
            }
        }

        public ConnectionCollection Connections
        {
            get
            {
                return this.connections;
            }
        }

        public PortCollection Ports
        {
            get
            {
                return this.ports;
            }
        }

        public Sheet CreateSheet()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The native routine writes the new sheet's pointer into ptr. Any nonzero return
            // becomes the NXException thrown below, and ptr is not read in that case.
            int num = JA_SCHEMATIC_create_sheet(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The pointer goes through JAM.Lookup to NXObjectManager.Get. The cast throws
            // InvalidCastException if the object it gives back is not a Sheet.
            return (Sheet) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public NodeBuilder CreateNodeBuilder(Node node)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // A null node is sent as IntPtr.Zero; otherwise the node's Tag is mapped with
            // JAM.Lookup to the pointer form the native routine takes. Every Create method here
            // that takes an object follows this same null rule.
            int num = JA_SCHEMATIC_create_node_builder(this.Tag, null == node ? IntPtr.Zero : JAM.Lookup(node.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NodeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public ConnectionBuilder CreateConnectionBuilder(Connection connection)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // A null connection sends IntPtr.Zero, and a non-null one sends its looked-up pointer,
            // just as in CreateNodeBuilder.
            int num = JA_SCHEMATIC_create_connection_builder(this.Tag, null == connection ? IntPtr.Zero : JAM.Lookup(connection.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConnectionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        ///     null for new one on mouse click
        /// </summary>
        public FlowDirectionArrowBuilder CreateFdaBuilder(NXOpen.Diagramming.Node node)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The parameter is the Diagramming Node type, not the Schematic Node taken by
            // CreateNodeBuilder. Either kind is sent only as the pointer looked up from its tag.
            int num = JA_SCHEMATIC_create_fda_builder(this.Tag, null == node ? IntPtr.Zero : JAM.Lookup(node.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FlowDirectionArrowBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        ///     In this builder - user is allowed to do property edits in bulk on a couple of
        ///     shape objects in the flow chart.
        /// </summary>
        public BulkEditBuilder CreateBulkEditBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // Only the part's tag is sent; no existing object is passed to the native routine.
            int num = JA_SCHEMATIC_create_bulk_edit_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (BulkEditBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        ///     Creates a preferences builder
        /// </summary>
        /// <param name="sheet">
        ///     Sheet to set preferences. </param>
        public PreferencesBuilder CreatePreferencesBuilder(Sheet sheet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // A null sheet is passed as IntPtr.Zero, and a non-null sheet as its looked-up
            // pointer.
            int num = JA_SCHEMATIC_create_preferences_builder(this.Tag, null == sheet ? IntPtr.Zero : JAM.Lookup(sheet.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PreferencesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        ///     Builder to create ports in drawing body.
        /// </summary>
        /// <param name="port">
        ///     Set as null. </param>
        public PortBuilder CreatePortBuilder(Port port)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // Passing null, as the parameter note asks, sends IntPtr.Zero; a non-null port is sent
            // by its looked-up tag.
            int num = JA_SCHEMATIC_create_port_builder(this.Tag, null == port ? IntPtr.Zero : JAM.Lookup(port.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PortBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }
    }
}
