using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;
using NXOpen.Routing;
using System.Runtime.Versioning;


namespace NXOpen.RoutingCommon
{
    ///<summary>Represents the Builder Factory.</summary>
    ///<para>Added in NX1847.0.0</para>
    ///<para> License requirements : None </para>
    public  class BuilderFactory : NXRemotableObject
    {
    #region Internal Constructor
        /// <summary>
        /// The factory has no native object of its own; it borrows the owning manager, whose Tag it
        /// reports.
        /// </summary>
        protected internal BuilderFactory(RoutingManager owner) : base()
        {
            // The owner is kept so that Tag always reflects the manager that created this factory.
            m_owner = owner;
        }
    #endregion

    #region Basic Properties
        ///<summary>Tag of the underlying <see cref="NXOpen.TaggedObject">TaggedObject</see></summary>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        public Tag Tag{get { return m_owner.Tag; }}
    #endregion

        /// <summary>
        /// Only forwards to the base initialize; the factory holds no state beyond its owner.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


    #region Methods
        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.InsulationBuilder">InsulationBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : routing_advanced("routing_advanced") </para>
        public  InsulationBuilder CreateInsulationBuilder(Part part, Component workOcc, Component insulationPartOccurrence)
        {
            // Unlike the other factory methods, insulation needs the routing_advanced license, so
            // this call fails without it even when routing_base is available.
            JAM.StartCall("routing_advanced");

            Tag builder;
            // A null argument is passed as Tag.Null rather than throwing here, so whether a
            // missing part or occurrence is allowed is decided by the native side.
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_create_insulation_builder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,null == insulationPartOccurrence ? Tag.Null : insulationPartOccurrence.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            // The returned tag is wrapped through the object manager and cast to the expected
            // builder type; a mismatched type would throw InvalidCastException here.
            return (InsulationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.AssignComponentNameBuilder">AssignComponentNameBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  AssignComponentNameBuilder CreateAssignComponentNameBuilder(Part part, Component workOcc)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_create_assign_component_name_builder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (AssignComponentNameBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.SimplifyCurvesBuilder">SimplifyCurvesBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  SimplifyCurvesBuilder CreateSimplifyCurvesBuilder(Part part, Component workOcc, ISegment[] segments)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            // The array is passed with its length first; a null segments array throws a
            // NullReferenceException here before any native call, while an empty one passes a
            // count of 0.
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_create_simplify_curves_builder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,segments.Length,JAM.ToTagArray(segments),out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (SimplifyCurvesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.StockBuilder">StockBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  StockBuilder CreateStockBuilder(Part part, Component workOcc, NXObject[] segmentsOrStocks)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            // Segments and stocks may be mixed in one array, since both are passed to the native
            // side as plain tags.
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateStockBuilder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,segmentsOrStocks.Length,JAM.ToTagArray(segmentsOrStocks),out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (StockBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.SplitBuilder">SplitBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  SplitBuilder CreateSplitBuilder(Part part, ControlPoint[] controlPoints)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            // A null controlPoints array throws here on Length; only the part is nullable.
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplitBuilder(null == part ? Tag.Null : part.Tag,controlPoints.Length,JAM.ToTagArray(controlPoints),out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (SplitBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.ConnectBuilder">ConnectBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        [Obsolete("Deprecated in NX1847.0.0.  This method is no longer required. Use overloaded version of this method")]
        public  ConnectBuilder CreateConnectBuilder(Part part, Component[] components)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            // This older overload has no work occurrence and maps to a separate native entry
            // point; both overloads share one managed name and differ only by signature.
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder(null == part ? Tag.Null : part.Tag,components.Length,JAM.ToTagArray(components),out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (ConnectBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.ConnectBuilder">ConnectBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  ConnectBuilder CreateConnectBuilder(Part part, Component workOcc, Component[] components)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            // The count and the tag array must agree because the native side reads exactly
            // numComponents tags, taken here from components.Length.
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,components.Length,JAM.ToTagArray(components),out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (ConnectBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.MergeBuilder">MergeBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  MergeBuilder CreateMergeBuilder(Part part, Component workOcc)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateMergeBuilder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (MergeBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.MovePathBuilder">MovePathBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  MovePathBuilder CreateMovePathBuilder(Part part, Component workOcc)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_create_move_path_builder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (MovePathBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.EditPointBuilder">EditPointBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  EditPointBuilder CreateEditPointBuilder(Part part, Component workOcc)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_create_edit_point_builder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (EditPointBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.TransformBlockBuilder">TransformBlockBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  TransformBlockBuilder CreateTransformBlockBuilder(Part part)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            // Transform-block builders take only a part, so there is no work-occurrence context
            // for them.
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_create_transform_block_builder(null == part ? Tag.Null : part.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (TransformBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.AssignCornerBuilder">AssignCornerBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  AssignCornerBuilder CreateAssignCornerBuilder(Part part, Component workOcc)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateAssignCornerBuilder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (AssignCornerBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.CreatePathBuilder">CreatePathBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  CreatePathBuilder CreatePathBuilder(Part part, Component workOcc)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_create_path_builder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (CreatePathBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.PartPlacementBuilder">PartPlacementBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  PartPlacementBuilder CreatePartPlacementBuilder(Part part, Component workOcc)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_create_part_placement_builder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (PartPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.EditPlacementBuilder">EditPlacementBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  EditPlacementBuilder CreateEditPlacementBuilder(Part part, Component workOcc)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateEditPlacementBuilder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (EditPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.ManageInlineBehaviorBuilder">ManageInlineBehaviorBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        [Obsolete("Deprecated in NX1847.0.0.  This method is no longer required.")]
        public  ManageInlineBehaviorBuilder CreateManageInlineBehaviorBuilder(Part part)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            // The overload without a work occurrence calls its own native entry point, distinct
            // from the two-argument version below.
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder(null == part ? Tag.Null : part.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (ManageInlineBehaviorBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.ManageInlineBehaviorBuilder">ManageInlineBehaviorBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  ManageInlineBehaviorBuilder CreateManageInlineBehaviorBuilder(Part part, Component workOcc)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder(null == part ? Tag.Null : part.Tag,null == workOcc ? Tag.Null : workOcc.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (ManageInlineBehaviorBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.SubdivideCurveBuilder">SubdivideCurveBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  SubdivideCurveBuilder CreateSubdivideCurveBuilder(Part part, NXObject segment, Point3d pickPoint)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            // The pick point is passed by reference only to match the native signature, which
            // takes a pointer to the struct; the caller's copy is a value parameter, so any write
            // is not seen outside.
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSubdivideCurveBuilder(null == part ? Tag.Null : part.Tag,null == segment ? Tag.Null : segment.Tag,ref pickPoint,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (SubdivideCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        ///<summary>Method to create <see cref="NXOpen.RoutingCommon.ReparentPartsBuilder">ReparentPartsBuilder</see></summary>
        ///<returns>Added in NX1847.0.0</returns>
        ///<para> License requirements : None </para>
        public  ReparentPartsBuilder CreateReparentPartsBuilder(Part part)
        {
            JAM.StartCall("routing_base");

            Tag builder;
            // Reparenting is created from the part alone, with no work occurrence.
            int lret = JA_ROUTINGCOMMON_BUILDERFACTORY_CreateReparentPartsBuilder(null == part ? Tag.Null : part.Tag,out builder);
            if (lret != 0)
                throw NXException.Create(lret);

            return (ReparentPartsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    #endregion

    #region DllImport
    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.InsulationBuilder">InsulationBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : "routing_advanced" </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_insulation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_insulation_builder(Tag part, Tag workOcc, Tag insulationPartOccurrence, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.AssignComponentNameBuilder">AssignComponentNameBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_assign_component_name_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_assign_component_name_builder(Tag part, Tag workOcc, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.SimplifyCurvesBuilder">SimplifyCurvesBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_simplify_curves_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_simplify_curves_builder(Tag part, Tag workOcc, int nSegments,  [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U4, SizeParamIndex=2)]Tag[] segments, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.StockBuilder">StockBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateStockBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateStockBuilder(Tag part, Tag workOcc, int numSegmentsOrStocks,  [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U4, SizeParamIndex=2)]Tag[] segmentsOrStocks, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.SplitBuilder">SplitBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplitBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSplitBuilder(Tag part, int numControlPoints,  [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U4, SizeParamIndex=1)]Tag[] controlPoints, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.ConnectBuilder">ConnectBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "X5JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder(Tag part, int numComponents,  [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U4, SizeParamIndex=1)]Tag[] components, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.ConnectBuilder">ConnectBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "X6JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateConnectBuilder(Tag part, Tag workOcc, int numComponents,  [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U4, SizeParamIndex=2)]Tag[] components, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.MergeBuilder">MergeBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateMergeBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateMergeBuilder(Tag part, Tag workOcc, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.MovePathBuilder">MovePathBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_move_path_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_move_path_builder(Tag part, Tag workOcc, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.EditPointBuilder">EditPointBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_edit_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_edit_point_builder(Tag part, Tag workOcc, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.TransformBlockBuilder">TransformBlockBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_transform_block_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_transform_block_builder(Tag part, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.AssignCornerBuilder">AssignCornerBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateAssignCornerBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateAssignCornerBuilder(Tag part, Tag workOcc, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.CreatePathBuilder">CreatePathBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_path_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_path_builder(Tag part, Tag workOcc, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.PartPlacementBuilder">PartPlacementBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_create_part_placement_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_create_part_placement_builder(Tag part, Tag workOcc, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.EditPlacementBuilder">EditPlacementBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateEditPlacementBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateEditPlacementBuilder(Tag part, Tag workOcc, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.ManageInlineBehaviorBuilder">ManageInlineBehaviorBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "X15JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder(Tag part, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.ManageInlineBehaviorBuilder">ManageInlineBehaviorBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "X16JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateManageInlineBehaviorBuilder(Tag part, Tag workOcc, out Tag builder);
    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.SubdivideCurveBuilder">SubdivideCurveBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateSubdivideCurveBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateSubdivideCurveBuilder(Tag part, Tag segment, ref Point3d pickPoint, out Tag builder);

    ///<summary> Method to create <see cref="NXOpen.RoutingCommon.ReparentPartsBuilder">ReparentPartsBuilder</see></summary>
    ///<returns>Added in NX1847.0.0</returns>
    ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BUILDERFACTORY_CreateReparentPartsBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BUILDERFACTORY_CreateReparentPartsBuilder(Tag part, out Tag builder);
    #endregion

        /// <summary>
        /// Set once in the constructor and never reassigned, so the factory's Tag is fixed to this
        /// manager for its lifetime.
        /// </summary>
        private RoutingManager m_owner;
    }
}
