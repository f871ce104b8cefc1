using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///	<para>Provides methods to create objects of derived classes of the inherited abstract SelectionMethod class.</para>
    /// 	<para>These objects provide more sophisticated methods for identifying related entities.</para>
    /// 	<para>To access a handle to this SmartSelectionManager object use AssemblyCouplerBuilder::@ref GetSmartSelection or CaeSetBuilder::GetSmartSelection.</para>
    /// </summary>
    public partial class SmartSelectionManager : NXOpen.Utilities.NXRemotableObject
    {
        ///<summary>
        ///<para>Return a new GroupEdgeMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>a representative CaeGroup object to determine the type of objects comprising the group, it cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public GroupEdgeMethod CreateGroupEdgeMethod(NXOpen.CAE.CaeGroup seed, bool doEntityVisibilityCheck)
        {
            // Every method in this class begins with StartCall under the same module name before
            // any argument is read. The array overloads read seeds.Length only after this call.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Every group-based create passes the seed as a Tag, with null turned into Tag.Null,
            // so a missing group does not fail in managed code. Although the seed is documented as
            // required, only the native status reports that it is missing. The returned handle in
            // jamresult is used only when the status is zero.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_group_edge_method(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                // A nonzero status is turned into an exception from its code. In that case no
                // wrapper is built, so jamresult is never used after a failure.
                throw NXException.Create(__tempreturn);
            }
            // Each call wraps the returned handle in a new object, so two calls with the same seed
            // give two separate method objects.
            return new NXOpen.CAE.GroupEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new GroupFaceMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>a representative CaeGroup object to determine the type of objects comprising the group, it cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public GroupFaceMethod CreateGroupFaceMethod(NXOpen.CAE.CaeGroup seed, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Group-face variant of the same pattern: the seed is sent as a Tag with null turned
            // into Tag.Null, and the visibility flag is passed unchanged.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_group_face_method(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.GroupFaceMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new GroupNodeMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>a representative CaeGroup object to determine the type of objects comprising the group, it cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public GroupNodeMethod CreateGroupNodeMethod(NXOpen.CAE.CaeGroup seed, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Group-node variant. The same group seed can be given to all the group creates,
            // because each one builds its own result object.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_group_node_method(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.GroupNodeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new ShowAdjacentGroupMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>a representative CaeGroup object to determine the type of objects comprising the group, it cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public ShowAdjacentGroupMethod CreateShowAdjacentGroupMethod(NXOpen.CAE.CaeGroup seed, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Show-adjacent variant. It has the same argument shape as the other group methods,
            // and a null group is passed on rather than rejected here.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_show_adjacent_group_method(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.ShowAdjacentGroupMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new ShowHideGroupMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>a representative CaeGroup object to determine the type of objects comprising the group, it cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public ShowHideGroupMethod CreateShowHideGroupMethod(NXOpen.CAE.CaeGroup seed, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Show-hide variant. A null group becomes Tag.Null, and the only error path is a
            // nonzero status.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_show_hide_group_method(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.ShowHideGroupMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedEdgeNodeMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>seed edge, can be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last node</para> </param>
        public OrderedEdgeNodeMethod CreateOrderedEdgeNodeMethod(NXOpen.CAE.CAEEdge seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // This seed is documented as allowed to be NULL, and null is sent as Tag.Null.
            // flipSeedStart picks whether the walk begins at the first node or the last one.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_edge(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedEdgeNodeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedEdgeNodeMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>seed edge, can be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last node</para> </param>
        public OrderedEdgeNodeMethod CreateOrderedEdgeNodeMethod(NXOpen.Line seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Line seed overload. It behaves like the CAEEdge overload, but it goes to a separate
            // native entry point chosen by the seed's type. A null seed becomes Tag.Null.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_line(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedEdgeNodeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedEdgeNodeMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>seed edge, can be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last node</para> </param>
        public OrderedEdgeNodeMethod CreateOrderedEdgeNodeMethod(NXOpen.Arc seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Arc seed overload. A null seed becomes Tag.Null, and flipSeedStart is passed after
            // the visibility flag, as in every ordered method.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_arc(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedEdgeNodeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedEdgeNodeMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>seed edge, can be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last node</para> </param>
        public OrderedEdgeNodeMethod CreateOrderedEdgeNodeMethod(NXOpen.Conic seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Conic seed overload. The native entry point is chosen at compile time by C# overload
            // resolution on the static type of seed. Passing a base-type reference would therefore
            // not reach this overload.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_conic(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedEdgeNodeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedEdgeNodeMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>seed edge, can be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last node</para> </param>
        public OrderedEdgeNodeMethod CreateOrderedEdgeNodeMethod(NXOpen.Spline seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Spline seed overload of the ordered edge-node method. A null seed becomes Tag.Null.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_spline(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedEdgeNodeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedEdgeElemMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>seed edge, can be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last element</para> </param>
        public OrderedEdgeElemMethod CreateOrderedEdgeElemMethod(NXOpen.CAE.CAEEdge seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Ordered element walk from a CAEEdge. Here flipSeedStart chooses the first or the
            // last element, not a node. A null seed becomes Tag.Null.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_edge(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedEdgeElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedEdgeElemMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>seed edge, can be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last element</para> </param>
        public OrderedEdgeElemMethod CreateOrderedEdgeElemMethod(NXOpen.Line seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Line seed for the ordered element walk. It is routed to its own native entry point,
            // and a null seed becomes Tag.Null.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_line(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedEdgeElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedEdgeElemMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>seed edge, can be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last element</para> </param>
        public OrderedEdgeElemMethod CreateOrderedEdgeElemMethod(NXOpen.Arc seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Arc seed for the ordered element walk. A null seed becomes Tag.Null.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_arc(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedEdgeElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedEdgeElemMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>seed edge, can be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last element</para> </param>
        public OrderedEdgeElemMethod CreateOrderedEdgeElemMethod(NXOpen.Conic seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Conic seed for the ordered element walk. A null seed becomes Tag.Null.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_conic(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedEdgeElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedEdgeElemMethod object</para>
        ///</summary>
        /// <param name="seed">	<para>seed edge, can be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last element</para> </param>
        public OrderedEdgeElemMethod CreateOrderedEdgeElemMethod(NXOpen.Spline seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Spline seed for the ordered element walk. A null seed becomes Tag.Null.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_spline(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedEdgeElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedFeatureEdgeNodeMethod object</para>
        ///</summary>
        /// <param name="seedTag">	<para>seed edge, cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="computeFreeEdgesOnVisibleModel">
        /// <para>flag to determine whether to do following or not.</para>
        /// 		<para>Compute boundary edges/free edges on visible model only</para>
        /// 		<para>This flag is only useful for elemental meshes</para>
        /// 		<para>In case of idealized model, these flags are not used</para>
        ///  </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last node</para> </param>
        /// <param name="stopAtNonManifoldJunctions">	<para>flag to determine whether to stop the search at non-manifold vertices or not</para> </param>
        /// <param name="dFeatureAngle">	<para>angle to determine sharp edges</para> </param>
        public OrderedFeatureEdgeNodeMethod CreateOrderedFeatureEdgeNodeMethod(NXOpen.CAE.FEElemEdge seedTag, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool flipSeedStart, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // A null seed is not caught here; it is sent as Tag.Null even though the parameter is
            // documented as required. Arguments go in this order: visibility check, free edges on
            // the visible model, flip start, stop at non-manifold junctions, then the feature
            // angle. This order must match the native signature, because all four flags are bools
            // and a swap would not be caught at compile time. dFeatureAngle is passed unchanged,
            // with no range check on this side.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_node_method(Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, flipSeedStart, stopAtNonManifoldJunctions, dFeatureAngle, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedFeatureEdgeNodeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new OrderedFeatureEdgeNodeMethod object</para>
        ///</summary>
        /// <param name="seedTag">	<para>seed edge, cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        /// <param name="computeFreeEdgesOnVisibleModel">
        /// <para>flag to determine whether to do following or not.</para>
        /// 		<para>Compute boundary edges/free edges on visible model only</para>
        /// 		<para>This flag is only useful for elemental meshes</para>
        /// 		<para>In case of idealized model, these flags are not used</para>
        ///  </param>
        /// <param name="flipSeedStart">	<para>flag to indicate whether to start from the first or the last element</para> </param>
        /// <param name="stopAtNonManifoldJunctions">	<para>flag to determine whether to stop the search at non-manifold vertices or not</para> </param>
        /// <param name="dFeatureAngle">	<para>angle to determine sharp edges</para> </param>
        public OrderedFeatureEdgeNodeMethod CreateOrderedFeatureEdgeElemMethod(NXOpen.CAE.FEElemEdge seedTag, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool flipSeedStart, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // The native call here is the feature-edge elem variant, but the result is wrapped in
            // the same OrderedFeatureEdgeNodeMethod type that CreateOrderedFeatureEdgeNodeMethod
            // returns. Callers therefore get that type back from both methods.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_elem_method(Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, flipSeedStart, stopAtNonManifoldJunctions, dFeatureAngle, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.OrderedFeatureEdgeNodeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedCurveMethod object from 
        ///            an array of elemental edges</para>
        ///</summary>
        /// <param name="seeds">	<para>the starting edges the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedCurveMethod CreateRelatedCurveMethod(NXOpen.CAE.FEElemEdge[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // The seed array is dereferenced here for its length, so a null array raises a
            // NullReferenceException in managed code rather than an NXException, and it does so
            // after StartCall has already run. An empty array is not stopped here: a length of
            // zero and an empty tag list are passed on, and any rejection can only come back as a
            // nonzero status.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_elem_edges(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedCurveMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedCurveMethod object from 
        ///            an array of meshes</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of meshes to produce the unique list of free-edge curves the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedCurveMethod CreateRelatedCurveMethod(NXOpen.CAE.Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // The length and the tag array are both taken from the same seeds array, so the count
            // passed always matches the number of tags. A null array throws NullReferenceException
            // here, after StartCall; an empty one is passed on with a count of zero.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_meshes(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedCurveMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedCurveMethod from a selectionMethod</para>
        ///</summary>
        /// <param name="inputMethod">	<para>input method </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedCurveMethod CreateRelatedCurveMethod(NXOpen.CAE.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // A null input method is sent as IntPtr.Zero, not Tag.Null, because selection methods
            // are passed by Handle rather than by Tag. No check is made here, so whether a zero
            // handle is accepted is decided only by the returned status.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_method(Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedCurveMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemEdgeMethod from a selectionMethod</para>
        ///</summary>
        /// <param name="inputMethod">	<para>Input method </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(NXOpen.CAE.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // The input method goes by its Handle, and null becomes IntPtr.Zero. The method object
            // is only read for its handle, and this wrapper keeps no reference to it.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_method(Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedCurveMethod object from 
        ///            an array of FE nodes</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of nodes to produce the unique list of free-edge curves the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedCurveMethod CreateRelatedCurveMethod(NXOpen.CAE.FENode[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Node seeds follow the same array rule as the other array overloads. A null array
            // fails in managed code on the Length read. An empty array goes through with count
            // zero, and only a nonzero status makes it an NXException.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_nodes(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedCurveMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedEdgeMethod object from 
        ///            an array of idealized bodies</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of idealized bodies on which the related method will be created the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(NXOpen.CAE.CAEBody[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Body seeds are converted to tags in array order, and the count comes from the same
            // array. A null array throws NullReferenceException, not NXException. An empty array
            // is passed through unchecked.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_bodies(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedEdgeMethod from a selectionMethod</para>
        ///</summary>
        /// <param name="inputMethod">	<para>input selection method</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(NXOpen.CAE.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // The input selection method is passed by Handle, and null maps to IntPtr.Zero. Any
            // failure from a missing or unsuitable method shows up only as a nonzero status turned
            // into an NXException.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_method(Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedEdgeMethod object from 
        ///            an array of elemental edges</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of elemental edges to create related method the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(NXOpen.CAE.FEElemEdge[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Element-edge seeds: a null array throws NullReferenceException on the Length read,
            // and an empty one is passed with count zero.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_elem_edges(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedEdgeMethod object from 
        ///            an array of idealized face</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of faces on which the related method will be created, the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(NXOpen.CAE.CAEFace[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Face seeds: the count and the tags come from the same array. A null array fails in
            // managed code, and an empty one is passed through.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_faces(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedEdgeMethod object from 
        ///            an array of meshes</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of meshes on which the related method will be created the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(NXOpen.CAE.Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Mesh seeds for related edges: a null array throws on the Length read, and an empty
            // array is passed on unchecked.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_meshes(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedEdgeMethod object from 
        ///            an array of nodes</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of nodess on which the related method will be created, the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(NXOpen.CAE.FENode[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Node seeds for related edges: a null array fails in managed code, and an empty array
            // is passed on.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_nodes(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedEdgeMethod object from 
        ///            an array of idealized vertices</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of vertices on which the related method will be created,the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(NXOpen.CAE.CAEVertex[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Vertex seeds: same array rule, with null failing on the Length read and empty passed
            // on with count zero.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_vertices(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedEdgeMethod object from 
        ///            an array of mesh controls</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of mesh controls on which the related method will be created, the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(NXOpen.CAE.MeshControl[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Mesh-control seeds: same array rule, with the count taken from the same array as the
            // tags.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_mesh_controls(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemEdgeMethod object from 
        ///            an array of meshes</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of meshes to produce the unique list of RelatedElemEdge entities, the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(NXOpen.CAE.Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Mesh seeds for related element edges: a null array throws NullReferenceException,
            // and an empty one is passed on.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_meshes(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemEdgeMethod object from 
        ///            an array of elemental edges</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of elemental edges to produce related method, the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(NXOpen.CAE.CAEEdge[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // CAEEdge array seeds: a null array fails on the Length read, and an empty one goes
            // through with count zero.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edges(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemEdgeMethod object from 
        ///            an mesh</para>
        ///</summary>
        /// <param name="seed">	<para>a mesh to produce the unique list of RelatedElemEdge entities, the seed cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(NXOpen.CAE.Mesh seed, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Single-mesh overload. A null mesh becomes Tag.Null instead of failing in managed
            // code.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_mesh(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemEdgeMethod from a edge</para>
        ///</summary>
        /// <param name="seed">	<para>input edge from which the related method will be created, cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(NXOpen.CAE.CAEEdge seed, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Single-edge overload. A null edge becomes Tag.Null, and only the native status
            // reports it.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edge(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemEdgeMethod object from 
        ///            a spline</para>
        ///</summary>
        /// <param name="seed">	<para>spline from which the related method will be created, cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(NXOpen.Spline seed, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Single-spline overload. A null spline becomes Tag.Null.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_spline(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemEdgeMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemFaceMethod from a selectionMethod</para>
        ///</summary>
        /// <param name="inputMethod">	<para>input method</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes argument selectOnly3DElementsFaces.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(NXOpen.CAE.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // This overload carries an Obsolete attribute, so callers get a compile-time warning.
            // The call itself is still made, and a null method is still sent as IntPtr.Zero.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method(Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemFaceMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemFaceMethod object from 
        ///            an array of meshes</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of meshes on which the related method will be created, the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes argument selectOnly3DElementsFaces.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(NXOpen.CAE.Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Obsolete mesh-array overload. A null array still throws NullReferenceException on
            // the Length read, and an empty one is passed on.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemFaceMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemFaceMethod object from 
        ///            an array of faces</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of face CAE objects on which the related method will be created, the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes argument selectOnly3DElementsFaces.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(NXOpen.CAE.CAEFace[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Obsolete face-array overload, with the same array rule for null and empty arrays.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemFaceMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemFaceMethod object from 
        ///            an idealized mesh</para>
        ///</summary>
        /// <param name="seed">	<para>idealized mesh from which the related method will be created, cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes as input an array of NXOpen.CAE.Mesh objects.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(NXOpen.CAE.Mesh seed, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Obsolete single-mesh overload. A null mesh becomes Tag.Null.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_mesh(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemFaceMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemFaceMethod object from 
        ///            an idealized face</para>
        ///</summary>
        /// <param name="seed">	<para>face CAE object from which the related method will be created, cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes as input an array of NXOpen.CAE.CAEFace objects.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(NXOpen.CAE.CAEFace seed, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Obsolete single-face overload. A null face becomes Tag.Null.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_face(Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemFaceMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod from a selectionMethod</para>
        ///</summary>
        /// <param name="inputMethod">	<para>input method</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.CAE.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Selection-method seeds travel as handles. A null inputMethod becomes IntPtr.Zero and
            // is not rejected in managed code.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_method(Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of meshes</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of meshes on which the related method will be created, the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.CAE.Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Mesh-array seeds for related elements: a null array fails in managed code, and an
            // empty one is passed on.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_meshes(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of idealized bodies</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of idealized bodies on which the related method will be created,the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.CAE.CAEBody[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Body-array seeds for related elements: same rule for null and empty arrays.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_bodies(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of idealized faces</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of faces on which the related method will be created, the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.CAE.CAEFace[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Face-array seeds for related elements: same rule for null and empty arrays.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_faces(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of idealized edges</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of edges on which the related method will be created,the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.CAE.CAEEdge[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Edge-array seeds for related elements: same rule for null and empty arrays.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edges(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of nodes</para>
        ///</summary>
        /// <param name="seeds">	<para>an array of nodes on which the related method will be created,the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.CAE.FENode[] seeds, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Node-array seeds for related elements: same rule for null and empty arrays.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_nodes(Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of idealized lines</para>
        ///</summary>
        /// <param name="seedTags">	<para>an array of tags to lines on which the search for related method will the created, the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.Line[] seedTags, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // The parameter is called seedTags, but it holds Line objects; ToTagArray turns them
            // into tags. A null array throws on the Length read after StartCall, and an empty
            // array is passed on with count zero.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_lines(Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of idealized arcs</para>
        ///</summary>
        /// <param name="seedTags">	<para>an array of tags to arcs on which the search for related method will the created, the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.Arc[] seedTags, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Arc-array seeds: a null array throws on the Length read, and an empty array is
            // passed with count zero.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arcs(Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of idealized conics</para>
        ///</summary>
        /// <param name="seedTags">	<para>an array of tags to conics on which the search for related method will the created, the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.Conic[] seedTags, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Conic-array seeds: same rule for null and empty arrays.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conics(Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of elemental faces</para>
        ///</summary>
        /// <param name="seedTags">	<para>an array of tags to elem faces on which the search for related method will the created. the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.CAE.FEElemFace[] seedTags, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Element-face seeds: same rule for null and empty arrays.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_elem_faces(Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of idealized splines</para>
        ///</summary>
        /// <param name="seedTags">	<para>an array of tags to splines on which the search for related method will the created. the array cannot be empty or NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.Spline[] seedTags, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Spline-array seeds: same rule for null and empty arrays.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_splines(Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from 
        ///            an array of idealized points</para>
        ///</summary>
        /// <param name="seedTags">	<para>an array of tags to points on which the search for related method will the created. the array cannot be empty or NULL </para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.Point[] seedTags, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Point-array seeds: same rule for null and empty arrays.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_points(Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }

        ///<summary>
        ///<para>Return a new RelatedElemMethod object from a mesh</para>
        ///</summary>
        /// <param name="seedTag">	<para>mesh to be used as seed, must be a simulation mesh cannot be NULL</para> </param>
        /// <param name="doEntityVisibilityCheck">	<para>flag to determine whether to apply invisible entity check</para> </param>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.CAE.Mesh seedTag, bool doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr jamresult;
            // Single-mesh overload. A null mesh becomes Tag.Null. Whether the mesh is a simulation
            // mesh, as the documentation requires, is not checked on this side.
            int __tempreturn = SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_mesh(Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out jamresult);
            if (__tempreturn != 0)
            {
                throw NXException.Create(__tempreturn);
            }
            return new NXOpen.CAE.RelatedElemMethod(jamresult);
        }
    }
}
