/*
 * Gives one part a single entry point to its diagramming data. After initialize runs, a fixed set
 * of collection objects is reachable through read-only properties, and a few methods ask the
 * native diagramming library for builders or change which sheet is open and active. Every native
 * call is keyed by the owning part's tag, which the manager exposes as its own Tag and which the
 * collections also borrow by holding this manager. Each native call follows the same sequence:
 * start the call, set the license context, convert any sheet or annotation argument to a native
 * pointer, call the entry point, throw on a nonzero status, and map the returned pointer back to a
 * managed wrapper.
 */
using System;
using System.IO;
using NXOpen.Utilities;
using NXOpen.Diagramming.Geometry;
using NXOpen.Diagramming.Tables;
namespace NXOpen.Diagramming
{
    /// <summary>
    /// Holds the owning part and exactly one instance of each diagram collection; it keeps no other
    /// managed state, so anything that can change, such as the active sheet, is always read from
    /// the engine.
    /// </summary>
    public class DiagrammingManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Part whose tag identifies the diagram data in every native call; it is set once in the
        /// constructor and never replaced.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// The collection fields stay null until initialize assigns them. The matching properties
        /// return them without any native call, so the same instance is handed out on every read.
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

        private TableCollection tables;

        private TitleBlockCollection titleBlocks;

        private NXOpen.Diagramming.Geometry.LineCollection lines;

        private NXOpen.Diagramming.Geometry.PointCollection points;

        private NXOpen.Diagramming.Geometry.RectangleCollection rectangles;

        private NXOpen.Diagramming.Geometry.ArcCollection arcs;

        /// <summary>
        /// Every native entry point returns an int status, and the wrappers treat anything other
        /// than zero as failure. Builder and sheet results come back as native pointers that
        /// callers turn into tags with JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DIAGRAMMING_create_bulk_edit_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIAGRAMMING_create_bulk_edit_builder(NXOpen.Tag part, out System.IntPtr builder);

        /// <summary>
        /// The annotation argument may arrive as a zero pointer, because the wrapper passes null
        /// through instead of rejecting it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DIAGRAMMING_create_canned_annotation_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIAGRAMMING_create_canned_annotation_builder(NXOpen.Tag part, System.IntPtr annotation, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DIAGRAMMING_OpenSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIAGRAMMING_OpenSheet(NXOpen.Tag part, System.IntPtr sheet);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DIAGRAMMING_create_sheet_size_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIAGRAMMING_create_sheet_size_builder(NXOpen.Tag part, System.IntPtr sheet, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DIAGRAMMING_create_sheet_template_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIAGRAMMING_create_sheet_template_builder(NXOpen.Tag part, System.IntPtr sheet, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DIAGRAMMING_get_ActiveSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIAGRAMMING_get_ActiveSheet(NXOpen.Tag part, out System.IntPtr sheet);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DIAGRAMMING_set_ActiveSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIAGRAMMING_set_ActiveSheet(NXOpen.Tag part, System.IntPtr sheet);

        /// <summary>
        /// Stores only the owner and creates no collections, so collection properties read before
        /// initialize runs return null.
        /// </summary>
        protected internal DiagrammingManager(Part owner)
        {
            m_owner = owner;
        }

