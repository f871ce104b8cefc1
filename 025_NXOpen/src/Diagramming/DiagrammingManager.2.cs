/*
 * Serves as the diagramming entry point for one part. Its Tag property returns that part's Tag, so
 * every native call here acts on the part. initialize builds one collection wrapper for each kind
 * of diagram object, each constructed with this manager, and the collection properties just return
 * those stored instances. Native factory calls create bulk edit and canned annotation builders.
 * Deprecated members still open a sheet and get or set the active sheet through direct native
 * calls.
 */
using System;
using System.Runtime.InteropServices;


namespace NXOpen.Diagramming
{
    public class DiagrammingManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning part is fixed at construction. Because Tag reads through it, a null owner
        /// makes every native call here throw NullReferenceException when Tag is read.
        /// </summary>
        private readonly NXOpen.Part m_owner;
        /// <summary>
        /// The collection fields are assigned only in initialize, since the constructor sets
        /// nothing but m_owner; until initialize runs, every collection property returns null.
        /// </summary>
        private NodeCollection nodes;
        private SheetCollection sheets;
        private ConnectionCollection connections;
        private GroupCollection groups;
        private ShapeCollection shapes;
        private PortCollection ports;
        private AnnotationCollection annotations;
        private LeaderLineCollection leaderLines;
        private SheetBordersAndZonesCollection sheetBordersAndZones;
        private NXOpen.Diagramming.Tables.TableCollection tables;
        private TitleBlockCollection titleBlocks;
        /// <summary>
        /// These imports take the part's Tag directly, while sheet and annotation arguments are
        /// converted to pointers through JAM.Lookup first.
        /// </summary>
        [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIAGRAMMING_create_bulk_edit_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIAGRAMMING_create_bulk_edit_builder( Tag part, out IntPtr builder );

        [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIAGRAMMING_create_canned_annotation_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIAGRAMMING_create_canned_annotation_builder( Tag part, IntPtr annotation, out IntPtr builder );

        [DllImport("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIAGRAMMING_OpenSheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIAGRAMMING_OpenSheet(Tag part, IntPtr sheet);

        [DllImport("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIAGRAMMING_get_ActiveSheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIAGRAMMING_get_ActiveSheet(Tag part, out IntPtr sheet);

        [DllImport("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIAGRAMMING_set_ActiveSheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIAGRAMMING_set_ActiveSheet(Tag part, IntPtr sheet);

        protected internal DiagrammingManager ( NXOpen.Part owner )
        {
            m_owner = owner;
        }
        /// <summary>
        /// Returns the owning part's Tag rather than one of its own, so each native call in this
        /// class identifies the part.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
// ----------------------------------------------
// Internal Methods
// ----------------------------------------------
        internal void initialize ()
        {
            // The base initialize runs first; then each collection is created with this manager
            // and initialized straight away.
            base.initialize ();
            nodes = new NodeCollection( this );
            nodes.initialize();
            sheets = new SheetCollection( this );
            sheets.initialize();
            connections = new ConnectionCollection( this );
            connections.initialize();
            groups = new GroupCollection( this );
            groups.initialize();
            shapes = new ShapeCollection( this );
            shapes.initialize();
            ports = new PortCollection( this );
            ports.initialize();
            annotations = new AnnotationCollection( this );
            annotations.initialize();
            leaderLines = new LeaderLineCollection( this );
            leaderLines.initialize();
            sheetBordersAndZones = new SheetBordersAndZonesCollection( this );
            sheetBordersAndZones.initialize();
            tables = new NXOpen.Diagramming.Tables.TableCollection( this );
            tables.initialize();
            titleBlocks = new TitleBlockCollection( this );
            titleBlocks.initialize();
        }
// ------------------------------------------------------
// Helper methods
// ------------------------------------------------------

        public NXOpen.Diagramming.BulkEditBuilder CreateBulkEditBuilder(  )
        {
            NXOpen.Utilities.JAM.StartCall ();
            IntPtr builder;
            // The part's Tag tells the native factory where to create the builder; the returned
            // pointer is looked up to a Tag and resolved to its managed BulkEditBuilder.
            int __jaErrorCode__ = JA_DIAGRAMMING_create_bulk_edit_builder( this.Tag, out builder );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
            return (NXOpen.Diagramming.BulkEditBuilder) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( builder ) );
        }
        /// <summary>
        /// Create a canned annotation builder
        /// This is for editing annotations or placing canned annotations.
        /// </summary>
        public NXOpen.Diagramming.CannedAnnotationBuilder CreateCannedAnnotationBuilder( NXOpen.Diagramming.Annotation annotation )
        {
            NXOpen.Utilities.JAM.StartCall ();
            IntPtr builder;
            // A null annotation is sent as IntPtr.Zero instead of throwing, and the resulting
            // builder pointer is resolved the same way as in CreateBulkEditBuilder.
            int __jaErrorCode__ = JA_DIAGRAMMING_create_canned_annotation_builder( this.Tag, annotation == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup( annotation.Tag ), out builder );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
            return (NXOpen.Diagramming.CannedAnnotationBuilder) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( builder ) );
        }
// ------------------------------------------------------
// Properties
// ------------------------------------------------------

        public NXOpen.Diagramming.NodeCollection Nodes
        {
            get
            {
                    // Each collection property returns the instance made in initialize without a
                    // native call, so repeated reads give the same object.
                    return nodes;
            }
        }
        public NXOpen.Diagramming.SheetCollection Sheets
        {
            get
            {
                    return sheets;
            }
        }
        public NXOpen.Diagramming.ConnectionCollection Connections
        {
            get
            {
                    return connections;
            }
        }
        public NXOpen.Diagramming.GroupCollection Groups
        {
            get
            {
                    return groups;
            }
        }
        public NXOpen.Diagramming.ShapeCollection Shapes
        {
            get
            {
                    return shapes;
            }
        }
        public NXOpen.Diagramming.PortCollection Ports
        {
            get
            {
                    return ports;
            }
        }
        public NXOpen.Diagramming.AnnotationCollection Annotations
        {
            get
            {
                    return annotations;
            }
        }
        public NXOpen.Diagramming.LeaderLineCollection LeaderLines
        {
            get
            {
                    return leaderLines;
            }
        }
        public NXOpen.Diagramming.SheetBordersAndZonesCollection SheetBordersAndZones
        {
            get
            {
                    return sheetBordersAndZones;
            }
        }
        public NXOpen.Diagramming.Tables.TableCollection Tables
        {
            get
            {
                    return tables;
            }
        }
        public NXOpen.Diagramming.TitleBlockCollection TitleBlocks
        {
            get
            {
                    return titleBlocks;
            }
        }

        // Open Sheet
        //
        // Deprecated - Moved to Sheet Manager
        /// <summary>
        /// Deprecated in NX12.0.0.  Moved to <see cref="NXOpen.Diagramming.SheetManager"/>.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Moved to SheetManager")]
        public void OpenSheet(NXOpen.Diagramming.Sheet sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null sheet is sent as IntPtr.Zero; any native rejection comes back as an
            // exception.
            int __jaErrorCode__ = JA_DIAGRAMMING_OpenSheet(this.Tag, sheet == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sheet.Tag));
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }

        /// <summary>
        /// Deprecated in NX12.0.0.  Moved to <see cref="NXOpen.Diagramming.SheetManager"/>.
        /// Gets or sets the active sheet for the diagram.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Moved to SheetManager")]
        public NXOpen.Diagramming.Sheet ActiveSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr activeSheet;
                // The active sheet is fetched natively on every read and resolved to its managed
                // Sheet, so it is never cached here.
                int __jaErrorCode__ = JA_DIAGRAMMING_get_ActiveSheet(this.Tag, out activeSheet);
                if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
                return (NXOpen.Diagramming.Sheet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(activeSheet));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Sheet sheet = value;
                // Assigning null sends IntPtr.Zero to the native setter, and any nonzero code is
                // thrown as an NXException.
                int __jaErrorCode__ = JA_DIAGRAMMING_set_ActiveSheet(this.Tag, sheet == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sheet.Tag));
                if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
            }
        }
    }
}
