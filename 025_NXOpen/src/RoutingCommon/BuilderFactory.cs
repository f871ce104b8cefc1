/*
 * Creates native routing builder objects on request and returns them as managed wrappers. Every
 * public Create method follows the same sequence. It starts the call under a license name and sets
 * the license context. It turns each managed argument into a tag, with null becoming Tag.Null, and
 * calls one native entry point in libroutingja. It throws an NXException when the returned status
 * is nonzero. Otherwise it resolves the output tag through NXObjectManager and casts it to the
 * expected builder type. Array arguments travel as a count plus the tag array JAM.ToTagArray
 * builds. The factory keeps no tag of its own and reports its owner's instead.
 */
using System;
using System.Runtime.InteropServices;

//----------------------------------------------------------------------------
// Represents a set of factories used to assemble NXOpen.RoutingCommon::Builder 
// objects. Use the various Create methods to create builders.
//----------------------------------------------------------------------------
namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Represents a set of factories used to assemble 
    /// <see cref="NXOpen.RoutingCommon::Builder">NXOpen.RoutingCommon::Builder</see> objects. 
    /// Use the various Create methods to create builders.
    /// </summary>
    public class BuilderFactory : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owner supplied at construction is the only state the factory keeps, and it is the
        /// sole source of the Tag property below.
        /// </summary>
        private RoutingManager m_owner;
        
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived type can build a factory.
        /// The RoutingManager it supplies decides which tag the factory reports.
        /// </summary>
        protected internal BuilderFactory(RoutingManager owner)
        {
            // Stored without a null check. A null owner is accepted here and only fails later,
            // when Tag is read.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the raw object tag
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Returns the owner's tag rather than a tag of the factory itself, so two factories
            // built for the same owner report the same tag. With a null owner this getter throws
            // NullReferenceException.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base initialization; the factory adds nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native entry for the insulation builder. It returns a status code, which the caller
        /// treats as success only when zero, and writes the new builder's tag to builder.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call. CharSet has no effect because no strings are passed.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BUILDERFACTORY_create_insulation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_insulation_builder(NXOpen.Tag part, NXOpen.Tag workOcc, NXOpen.Tag insulationPartOccurrence, out NXOpen.Tag builder);
        /// <summary>
        /// Create Insulation builder
        /// </summary>
        public InsulationBuilder CreateInsulationBuilder(Part part, NXOpen.Assemblies.Component workOcc, NXOpen.Assemblies.Component insulationPartOccurrence)
        {
            // Uses the license name "routing_advanced", unlike every other Create method in this
            // class, which use "routing_base". This builder is therefore created under a different
            // license check from the rest.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // Comes after StartCall and before the native call, the same order kept by every
            // method in this file.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Stays unassigned until the native call writes it through out, and is read only after
            // the status has been checked as zero.
            NXOpen.Tag builderTmp;
            // Each of the three references is sent as its tag, or as Tag.Null when the argument is
            // null. A missing work occurrence therefore reaches the native side as Tag.Null
            // instead of throwing here; for example, (part, null, occ) becomes (part.Tag,
            // Tag.Null, occ.Tag).
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_create_insulation_builder(part == null ? NXOpen.Tag.Null : part.Tag, workOcc == null ? NXOpen.Tag.Null : workOcc.Tag, insulationPartOccurrence == null ? NXOpen.Tag.Null : insulationPartOccurrence.Tag, out builderTmp);
            // Any nonzero status ends the call with an exception built from that code. No builder
            // is returned and builderTmp is discarded.
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // Resolves the tag to its managed object. The explicit cast throws
            // InvalidCastException if that object is not an InsulationBuilder.
            return (InsulationBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Same shape as the insulation entry, but it takes only the part and the work occurrence.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BUILDERFACTORY_create_assign_component_name_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_assign_component_name_builder(NXOpen.Tag part, NXOpen.Tag workOcc, out NXOpen.Tag builder);
        /// <summary>
        /// Create Assign Component Name Builder
        /// </summary>
        public AssignComponentNameBuilder CreateAssignComponentNameBuilder(Part part, NXOpen.Assemblies.Component workOcc)
        {
            // Uses "routing_base", the license name shared by every Create method here except
            // CreateInsulationBuilder.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // With part set and workOcc null, the native call receives (part.Tag, Tag.Null) and
            // writes the new builder's tag into builderTmp.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_create_assign_component_name_builder(part == null ? NXOpen.Tag.Null : part.Tag, workOcc == null ? NXOpen.Tag.Null : workOcc.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (AssignComponentNameBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// pickPoint is declared ref Point3d, so the struct is passed to the native side by address
        /// rather than by value.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateSubdivideCurveBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSubdivideCurveBuilder(NXOpen.Tag part, NXOpen.Tag segment, ref Point3d pickPoint, out NXOpen.Tag builder);
        /// <summary>
        /// Create SubdivideCurve Builder
        /// </summary>
        public SubdivideCurveBuilder CreateSubdivideCurveBuilder(Part part, NXObject segment, Point3d pickPoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // The ref passes the address of this method's own copy of pickPoint. The caller handed
            // the point in by value, so nothing the native side writes there reaches the caller's
            // variable. segment may be any NXObject, and null becomes Tag.Null.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSubdivideCurveBuilder(part == null ? NXOpen.Tag.Null : part.Tag, segment == null ? NXOpen.Tag.Null : segment.Tag, ref pickPoint, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (SubdivideCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// The segment count travels separately from the array, and the managed side passes no
        /// other length. nSegments must therefore match the number of tags in segments.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BUILDERFACTORY_create_simplify_curves_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_simplify_curves_builder(NXOpen.Tag part, NXOpen.Tag workOcc, int nSegments, NXOpen.Tag[] segments, out NXOpen.Tag builder);
        /// <summary>
        /// Create Simplify Curves Builder
        /// </summary>
        public SimplifyCurvesBuilder CreateSimplifyCurvesBuilder(Part part, NXOpen.Assemblies.Component workOcc, NXOpen.Routing.ISegment[] segments)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();            
            NXOpen.Tag builderTmp;
            // The part and work occurrence are converted to tags before the array is touched. The
            // null-to-Tag.Null rule is the same as in the single-argument methods.
            NXOpen.Tag _parttmp = part == null ? NXOpen.Tag.Null : part.Tag;
            NXOpen.Tag _workOccTmp = workOcc == null ? NXOpen.Tag.Null : workOcc.Tag;
            // Length is read before any native call. A null segments array throws
            // NullReferenceException here, after StartCall and SetLicenseContext have already run.
            // An empty array sends a count of 0.
            int _segmentsLen = segments.Length;
            // Array covariance lets the ISegment[] be treated as object[] without copying, and
            // that object[] is what JAM.ToTagArray receives below.
            object[] _segmentsObjects = segments;
            // For three segments the native call receives count 3 together with the tag array
            // ToTagArray builds from them, followed by the out slot for the builder.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_create_simplify_curves_builder(_parttmp, _workOccTmp, _segmentsLen, NXOpen.Utilities.JAM.ToTagArray(_segmentsObjects), out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (SimplifyCurvesBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }
        
        /// <summary>
        /// One array carries segments and stocks together under a single count. Nothing in the
        /// signature separates the two kinds.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateStockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateStockBuilder(NXOpen.Tag part, NXOpen.Tag workOcc, int numSegmentsOrStocks, NXOpen.Tag[] segmentsOrStocks, out NXOpen.Tag builder);
        /// <summary>
        /// Create Stock Builder
        /// </summary>
        public StockBuilder CreateStockBuilder(Part part, NXOpen.Assemblies.Component workOcc, NXObject[] segmentsOrStocks)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            NXOpen.Tag _parttmp = part == null ? NXOpen.Tag.Null : part.Tag;
            NXOpen.Tag _workOccTmp = workOcc == null ? NXOpen.Tag.Null : workOcc.Tag;
            // For an array holding two segments and one stock, the count sent is 3. A null array
            // throws NullReferenceException here, before the native call.
            int _segmentsOrStocksLen = segmentsOrStocks.Length;
            // Unlike the simplify method, the NXObject[] goes straight to ToTagArray with no
            // intermediate object[] variable.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateStockBuilder(_parttmp, _workOccTmp, _segmentsOrStocksLen, NXOpen.Utilities.JAM.ToTagArray(segmentsOrStocks), out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (StockBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// No work occurrence is passed; the native side receives only the part, the point count
        /// and the point tags.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplitBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplitBuilder(NXOpen.Tag part, int numControlPoints, NXOpen.Tag[] controlPoints, out NXOpen.Tag builder);
        /// <summary>
        /// Create SplitBuilder
        /// </summary>
        public SplitBuilder CreateSplitBuilder(Part part, NXOpen.Routing.ControlPoint[] controlPoints)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();            
            NXOpen.Tag builderTmp;
            NXOpen.Tag _parttmp = part == null ? NXOpen.Tag.Null : part.Tag;
            // A null controlPoints array throws NullReferenceException at this read, while an
            // empty array sends a count of 0.
            int _controlPointsLen = controlPoints.Length;
            // Two control points yield count 2 plus the tag array built from them.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplitBuilder(_parttmp, _controlPointsLen, NXOpen.Utilities.JAM.ToTagArray(controlPoints), out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (SplitBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// This extern and the next share one managed name and differ only by the workOcc
        /// parameter. C# picks between them by argument list, while each EntryPoint binds to its
        /// own native symbol.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint="X6JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder(NXOpen.Tag part, int numComponents, NXOpen.Tag[] components, out NXOpen.Tag builder);
        /// <summary>
        /// Create Connect Builder
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This method is no longer required. Use overloaded version of this method")]
        public ConnectBuilder CreateConnectBuilder(Part part, NXOpen.Assemblies.Component[] components)
        {
            // The method is marked Obsolete, so callers get a compiler warning, but the full
            // license-and-call sequence still runs unchanged.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();            
            NXOpen.Tag builderTmp;
            NXOpen.Tag _parttmp = part == null ? NXOpen.Tag.Null : part.Tag;
            // A null components array throws NullReferenceException here, and an empty one sends a
            // count of 0.
            int _componentsLen = components.Length;
            // No work occurrence reaches the native side on this path, unlike the overload below
            // that takes one.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder(_parttmp, _componentsLen, NXOpen.Utilities.JAM.ToTagArray(components), out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (ConnectBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Bound to a different native symbol from the overload above, although the managed name is
        /// identical.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint="X7JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder(NXOpen.Tag part, NXOpen.Tag workOcc, int numComponents, NXOpen.Tag[] components, out NXOpen.Tag builder);
        /// <summary>
        /// Create Connect Builder
        /// </summary>
        public ConnectBuilder CreateConnectBuilder(Part part, NXOpen.Assemblies.Component workOcc, NXOpen.Assemblies.Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();            
            NXOpen.Tag builderTmp;
            NXOpen.Tag _parttmp = part == null ? NXOpen.Tag.Null : part.Tag;
            // The work occurrence may be null and then goes through as Tag.Null, while a null
            // components array still throws on the next line.
            NXOpen.Tag _workOccTmp = workOcc == null ? NXOpen.Tag.Null : workOcc.Tag;
            int _componentsLen = components.Length;
            // Four components produce count 4 and their four tags, alongside the part and work
            // occurrence tags.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder(_parttmp, _workOccTmp, _componentsLen, NXOpen.Utilities.JAM.ToTagArray(components), out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (ConnectBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// The merge builder is created from the part and work occurrence alone; no objects are
        /// passed at creation.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateMergeBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateMergeBuilder(NXOpen.Tag part, NXOpen.Tag workOcc, out NXOpen.Tag builder);
        /// <summary>
        /// Create MergeBuilder
        /// </summary>
        public MergeBuilder CreateMergeBuilder(Part part, NXOpen.Assemblies.Component workOcc)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // Both tags are computed inline; a null part is sent as Tag.Null rather than rejected
            // here.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateMergeBuilder(part == null ? NXOpen.Tag.Null : part.Tag, workOcc == null ? NXOpen.Tag.Null : workOcc.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (MergeBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Same shape as CreateMergeBuilder; only the native symbol and the result type differ.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_move_path_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_move_path_builder(NXOpen.Tag part, NXOpen.Tag workOcc, out NXOpen.Tag builder);
        /// <summary>
        /// Create MovePath builder
        /// </summary>
        public MovePathBuilder CreateMovePathBuilder(Part part, NXOpen.Assemblies.Component workOcc)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // A nonzero status from this call throws before any MovePathBuilder lookup happens.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_create_move_path_builder(part == null ? NXOpen.Tag.Null : part.Tag, workOcc == null ? NXOpen.Tag.Null : workOcc.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (MovePathBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Takes the same two tags as the merge and move-path entries, and writes the new builder's
        /// tag through out.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_edit_point_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_edit_point_builder(NXOpen.Tag part, NXOpen.Tag workOcc, out NXOpen.Tag builder);
        /// <summary>
        /// Create EditPoint builder
        /// </summary>
        public EditPointBuilder CreateEditPointBuilder(Part part, NXOpen.Assemblies.Component workOcc)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // With both arguments null, the native call receives (Tag.Null, Tag.Null).
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_create_edit_point_builder(part == null ? NXOpen.Tag.Null : part.Tag, workOcc == null ? NXOpen.Tag.Null : workOcc.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (EditPointBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Only the part is passed; this entry has no work occurrence parameter.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_transform_block_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_transform_block_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// Create TransformBlock builder
        /// </summary>
        public TransformBlockBuilder CreateTransformBlockBuilder(Part part)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // A null part goes through as Tag.Null, and what follows depends only on the returned
            // status.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_create_transform_block_builder(part == null ? NXOpen.Tag.Null : part.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (TransformBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Part and work occurrence are the only inputs the corner builder receives at creation.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateAssignCornerBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateAssignCornerBuilder(NXOpen.Tag part, NXOpen.Tag workOcc, out NXOpen.Tag builder);
        /// <summary>
        /// Create Assign Corner Builder
        /// </summary>
        public AssignCornerBuilder CreateAssignCornerBuilder(Part part, NXOpen.Assemblies.Component workOcc)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // The returned tag is resolved and cast to AssignCornerBuilder only when ex is zero.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateAssignCornerBuilder(part == null ? NXOpen.Tag.Null : part.Tag, workOcc == null ? NXOpen.Tag.Null : workOcc.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (AssignCornerBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// The result type is a class named CreatePathBuilder, which shares its name with the
        /// method below.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_path_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_path_builder(NXOpen.Tag part, NXOpen.Tag workOcc, out NXOpen.Tag builder);
        /// <summary>
        /// Create path builder
        /// </summary>
        public CreatePathBuilder CreatePathBuilder(Part part, NXOpen.Assemblies.Component workOcc)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // Follows the same two-tag pattern: part or Tag.Null, then work occurrence or
            // Tag.Null.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_create_path_builder(part == null ? NXOpen.Tag.Null : part.Tag, workOcc == null ? NXOpen.Tag.Null : workOcc.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (CreatePathBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Native entry for part placement, taking the part and work occurrence tags.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_part_placement_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_part_placement_builder(NXOpen.Tag part, NXOpen.Tag workOcc, out NXOpen.Tag builder);
        /// <summary>
        /// Create PartPlacement builder
        /// </summary>
        public PartPlacementBuilder CreatePartPlacementBuilder(Part part, NXOpen.Assemblies.Component workOcc)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // The status is checked before the tag is used, so a failed placement call never
            // reaches the cast.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_create_part_placement_builder(part == null ? NXOpen.Tag.Null : part.Tag, workOcc == null ? NXOpen.Tag.Null : workOcc.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (PartPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Native entry for editing an existing placement; at creation it receives only part and
        /// work occurrence, with no placement object.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateEditPlacementBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateEditPlacementBuilder(NXOpen.Tag part, NXOpen.Tag workOcc, out NXOpen.Tag builder);
        /// <summary>
        /// Create EditPlacement builder
        /// </summary>
        public EditPlacementBuilder CreateEditPlacementBuilder(Part part, NXOpen.Assemblies.Component workOcc)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // A null work occurrence is passed as Tag.Null, as in the other two-tag methods.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateEditPlacementBuilder(part == null ? NXOpen.Tag.Null : part.Tag, workOcc == null ? NXOpen.Tag.Null : workOcc.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (EditPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// This extern and the next share a managed name; the part-only form binds to its own entry
        /// point.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "X16JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// Create ManageInlineBehavior builder
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This method is no longer required.")]
        public ManageInlineBehaviorBuilder CreateManageInlineBehaviorBuilder(Part part)
        {
            // Marked Obsolete, yet it still licenses and calls the native side exactly as the
            // other methods do.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (ManageInlineBehaviorBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Overload adding the work occurrence, bound to a separate native symbol from the
        /// part-only form above.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "X17JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder(NXOpen.Tag part, NXOpen.Tag workOcc, out NXOpen.Tag builder);
        /// <summary>
        /// Create ManageInlineBehavior builder
        /// </summary>
        public ManageInlineBehaviorBuilder CreateManageInlineBehaviorBuilder(Part part, NXOpen.Assemblies.Component workOcc)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // Both tags go to the native call in parameter order: part, then work occurrence.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder(part == null ? NXOpen.Tag.Null : part.Tag, workOcc == null ? NXOpen.Tag.Null : workOcc.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (ManageInlineBehaviorBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// The spline entry takes four tags: the part, a root part, the active path component and
        /// the curve.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplineBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplineBuilder(NXOpen.Tag part, NXOpen.Tag rootpart, NXOpen.Tag activePathComp, NXOpen.Tag spline, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a Spline Builder
        /// </summary>
        public SplineBuilder CreateSplineBuilder(Part part, Part rootpart, NXOpen.Assemblies.Component activePathComp, Curve spline)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();            
            NXOpen.Tag builderTmp;
            // Each of the four references is converted on its own, so any mix of nulls is sent as
            // Tag.Null in those positions. For example, a null spline gives (part.Tag,
            // rootpart.Tag, activePathComp.Tag, Tag.Null).
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplineBuilder(part == null ? NXOpen.Tag.Null : part.Tag, rootpart == null ? NXOpen.Tag.Null : rootpart.Tag, activePathComp == null ? NXOpen.Tag.Null : activePathComp.Tag, spline == null ? NXOpen.Tag.Null : spline.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (SplineBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Takes the tag of an existing spline builder, so a SplineBuilder from CreateSplineBuilder
        /// must exist before this is called.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplinePointBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplinePointBuilder(NXOpen.Tag part, NXOpen.Tag splineBuilder, out NXOpen.Tag builder);
        /// <summary>
        /// Create a SplinePoint Builder
        /// </summary>
        public SplinePointBuilder CreateSplinePointBuilder(Part part, SplineBuilder splineBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // The spline builder's tag is passed as an ordinary object tag; a null splineBuilder
            // becomes Tag.Null.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplinePointBuilder(part == null ? NXOpen.Tag.Null : part.Tag, splineBuilder == null ? NXOpen.Tag.Null : splineBuilder.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (SplinePointBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// Reparenting takes only the part; no components are passed when the builder is created.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateReparentPartsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateReparentPartsBuilder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a ReparentPartsbuilder
        /// </summary>
        public ReparentPartsBuilder CreateReparentPartsBuilder(Part part)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            // The status check and cast follow the same pattern as every other Create method in
            // this class.
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateReparentPartsBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (ReparentPartsBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// The derived-path builder is likewise created from the part alone.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateDerivedPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateDerivedPathBuilder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a DerivedPathbuilder
        /// </summary>
        public DerivedPathBuilder CreateDerivedPathBuilder(Part part)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builderTmp;
            int ex = BuilderFactory.JA_ROUTINGCOMMON_BUILDERFACTORY_CreateDerivedPathBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The explicit cast throws InvalidCastException if the resolved object is not a
            // DerivedPathBuilder.
            return (DerivedPathBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

    }
}