        public NXOpen.Tag Tag
        {
            get
            {
                // Returns the part's tag rather than a tag of its own, so every call here and in
                // the collections addresses the part.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Must run once before the collection properties are used. The base setup runs first, and
        /// then each collection is built around this manager and initialized at once, so each one
        /// can reach the part's tag through its owner as soon as it exists.
        /// </summary>
        internal void initialize()
        {
            {
                base.initialize();
                nodes = new NodeCollection(this);
                nodes.initialize();
                sheets = new SheetCollection(this);
                sheets.initialize();
                connections = new ConnectionCollection(this);
                connections.initialize();
                groups = new GroupCollection(this);
                groups.initialize();
                shapes = new ShapeCollection(this);
                shapes.initialize();
                ports = new PortCollection(this);
                ports.initialize();
                annotations = new AnnotationCollection(this);
                annotations.initialize();
                leaderLines = new LeaderLineCollection(this);
                leaderLines.initialize();
                sheetBordersAndZones = new SheetBordersAndZonesCollection(this);
                sheetBordersAndZones.initialize();
                tables = new TableCollection(this);
                tables.initialize();
                titleBlocks = new TitleBlockCollection(this);
                titleBlocks.initialize();
                lines = new NXOpen.Diagramming.Geometry.LineCollection(this);
                lines.initialize();
                points = new NXOpen.Diagramming.Geometry.PointCollection(this);
                points.initialize();
                rectangles = new NXOpen.Diagramming.Geometry.RectangleCollection(this);
                rectangles.initialize();
                arcs = new NXOpen.Diagramming.Geometry.ArcCollection(this);
                arcs.initialize();
            }
        }

        public NodeCollection Nodes
        {
            get
            {
                return nodes;
            }
        }

        public SheetCollection Sheets
        {
            get
            {
                return sheets;
            }
        }

        public ConnectionCollection Connections
        {
            get
            {
                return connections;
            }
        }

        public GroupCollection Groups
        {
            get
            {
                return groups;
            }
        }

        public ShapeCollection Shapes
        {
            get
            {
                return shapes;
            }
        }

        public PortCollection Ports
        {
            get
            {
                return ports;
            }
        }

        public AnnotationCollection Annotations
        {
            get
            {
                return annotations;
            }
        }

        public LeaderLineCollection LeaderLines
        {
            get
            {
                return leaderLines;
            }
        }

        public SheetBordersAndZonesCollection SheetBordersAndZones
        {
            get
            {
                return sheetBordersAndZones;
            }
        }

        public TableCollection Tables
        {
            get
            {
                return tables;
            }
        }

        public TitleBlockCollection TitleBlocks
        {
            get
            {
                return titleBlocks;
            }
        }

        public NXOpen.Diagramming.Geometry.LineCollection Lines
        {
            get
            {
                return lines;
            }
        }

        public NXOpen.Diagramming.Geometry.PointCollection Points
        {
            get
            {
                return points;
            }
        }

        public NXOpen.Diagramming.Geometry.RectangleCollection Rectangles
        {
            get
            {
                return rectangles;
            }
        }

        public NXOpen.Diagramming.Geometry.ArcCollection Arcs
        {
            get
            {
                return arcs;
            }
        }

        /// <summary>
        /// Passes only the part's tag, so the engine alone decides what the builder starts with. A
        /// nonzero status becomes an NXException before any wrapper is looked up.
        /// </summary>
        public BulkEditBuilder CreateBulkEditBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr;
            int retValJAM = JA_DIAGRAMMING_create_bulk_edit_builder(this.Tag, out intPtr);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
            // The native pointer is turned into a tag and then into its managed wrapper. If that
            // wrapper is not a BulkEditBuilder, the cast throws InvalidCastException.
            return (BulkEditBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intPtr));
        }

        public CannedAnnotationBuilder CreateCannedAnnotationBuilder(NXOpen.Diagramming.Annotation annotation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr;
            // A null annotation is sent as a zero pointer, and the engine decides whether a
            // builder without an existing annotation is allowed.
            int retValJAM = JA_DIAGRAMMING_create_canned_annotation_builder(this.Tag, (annotation == null) ? System.IntPtr.Zero : JAM.Lookup(annotation.Tag), out intPtr);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
            return (CannedAnnotationBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intPtr));
        }

        /// <summary>
        /// Returns nothing, so the only sign of success is that no NXException is thrown. A null
        /// sheet is passed as a zero pointer, as in the builder factories.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Moved to SheetManager")]
        public void OpenSheet(NXOpen.Diagramming.Sheet sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValJAM = JA_DIAGRAMMING_OpenSheet(this.Tag, (sheet == null) ? System.IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
        }

        /// <summary>
        /// Returns the size builder the engine creates for the given sheet. A null sheet becomes a
        /// zero pointer, and the result is resolved through JAM.Lookup and the object manager, then
        /// cast to SheetSizeBuilder.
        /// </summary>
        public SheetSizeBuilder CreateSheetSizeBuilder(NXOpen.Diagramming.Sheet sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr;
            int retValJAM = JA_DIAGRAMMING_create_sheet_size_builder(this.Tag, (sheet == null) ? System.IntPtr.Zero : JAM.Lookup(sheet.Tag), out intPtr);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
            return (SheetSizeBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intPtr));
        }

        /// <summary>
        /// Follows the same path as CreateSheetSizeBuilder, except that the engine entry point is
        /// the template one and the cast is to SheetTemplateBuilder.
        /// </summary>
        public SheetTemplateBuilder CreateSheetTemplateBuilder(NXOpen.Diagramming.Sheet sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr;
            int retValJAM = JA_DIAGRAMMING_create_sheet_template_builder(this.Tag, (sheet == null) ? System.IntPtr.Zero : JAM.Lookup(sheet.Tag), out intPtr);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
            return (SheetTemplateBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intPtr));
        }

        /// <summary>
        /// Each read and each write is a separate native call with nothing cached. Two reads can
        /// therefore differ if the active sheet is changed in between, for example through the
        /// setter or OpenSheet.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Moved to SheetManager")]
        public Sheet ActiveSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr intPtr;
                int retValJAM = JA_DIAGRAMMING_get_ActiveSheet(this.Tag, out intPtr);
                if (retValJAM != 0)
                {
                    throw NXException.Create(retValJAM);
                }
                return (Sheet)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intPtr));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is checked for null and sent as a zero pointer when it is null, so the
                // engine, not this wrapper, accepts or refuses clearing the active sheet.
                NXOpen.Diagramming.Sheet intValue = value;
                int retValJAM = JA_DIAGRAMMING_set_ActiveSheet(this.Tag, (intValue == null) ? System.IntPtr.Zero : JAM.Lookup(intValue.Tag));
                if (retValJAM != 0)
                {
                    throw NXException.Create(retValJAM);
                }
            }
        }
    }
}
