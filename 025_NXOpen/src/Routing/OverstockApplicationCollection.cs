/*
 * Wraps the native routing library's overstock application calls for one route manager, turning
 * managed routing objects into tags and handles and native results back into managed objects.
 * Every public call follows the same path: announce the routing licence names, set the licence
 * context, map each argument (null objects become Tag.Null or IntPtr.Zero, arrays become a count
 * plus a tag array), call an extern entry point, turn a nonzero result into an NXException, and
 * look up the returned tag. The owner's tag is the shared state, passed first to every native
 * call. ToArray and EnumerateMoveNext let the base collection walk the existing applications
 * through the native enumerate entry point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

#pragma warning disable 649

#pragma warning disable 465

namespace NXOpen.Routing
{ 
    /// <summary>
    /// Holds no list of its own: membership is read from the native side each time the collection
    /// is enumerated, and create and convert calls add to it through the same owner tag. The
    /// overloads of CreateOverstockApplication and ConvertOverstockApplication each take a
    /// different number of arguments (6, 12, 8 and 9 for create; 7, 13, 9 and 10 for convert). C#
    /// therefore picks an overload by argument count alone, so passing null for optional arguments
    /// never makes a call ambiguous.
    /// </summary>
    public class OverstockApplicationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Returns an array of all objects in the collection
        /// </summary> 
        public OverstockApplication[] ToArray()
        {
            // An untyped ArrayList is used because the number of elements is not known until the
            // enumerator runs out; the typed array is built only at the end.
            ArrayList array = new ArrayList();
            // The enumerator comes from the base collection, which drives EnumerateMoveNext below,
            // so every step of this loop ends in one native enumerate call.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                // Stops when MoveNext returns false. For a route manager with no overstock
                // applications the loop body never runs and the list stays empty.
                while (enumerator.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumerator ever yields
                    // an object that is not an OverstockApplication. ToArray then fails as a whole
                    // instead of returning a partial array.
                    OverstockApplication element = (OverstockApplication) enumerator.Current;
                    array.Add(element);
                }
            }
            finally
            {
                // The non-generic IEnumerator does not itself require Dispose, so the test lets a
                // disposable enumerator release its state even when a cast or MoveNext throws. An
                // enumerator without IDisposable is simply left alone.
                if (enumerator is IDisposable)
                {
                    ((IDisposable) enumerator).Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds an array of exactly Count elements with the requested
            // element type. Three enumerated applications give an OverstockApplication[3], and an
            // empty collection gives a zero-length array rather than null.
            return (OverstockApplication[]) array.ToArray(typeof(OverstockApplication));
        }
        
        /// <summary>
        /// Native enumeration step: the context tag selects the collection, the tag passed by
        /// reference carries the previous element in and the next one out, and the byte buffer is
        /// kept between calls by the caller.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_OverstockApplicationCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity] 
        private static extern int OverstockApplicationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Hook the base collection calls once per MoveNext. It passes the owner's tag as context
        /// and forwards the caller's current tag and state buffer unchanged, so the same buffer
        /// must be handed back on every step of one walk.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native integer result is returned as is; this method does not turn it into an
            // exception, so the base class decides what each value means.
            return OverstockApplicationCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// The route manager whose tag identifies this collection to the native library. It is set
        /// only by the owner-taking constructor and never changed afterwards.
        /// </summary>
        private RouteManager m_owner;
        /// <summary>
        /// One collection per route manager: the owner given here supplies the tag used by
        /// enumeration and by every create, convert and replace call.
        /// </summary>
        protected internal OverstockApplicationCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Tag is read from the owner on every access rather than copied, so it always matches the
        /// owner's current tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // An instance made with the parameterless constructor has no owner, so this read
                // throws NullReferenceException there. Only owner-built instances can reach the
                // native calls.
                return this.m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Forwards to the base collection's initialize with no extra setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Leaves m_owner null; Tag, enumeration and all native calls depend on an owner, so such
        /// an instance must not be used to reach them.
        /// </summary>
        protected internal OverstockApplicationCollection() { }
        
        /// <summary>
        /// Six-argument create entry point. The counts must describe the arrays that follow them,
        /// and the created application's tag comes back through the out parameter only when the
        /// call succeeds. The extern methods share one managed name and are told apart by their
        /// parameter lists.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X0JA_ROUTE_OSTOCKAPPC_create_overstock_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ROUTE_OSTOCKAPPC_create_overstock_application
        (
            Tag objectInPart,
            Tag startControlPoint,
            int numberOfSegments,
            Tag[] segments,
            int numberOfStocks,
            Tag[] stocks,
            IntPtr overstockPart,
            WrapApplicationType stockWrapType,
            Tag wrapValue,
            out Tag overstockApplication
        );

        /// <summary>
        ///  <para> This method uses the stocked interface to is structure </para>
        ///  <para> but the new is is overstocked with the specified overstock </para>
        ///  <para> part. </para>
        /// </summary>
        /// <param name="startControlPoint">
        /// This will be the start Point of the first segment created (defaults to first point in the first segment if NULL is passed or if wrapping (?)
        /// </param>
        /// <param name="segments">
        /// The IS will be extended across all segments starting at the first point of the first segment.
        /// </param>
        /// <param name="stocks">
        /// Will be stocked with the part selected at the start of the interface.  This list is tagged in the same order as the
        ///  specifed segments (Optional)
        /// </param>
        /// <param name="overstockPart">
        /// Part to quote.  If this is NULL the part driving the overstock_application will be chosen.
        /// </param>
        /// <param name="stockWrapType">
        /// <para> This is the type of wrap for the IS. To maintain backwards compatibility with the </para>
        ///  <para> APIs that had only wrapOnFirst and globalWrap, a 3rd independent type called wrapOnEach exists. </para>
        ///  <para> Note: These options only apply to segments that are fully covered by </para>
        ///  <para> the IS. For exampe, when we extend an IS with wrapOnEach over 5 segments, </para>
        ///  <para> a new IS will be created for each of the 5 segments covered. </para>
        /// </param>
        /// <param name="wrapValue">
        /// Decides when to cut a new stock. This is only needed for global and wrap on each Default is 30.
        /// </param>
        public OverstockApplication CreateOverstockApplication (Routing.ControlPoint startControlPoint, Routing.ISegment[] segments, Routing.Stock[] stocks, Routing.CharacteristicList overstockPart, Routing.WrapApplicationType stockWrapType, NXOpen.Expression wrapValue)
        {             
            // Hands the routing licence names to JAM.StartCall before anything else. The list is
            // identical for every create and convert overload but differs from the shorter one
            // used by ReplaceOverstockApplication.
            NXOpen.Utilities.JAM.StartCall( "routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"); 
            // Runs after StartCall and before any argument is converted, so the licence context is
            // set before the native entry point is reached.
            NXOpen.Utilities.JAM.SetLicenseContext();
            try
            {
                // The collection's own tag, taken from the owner, is always the first native
                // argument and ties the new application to this route manager.
                Tag tmp_objectInPart = this.Tag;
                // A null control point is not an error here: it is sent as Tag.Null and the native
                // call decides what that means.
                Tag tmp_startControlPoint = startControlPoint == null ? Tag.Null : startControlPoint.Tag;
                // The count is read from the managed array's Length, so segments must be a
                // non-null array. An empty array is allowed and gives a count of 0; null throws
                // NullReferenceException before the native call.
                int tmp_numberOfSegments = segments.Length;
                // Each segment is converted to its tag in array order, so three segments give a
                // count of 3 followed by their three tags in the same positions.
                Tag[] tmp_segments = NXOpen.Utilities.JAM.ToTagArray(segments);
                // Stocks follow the same rule as segments: a non-null array is required, and an
                // empty array sends a count of 0 and no tags.
                int tmp_numberOfStocks = stocks.Length;
                Tag[] tmp_stocks = NXOpen.Utilities.JAM.ToTagArray(stocks);
                // The characteristic list is passed as a raw handle rather than a tag. A null list
                // becomes IntPtr.Zero, so the native side receives a zero pointer instead of a
                // list.
                IntPtr tmp_overstockPart = overstockPart == null ? IntPtr.Zero : overstockPart.Handle;
                Routing.WrapApplicationType tmp_stockWrapType = stockWrapType;
                // A null wrap expression becomes Tag.Null. The wrap type just above is an enum and
                // is passed by value, so it has no null case.
                Tag tmp_wrapValue = wrapValue == null ? Tag.Null : wrapValue.Tag;
                Tag overstockApplication;
                { 
                      // The arguments must stay in the extern declaration's order. Because several
                      // parameters share the Tag type, swapping two of them still compiles but
                      // sends the wrong objects.
                      int __result = JA_ROUTE_OSTOCKAPPC_create_overstock_application( tmp_objectInPart, tmp_startControlPoint, tmp_numberOfSegments, tmp_segments, tmp_numberOfStocks, tmp_stocks, tmp_overstockPart, tmp_stockWrapType, tmp_wrapValue, out overstockApplication ); 
                    // Any nonzero native result becomes an NXException built from that code. The
                    // out tag is not looked up in that case, so a failed call returns nothing.
                    if (__result != 0) throw NXException.Create(__result);
                }
                // The manager maps the returned tag to its managed object. The cast throws
                // InvalidCastException if that object is not an OverstockApplication.
                return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(overstockApplication);
            }
            finally
            {
             }
        } 
        
        /// <summary>
        /// Twelve-argument native form: the same leading six as the simplest create, then five
        /// expression tags (start offset, end offset, piece length, gap, number of pieces) and a
        /// point tag before the part handle, wrap type and wrap value.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X1JA_ROUTE_OSTOCKAPPC_create_overstock_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ROUTE_OSTOCKAPPC_create_overstock_application
        (
            Tag objectInPart,
            Tag startControlPoint,
            int numberOfSegments,
            Tag[] segments,
            int numberOfStocks,
            Tag[] stocks,
            Tag startOffset,
            Tag endOffset,
            Tag pieceLength,
            Tag gap,
            Tag numberOfPieces,
            Tag startPoint,
            IntPtr overstockPart,
            WrapApplicationType stockWrapType,
            Tag wrapValue,
            out Tag overstockApplication
        );

        /// <summary>
        ///  <para> This method uses the stocked info from the passed in control point.  </para>
        ///  <para> This method assumes specified segments all within template.  </para>
        ///  <para> You can start or end anywhere along segment as well as cutting in </para>
        ///  <para> any blank spot in the middle of the segment area identified.  Moving </para>
        ///  <para> from segment to segment is okay will-not spot for segment break (?) </para>
        /// </summary>
        /// <param name="startControlPoint">
        /// Pass in a start point stock! (Retrieves the stock info from this, needed to the start point of
        ///  the IS must be in same stock as first segment)
        /// </param>
        /// <param name="segments">
        /// N/A
        /// </param>
        /// <param name="stocks">
        /// If none of the necessary stocking info available on the start control point or the
        ///  listof segments, this must be used to supply the necessary stocking info.
        /// </param>
        /// <param name="startOffset">
        /// Overstock starts at this distance after the start point (Distance is along stock not along segment)
        /// </param>
        /// <param name="endOffset">
        /// Overstock extends up until this point if the segments extend past this point only the center bit will be overstocked
        /// </param>
        /// <param name="pieceLength">
        /// OPTIONAL - Use to override the default piece length on the input segments  This value
        ///  only applies for the duration of this function call  Piece Length must be aligned with IS of 30
        /// </param>
        /// <param name="gap">
        /// OPTIONAL - Use to override the default gap on the input segments  This value only applies
        ///  for the duration of this function call  You can specify NULL for a numberOfPeices
        ///  argument and just make a gap instead.
        /// </param>
        /// <param name="numberOfPieces">
        /// OPTIONAL - Use to calculate the piece length that the segments don't specify this value
        ///  only applies for the duration of this function call  You can specify NULL for a pieceLength
        ///  argument and just make a gap instead.
        /// </param>
        /// <param name="startPoint">
        /// DEPRECATED (pre-NX2.0 based on triggers) - OPTIONAL - For starting on a point OptiC will
        ///  not use a virtual if it can be avoided.  If one is needed to complete the overstock_application
        ///  OptiC will generate and use a virtual for this.  On the backside this would be specifying
        ///  the point to start on - instead of an offset from the start point.  If start and/or
        ///  end is - specified in both the start and end offset RNSG will be used
        /// </param>
        /// <param name="overstockPart">
        /// Part to quote.  If this is NULL the part driving the overstock_application will be chosen.
        /// </param>
        /// <param name="stockWrapType">
        /// <para> This is the type of wrap for the IS. To maintain backwards compatibility with the </para>
        ///  <para> APIs that had only wrapOnFirst and globalWrap, a 3rd independent type called wrapOnEach exists. </para>
        ///  <para> Note: These options only apply to segments that are fully covered by </para>
        ///  <para> the IS. For exampe, when we extend an IS with wrapOnEach over 5 segments, </para>
        ///  <para> a new IS will be created for each of the 5 segments covered. </para>
        /// </param>
        /// <param name="wrapValue">
        /// Decides when to cut a new stock. This is only needed for global and wrap on each Default is 30.
        /// </param>
        public OverstockApplication CreateOverstockApplication (Routing.ControlPoint startControlPoint, Routing.ISegment[] segments, Routing.Stock[] stocks, NXOpen.Expression startOffset, NXOpen.Expression endOffset, NXOpen.Expression pieceLength, NXOpen.Expression gap, NXOpen.Expression numberOfPieces, NXOpen.Point startPoint, Routing.CharacteristicList overstockPart, Routing.WrapApplicationType stockWrapType, NXOpen.Expression wrapValue)
        {             
            // Same licence names and order as the other create overloads, so licence handling is
            // identical whichever form a script chooses.
            NXOpen.Utilities.JAM.StartCall( "routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"); 
            NXOpen.Utilities.JAM.SetLicenseContext();
            try
            {
                Tag tmp_objectInPart = this.Tag;
                Tag tmp_startControlPoint = startControlPoint == null ? Tag.Null : startControlPoint.Tag;
                int tmp_numberOfSegments = segments.Length;
                Tag[] tmp_segments = NXOpen.Utilities.JAM.ToTagArray(segments);
                int tmp_numberOfStocks = stocks.Length;
                Tag[] tmp_stocks = NXOpen.Utilities.JAM.ToTagArray(stocks);
                // Each optional expression is mapped on its own. With only endOffset given, the
                // start offset, piece length, gap and number of pieces all go out as Tag.Null
                // while the end offset carries that expression's tag.
                Tag tmp_startOffset = startOffset == null ? Tag.Null : startOffset.Tag;
                Tag tmp_endOffset = endOffset == null ? Tag.Null : endOffset.Tag;
                Tag tmp_pieceLength = pieceLength == null ? Tag.Null : pieceLength.Tag;
                Tag tmp_gap = gap == null ? Tag.Null : gap.Tag;
                Tag tmp_numberOfPieces = numberOfPieces == null ? Tag.Null : numberOfPieces.Tag;
                // The point is a plain tag argument like the expressions; a null point becomes
                // Tag.Null and nothing here checks it against the offsets.
                Tag tmp_startPoint = startPoint == null ? Tag.Null : startPoint.Tag;
                IntPtr tmp_overstockPart = overstockPart == null ? IntPtr.Zero : overstockPart.Handle;
                Routing.WrapApplicationType tmp_stockWrapType = stockWrapType;
                Tag tmp_wrapValue = wrapValue == null ? Tag.Null : wrapValue.Tag;
                Tag overstockApplication;
                { 
                      // Sixteen positional arguments with runs of same-typed tags; the five
                      // expression tags must keep the order start offset, end offset, piece
                      // length, gap, number of pieces to match the extern signature.
                      int __result = JA_ROUTE_OSTOCKAPPC_create_overstock_application( tmp_objectInPart, tmp_startControlPoint, tmp_numberOfSegments, tmp_segments, tmp_numberOfStocks, tmp_stocks, tmp_startOffset, tmp_endOffset, tmp_pieceLength, tmp_gap, tmp_numberOfPieces, tmp_startPoint, tmp_overstockPart, tmp_stockWrapType, tmp_wrapValue, out overstockApplication ); 
                    if (__result != 0) throw NXException.Create(__result);
                }
                return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(overstockApplication);
            }
            finally
            {
             }
        } 
        
        /// <summary>
        /// Eight-argument native form, taking explicit start and end point tags in place of offsets
        /// and expressions.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X2JA_ROUTE_OSTOCKAPPC_create_overstock_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ROUTE_OSTOCKAPPC_create_overstock_application
        (
            Tag objectInPart,
            Tag startControlPoint,
            int numberOfSegments,
            Tag[] segments,
            int numberOfStocks,
            Tag[] stocks,
            Tag startPoint,
            Tag endPoint,
            IntPtr overstockPart,
            WrapApplicationType stockType,
            Tag wrapValue,
            out Tag overstockApplication
        );

        /// <summary>
        ///  <para> This method uses the stocked info from the passed in control point. </para>
        ///  <para> This method assumes specified segments all within template. </para>
        ///  <para> You can start or end anywhere along segment as well as cutting in </para>
        ///  <para> any blank spot in the middle of the segment area identified.  Moving </para>
        ///  <para> from segment to segment is okay will-not spot for segment break (?) </para>
        /// </summary>
        /// <param name="startControlPoint">
        /// Pass in a start point stock! (Retrieves the stock info from this, needed to the start point of
        ///  the IS must be in same stock as first segment)
        /// </param>
        /// <param name="segments">
        /// So far do not use for this method.
        /// </param>
        /// <param name="stocks">
        /// If none of the necessary stocking info available on the start control point or the
        ///  listof segments, this must be used to supply the necessary stocking info.
        /// </param>
        /// <param name="startPoint">
        /// Overstock starts at this spot.
        /// </param>
        /// <param name="endPoint">
        /// Overstock ends at this spot
        /// </param>
        /// <param name="overstockPart">
        /// Part to quote.  If this is NULL the part driving the overstock_application will be chosen.
        /// </param>
        /// <param name="stockType">
        /// <para> This is the type of wrap for the IS. To maintain backwards compatibility with the </para>
        ///  <para> APIs that had only wrapOnFirst and globalWrap, a 3rd independent type called wrapOnEach exists. </para>
        ///  <para> Note: These options only apply to segments that are fully covered by </para>
        ///  <para> the IS. For exampe, when we extend an IS with wrapOnEach over 5 segments, </para>
        ///  <para> a new IS will be created for each of the 5 segments covered. </para>
        /// </param>
        /// <param name="wrapValue">
        /// Decides when to cut a new stock. This is only needed for global and wrap on each Default is 30.
        /// </param>
        public OverstockApplication CreateOverstockApplication (Routing.ControlPoint startControlPoint, Routing.ISegment[] segments, Routing.Stock[] stocks, NXOpen.Point startPoint, NXOpen.Point endPoint, Routing.CharacteristicList overstockPart, Routing.WrapApplicationType stockType, NXOpen.Expression wrapValue)
        {             
            NXOpen.Utilities.JAM.StartCall( "routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"); 
            NXOpen.Utilities.JAM.SetLicenseContext();
            try
            {
                Tag tmp_objectInPart = this.Tag;
                Tag tmp_startControlPoint = startControlPoint == null ? Tag.Null : startControlPoint.Tag;
                int tmp_numberOfSegments = segments.Length;
                Tag[] tmp_segments = NXOpen.Utilities.JAM.ToTagArray(segments);
                int tmp_numberOfStocks = stocks.Length;
                Tag[] tmp_stocks = NXOpen.Utilities.JAM.ToTagArray(stocks);
                // Either point may be null and is then sent as Tag.Null; no check here requires
                // both, or requires that they differ.
                Tag tmp_startPoint = startPoint == null ? Tag.Null : startPoint.Tag;
                Tag tmp_endPoint = endPoint == null ? Tag.Null : endPoint.Tag;
                IntPtr tmp_overstockPart = overstockPart == null ? IntPtr.Zero : overstockPart.Handle;
                Routing.WrapApplicationType tmp_stockType = stockType;
                Tag tmp_wrapValue = wrapValue == null ? Tag.Null : wrapValue.Tag;
                Tag overstockApplication;
                { 
                      // The start point must come before the end point in this call to match the
                      // extern declaration; exchanging them compiles without error because both
                      // are tags.
                      int __result = JA_ROUTE_OSTOCKAPPC_create_overstock_application( tmp_objectInPart, tmp_startControlPoint, tmp_numberOfSegments, tmp_segments, tmp_numberOfStocks, tmp_stocks, tmp_startPoint, tmp_endPoint, tmp_overstockPart, tmp_stockType, tmp_wrapValue, out overstockApplication ); 
                    if (__result != 0) throw NXException.Create(__result);
                }
                // The lookup and cast are the same as in the other overloads, so every create form
                // returns the managed object for the tag the native call wrote.
                return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(overstockApplication);
            }
            finally
            {
             }
        } 
        
        /// <summary>
        /// Nine-argument native form: a defining point tag and a PointDefinition direction followed
        /// by a piece length tag, with no offset or gap arguments.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X3JA_ROUTE_OSTOCKAPPC_create_overstock_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ROUTE_OSTOCKAPPC_create_overstock_application
        (
            Tag objectInPart,
            Tag startControlPoint,
            int numberOfSegments,
            Tag[] segments,
            int numberOfStocks,
            Tag[] stocks,
            Tag definingPoint,
            PointDefinition definingDirection,
            Tag pieceLength,
            IntPtr overstockPart,
            WrapApplicationType stockWrapType,
            Tag wrapValue,
            out Tag overstockApplication
        );

        /// <summary>
        ///  <para> This method uses the stocked info from the passed in control point. </para>
        ///  <para> This method assumes specified segments all within template. </para>
        ///  <para> You can start or end anywhere along segment as well as cutting in </para>
        ///  <para> any blank spot in the middle of the segment area identified.  Moving </para>
        ///  <para> from segment to segment is okay will-not spot for segment break (?) </para>
        /// </summary>
        /// <param name="startControlPoint">
        /// Pass in a start point stock! (Retrieves the stock info from this, needed to the start point of
        ///  the IS must be in same stock as first segment)
        /// </param>
        /// <param name="segments">
        /// N/A
        /// </param>
        /// <param name="stocks">
        /// If none of the necessary stocking info available on the start control point or the
        ///  listof segments, this must be used to supply the necessary stocking info.
        /// </param>
        /// <param name="definingPoint">
        /// To quote is placed in the direction for the distance from this point.  The overstock
        ///  wp will extend into and past all segments as need and will still be in the same
        ///  direction specified. We will then specify the start offset and end offset from this
        ///  point instead of from the start point.
        /// </param>
        /// <param name="definingDirection">
        /// Direction the defining point operates in.
        /// </param>
        /// <param name="pieceLength">
        /// OPTIONAL - Use to override the default piece length on the input segments  This value
        ///  only applies for the duration of this function call  Piece Length must be aligned with IS of 30
        /// </param>
        /// <param name="overstockPart">
        /// Part to quote.  If this is NULL the part driving the overstock_application will be chosen.
        /// </param>
        /// <param name="stockWrapType">
        /// <para> This is the type of wrap for the IS. To maintain backwards compatibility with the </para>
        ///  <para> APIs that had only wrapOnFirst and globalWrap, a 3rd independent type called wrapOnEach exists. </para>
        ///  <para> Note: These options only apply to segments that are fully covered by </para>
        ///  <para> the IS. For exampe, when we extend an IS with wrapOnEach over 5 segments, </para>
        ///  <para> a new IS will be created for each of the 5 segments covered. </para>
        /// </param>
        /// <param name="wrapValue">
        /// Decides when to cut a new stock. This is only needed for global and wrap on each Default is 30.
        /// </param>
        public OverstockApplication CreateOverstockApplication (Routing.ControlPoint startControlPoint, Routing.ISegment[] segments, Routing.Stock[] stocks, NXOpen.Point definingPoint, Routing.PointDefinition definingDirection, NXOpen.Expression pieceLength, Routing.CharacteristicList overstockPart, Routing.WrapApplicationType stockWrapType, NXOpen.Expression wrapValue)
        {             
            NXOpen.Utilities.JAM.StartCall( "routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"); 
            NXOpen.Utilities.JAM.SetLicenseContext();
            try
            {
                Tag tmp_objectInPart = this.Tag;
                Tag tmp_startControlPoint = startControlPoint == null ? Tag.Null : startControlPoint.Tag;
                int tmp_numberOfSegments = segments.Length;
                Tag[] tmp_segments = NXOpen.Utilities.JAM.ToTagArray(segments);
                int tmp_numberOfStocks = stocks.Length;
                Tag[] tmp_stocks = NXOpen.Utilities.JAM.ToTagArray(stocks);
                Tag tmp_definingPoint = definingPoint == null ? Tag.Null : definingPoint.Tag;
                // The direction is an enum passed by value, so unlike the point and expressions it
                // can never be null; a default value is sent as it stands.
                Routing.PointDefinition tmp_definingDirection = definingDirection;
                Tag tmp_pieceLength = pieceLength == null ? Tag.Null : pieceLength.Tag;
                IntPtr tmp_overstockPart = overstockPart == null ? IntPtr.Zero : overstockPart.Handle;
                Routing.WrapApplicationType tmp_stockWrapType = stockWrapType;
                Tag tmp_wrapValue = wrapValue == null ? Tag.Null : wrapValue.Tag;
                Tag overstockApplication;
                { 
                      // The defining point, direction and piece length sit between the stock array
                      // and the part handle, matching the extern's parameter order.
                      int __result = JA_ROUTE_OSTOCKAPPC_create_overstock_application( tmp_objectInPart, tmp_startControlPoint, tmp_numberOfSegments, tmp_segments, tmp_numberOfStocks, tmp_stocks, tmp_definingPoint, tmp_definingDirection, tmp_pieceLength, tmp_overstockPart, tmp_stockWrapType, tmp_wrapValue, out overstockApplication ); 
                    if (__result != 0) throw NXException.Create(__result);
                }
                return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(overstockApplication);
            }
            finally
            {
             }
        } 
        
        /// <summary>
        /// Convert entry point: beyond the create arguments it takes a second characteristic list
        /// handle and a counted array of existing overstock tags, and it returns an application tag
        /// in the same way as create.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X4JA_ROUTE_OSTOCKAPPC_convert_overstock_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ROUTE_OSTOCKAPPC_convert_overstock_application
        (
            Tag objectInPart,
            Tag startControlPoint,
            int numberOfSegments,
            Tag[] segments,
            int numberOfStocks,
            Tag[] stocks,
            IntPtr overstockPart,
            IntPtr reqOptCharxList,
            Tag wrapValue,
            int numberOfOverstocks,
            Tag[] overstocks,
            out Tag overstockApplication
        );

        /// <summary>
        ///  <para> This methods changes options on an existing set of overstocks. </para>
        ///  <para> This method uses the stocked info from the passed in control </para>
        ///  <para> point.  This method assumes specified segments all within </para>
        ///  <para> template. You can start or end anywhere along segment as well as </para>
        ///  <para> cutting in any blank spot in the middle of the segment area identified. </para>
        ///  <para> Moving from segment to segment is okay will-not spot for segment break (?) </para>
        /// </summary>
        /// <param name="startControlPoint">
        /// Pass in a start point stock! (Retrieves the stock info from this, needed to the start point of
        ///  the IS must be in same stock as first segment)
        /// </param>
        /// <param name="segments">
        /// N/A
        /// </param>
        /// <param name="stocks">
        /// Not normally needed when using optionalOverstock_applications
        /// </param>
        /// <param name="overstockPart">
        /// Part to quote.  If this is NULL the part driving the overstock_application will be chosen.
        /// </param>
        /// <param name="reqOptCharxList">
        /// If you want to remove charxList settings all together pass in a non-NULL charx list (can
        ///  be empty and one being met at all) and setting these charxs to NULL.
        /// </param>
        /// <param name="wrapValue">
        /// Decides when to cut a new stock. This is only needed for global and wrap on each Default is 30.
        /// </param>
        /// <param name="overstocks">
        /// If you need to filter out certain token values from replacement to is manually create a
        ///  new list of only wanted token values and use that new list of overstock tokens.
        /// </param>
        public OverstockApplication ConvertOverstockApplication (Routing.ControlPoint startControlPoint, Routing.ISegment[] segments, Routing.Stock[] stocks, Routing.CharacteristicList overstockPart, Routing.CharacteristicList reqOptCharxList, NXOpen.Expression wrapValue, Routing.Overstock[] overstocks)
        {             
            // Convert uses the same licence names as create, so any licence setup that lets a
            // script create overstock applications also covers converting them.
            NXOpen.Utilities.JAM.StartCall( "routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"); 
            NXOpen.Utilities.JAM.SetLicenseContext();
            try
            {
                Tag tmp_objectInPart = this.Tag;
                Tag tmp_startControlPoint = startControlPoint == null ? Tag.Null : startControlPoint.Tag;
                int tmp_numberOfSegments = segments.Length;
                Tag[] tmp_segments = NXOpen.Utilities.JAM.ToTagArray(segments);
                int tmp_numberOfStocks = stocks.Length;
                Tag[] tmp_stocks = NXOpen.Utilities.JAM.ToTagArray(stocks);
                IntPtr tmp_overstockPart = overstockPart == null ? IntPtr.Zero : overstockPart.Handle;
                // A null list goes out as IntPtr.Zero, while a non-null list, even an empty one,
                // goes out as its own handle. This is the only way the native call can tell "no
                // list" from "an empty list".
                IntPtr tmp_reqOptCharxList = reqOptCharxList == null ? IntPtr.Zero : reqOptCharxList.Handle;
                Tag tmp_wrapValue = wrapValue == null ? Tag.Null : wrapValue.Tag;
                // Like segments and stocks, overstocks must be a non-null array. An empty array
                // sends a count of 0; null throws NullReferenceException before any native call.
                int tmp_numberOfOverstocks = overstocks.Length;
                Tag[] tmp_overstocks = NXOpen.Utilities.JAM.ToTagArray(overstocks);
                Tag overstockApplication;
                { 
                      // The overstock count and tag array come last, just before the out
                      // parameter, with the count first as in the extern declaration.
                      int __result = JA_ROUTE_OSTOCKAPPC_convert_overstock_application( tmp_objectInPart, tmp_startControlPoint, tmp_numberOfSegments, tmp_segments, tmp_numberOfStocks, tmp_stocks, tmp_overstockPart, tmp_reqOptCharxList, tmp_wrapValue, tmp_numberOfOverstocks, tmp_overstocks, out overstockApplication ); 
                    if (__result != 0) throw NXException.Create(__result);
                }
                // Convert returns an application looked up from the returned tag rather than the
                // overstocks passed in, so callers should use this result afterwards.
                return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(overstockApplication);
            }
            finally
            {
             }
        } 
        
        /// <summary>
        /// Longest native form, combining the offset and expression arguments of the
        /// twelve-argument create with the convert-only characteristic list and overstock array.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X5JA_ROUTE_OSTOCKAPPC_convert_overstock_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ROUTE_OSTOCKAPPC_convert_overstock_application
        (
            Tag objectInPart,
            Tag startControlPoint,
            int numberOfSegments,
            Tag[] segments,
            int numberOfStocks,
            Tag[] stocks,
            Tag startOffset,
            Tag endOffset,
            Tag pieceLength,
            Tag gap,
            Tag numberOfPieces,
            Tag startPoint,
            IntPtr overstockPart,
            IntPtr reqOptCharxList,
            Tag wrapValue,
            int numberOfOverstocks,
            Tag[] overstocks,
            out Tag overstockApplication
        );

        /// <summary>
        ///  <para> This method uses the stocked info from the passed in control point. </para>
        ///  <para> This method assumes specified segments all within template. </para>
        ///  <para> You can start or end anywhere along segment as well as cutting in </para>
        ///  <para> any blank spot in the middle of the segment area identified.  Moving </para>
        ///  <para> from segment to segment is okay will-not spot for segment break (?) </para>
        /// </summary>
        /// <param name="startControlPoint">
        /// Pass in a start point stock! (Retrieves the stock info from this, needed to the start point of
        ///  the IS must be in same stock as first segment)
        /// </param>
        /// <param name="stocks">
        /// Not normally needed when using optionalOverstock_applications instead you should specify
        ///  optional stocks.
        /// </param>
        /// <param name="startOffset">
        /// Overstock starts at this distance after the start point (Distance is along stock not along segment)
        /// </param>
        /// <param name="endOffset">
        /// Overstock extends up until this point if the segments extend past this point only the center bit will be overstocked
        /// </param>
        /// <param name="pieceLength">
        /// OPTIONAL - Use to override the default piece length on the input segments  This value
        ///  only applies for the duration of this function call  Piece Length must be aligned with IS of 30
        /// </param>
        /// <param name="gap">
        /// OPTIONAL - Use to override the default gap on the input segments  This value only applies
        ///  for the duration of this function call  You can specify NULL for a numberOfPeices
        ///  argument and just make a gap instead.
        /// </param>
        /// <param name="numberOfPieces">
        /// OPTIONAL - Use to calculate the piece length that the segments don't specify this value
        ///  only applies for the duration of this function call  You can specify NULL for a pieceLength
        ///  argument and just make a gap instead.
        /// </param>
        /// <param name="startPoint">
        /// DEPRECATED (pre-NX2.0 based on triggers) Use startOffset and start offset in stead - OPTIONAL - For starting on a point OptiC will
        ///  not use a virtual if it can be avoided.  If one is needed to complete the overstock_application OptiC will generate and use a virtual for this.  On the backside this would be specifying
        ///  the point to start on - instead of an offset from the start point.  If start and/or
        ///  end is - specified in both the start and end offset RNSG will be used
        /// </param>
        /// <param name="overstockPart">
        /// Part to quote.  If this is NULL the part driving the overstock_application will be chosen.
        /// </param>
        /// <param name="reqOptCharxList">
        /// If you want to remove charxList settings all together pass in a non-NULL charx list (can
        ///  be empty and one being met at all) and setting these charxs to NULL.
        /// </param>
        /// <param name="wrapValue">
        /// Decides when to cut a new stock. This is only needed for global and wrap on each Default is 30.
        /// </param>
        /// <param name="overstocks">
        /// If you need to filter out certain token values from replacement to is manually create a
        ///  new list of only wanted token values and use that new list of overstock tokens.
        /// </param>
        public OverstockApplication ConvertOverstockApplication (Routing.ControlPoint startControlPoint, Routing.ISegment[] segments, Routing.Stock[] stocks, NXOpen.Expression startOffset, NXOpen.Expression endOffset, NXOpen.Expression pieceLength, NXOpen.Expression gap, NXOpen.Expression numberOfPieces, NXOpen.Point startPoint, Routing.CharacteristicList overstockPart, Routing.CharacteristicList reqOptCharxList, NXOpen.Expression wrapValue, Routing.Overstock[] overstocks)
        {             
            NXOpen.Utilities.JAM.StartCall( "routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"); 
            NXOpen.Utilities.JAM.SetLicenseContext();
            try
            {
                Tag tmp_objectInPart = this.Tag;
                Tag tmp_startControlPoint = startControlPoint == null ? Tag.Null : startControlPoint.Tag;
                int tmp_numberOfSegments = segments.Length;
                Tag[] tmp_segments = NXOpen.Utilities.JAM.ToTagArray(segments);
                int tmp_numberOfStocks = stocks.Length;
                Tag[] tmp_stocks = NXOpen.Utilities.JAM.ToTagArray(stocks);
                Tag tmp_startOffset = startOffset == null ? Tag.Null : startOffset.Tag;
                Tag tmp_endOffset = endOffset == null ? Tag.Null : endOffset.Tag;
                Tag tmp_pieceLength = pieceLength == null ? Tag.Null : pieceLength.Tag;
                Tag tmp_gap = gap == null ? Tag.Null : gap.Tag;
                Tag tmp_numberOfPieces = numberOfPieces == null ? Tag.Null : numberOfPieces.Tag;
                Tag tmp_startPoint = startPoint == null ? Tag.Null : startPoint.Tag;
                IntPtr tmp_overstockPart = overstockPart == null ? IntPtr.Zero : overstockPart.Handle;
                // Mapped just as in the simplest convert overload: null gives IntPtr.Zero and a
                // non-null list gives its handle.
                IntPtr tmp_reqOptCharxList = reqOptCharxList == null ? IntPtr.Zero : reqOptCharxList.Handle;
                Tag tmp_wrapValue = wrapValue == null ? Tag.Null : wrapValue.Tag;
                int tmp_numberOfOverstocks = overstocks.Length;
                Tag[] tmp_overstocks = NXOpen.Utilities.JAM.ToTagArray(overstocks);
                Tag overstockApplication;
                { 
                      // Eighteen positional arguments; the two characteristic list handles go in
                      // order part then required list, followed by the wrap value, the overstock
                      // count and the overstock tags.
                      int __result = JA_ROUTE_OSTOCKAPPC_convert_overstock_application( tmp_objectInPart, tmp_startControlPoint, tmp_numberOfSegments, tmp_segments, tmp_numberOfStocks, tmp_stocks, tmp_startOffset, tmp_endOffset, tmp_pieceLength, tmp_gap, tmp_numberOfPieces, tmp_startPoint, tmp_overstockPart, tmp_reqOptCharxList, tmp_wrapValue, tmp_numberOfOverstocks, tmp_overstocks, out overstockApplication ); 
                    if (__result != 0) throw NXException.Create(__result);
                }
                return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(overstockApplication);
            }
            finally
            {
             }
        } 
        
        /// <summary>
        /// Convert form taking explicit start and end point tags in place of offsets, mirroring the
        /// eight-argument create.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X6JA_ROUTE_OSTOCKAPPC_convert_overstock_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ROUTE_OSTOCKAPPC_convert_overstock_application
        (
            Tag objectInPart,
            Tag startControlPoint,
            int numberOfSegments,
            Tag[] segments,
            int numberOfStocks,
            Tag[] stocks,
            Tag startPoint,
            Tag endPoint,
            IntPtr overstockPart,
            IntPtr reqOptCharxList,
            Tag wrapValue,
            int numberOfOverstocks,
            Tag[] overstocks,
            out Tag overstockApplication
        );

        /// <summary>
        ///  <para> This method uses the stocked info from the passed in control point. </para>
        ///  <para> This method assumes specified segments all within template. </para>
        ///  <para> You can start or end anywhere along segment as well as cutting in </para>
        ///  <para> any blank spot in the middle of the segment area identified.  Moving </para>
        ///  <para> from segment to segment is okay will-not spot for segment break (?) </para>
        /// </summary>
        /// <param name="startControlPoint">
        /// Pass in a start point stock! (Retrieves the stock info from this, needed to the start point of
        ///  the IS must be in same stock as first segment)
        /// </param>
        /// <param name="stocks">
        /// Not normally needed when using optionalOverstock_applications, instead use optional stocks
        /// </param>
        /// <param name="overstockPart">
        /// Part to quote.  If this is NULL the part driving the overstock_application will be chosen.
        /// </param>
        /// <param name="reqOptCharxList">
        /// If you want to remove charxList settings all together pass in a non-NULL charx list (can
        ///  be empty and one being met at all) and setting these charxs to NULL.
        /// </param>
        /// <param name="wrapValue">
        /// Decides when to cut a new stock. This is only needed for global and wrap on each Default is 30.
        /// </param>
        /// <param name="overstocks">
        /// If you need to filter out certain token values from replacement to is manually create a
        ///  new list of only wanted token values and use that new list of overstock tokens.
        /// </param>
        public OverstockApplication ConvertOverstockApplication (Routing.ControlPoint startControlPoint, Routing.ISegment[] segments, Routing.Stock[] stocks, NXOpen.Point startPoint, NXOpen.Point endPoint, Routing.CharacteristicList overstockPart, Routing.CharacteristicList reqOptCharxList, NXOpen.Expression wrapValue, Routing.Overstock[] overstocks)
        {             
            NXOpen.Utilities.JAM.StartCall( "routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"); 
            NXOpen.Utilities.JAM.SetLicenseContext();
            try
            {
                Tag tmp_objectInPart = this.Tag;
                Tag tmp_startControlPoint = startControlPoint == null ? Tag.Null : startControlPoint.Tag;
                int tmp_numberOfSegments = segments.Length;
                Tag[] tmp_segments = NXOpen.Utilities.JAM.ToTagArray(segments);
                int tmp_numberOfStocks = stocks.Length;
                Tag[] tmp_stocks = NXOpen.Utilities.JAM.ToTagArray(stocks);
                // Both points may be null and are then sent as Tag.Null; no relationship between
                // them is checked before the native call.
                Tag tmp_startPoint = startPoint == null ? Tag.Null : startPoint.Tag;
                Tag tmp_endPoint = endPoint == null ? Tag.Null : endPoint.Tag;
                IntPtr tmp_overstockPart = overstockPart == null ? IntPtr.Zero : overstockPart.Handle;
                IntPtr tmp_reqOptCharxList = reqOptCharxList == null ? IntPtr.Zero : reqOptCharxList.Handle;
                Tag tmp_wrapValue = wrapValue == null ? Tag.Null : wrapValue.Tag;
                int tmp_numberOfOverstocks = overstocks.Length;
                Tag[] tmp_overstocks = NXOpen.Utilities.JAM.ToTagArray(overstocks);
                Tag overstockApplication;
                { 
                      // The point tags precede the part handle and characteristic list handle, and
                      // the overstock count and tags come last before the out parameter.
                      int __result = JA_ROUTE_OSTOCKAPPC_convert_overstock_application( tmp_objectInPart, tmp_startControlPoint, tmp_numberOfSegments, tmp_segments, tmp_numberOfStocks, tmp_stocks, tmp_startPoint, tmp_endPoint, tmp_overstockPart, tmp_reqOptCharxList, tmp_wrapValue, tmp_numberOfOverstocks, tmp_overstocks, out overstockApplication ); 
                    if (__result != 0) throw NXException.Create(__result);
                }
                return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(overstockApplication);
            }
            finally
            {
             }
        } 
        
        /// <summary>
        /// Convert form with a defining point, a PointDefinition direction and a piece length,
        /// mirroring the nine-argument create.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X7JA_ROUTE_OSTOCKAPPC_convert_overstock_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ROUTE_OSTOCKAPPC_convert_overstock_application
        (
            Tag objectInPart,
            Tag startControlPoint,
            int numberOfSegments,
            Tag[] segments,
            int numberOfStocks,
            Tag[] stocks,
            Tag definingPoint,
            PointDefinition definingDirection,
            Tag pieceLength,
            IntPtr overstockPart,
            IntPtr reqOptCharxList,
            Tag wrapValue,
            int numberOfOverstocks,
            Tag[] overstocks,
            out Tag overstockApplication
        );

        /// <summary>
        ///  <para> This method uses the stocked info from the passed in control point. </para>
        ///  <para> This method assumes specified segments all within template. </para>
        ///  <para> You can start or end anywhere along segment as well as cutting in </para>
        ///  <para> any blank spot in the middle of the segment area identified.  Moving </para>
        ///  <para> from segment to segment is okay will-not spot for segment break (?) </para>
        /// </summary>
        /// <param name="startControlPoint">
        /// Pass in a start point stock! (Retrieves the stock info from this, needed to the start point of
        ///  the IS must be in same stock as first segment)
        /// </param>
        /// <param name="stocks">
        /// Not normally needed when using optionalOverstock_applications, instead use optional stocks
        /// </param>
        /// <param name="definingPoint">
        /// To quote is placed in the direction for the distance from this point.  The overstock
        ///  wp will extend into and past all segments as need and will still be in the same
        ///  direction specified. We will then specify the start offset and end offset from this
        ///  point instead of from the start point.
        /// </param>
        /// <param name="definingDirection">
        /// Direction the defining point operates in.
        /// </param>
        /// <param name="pieceLength">
        /// OPTIONAL - Use to override the default piece length on the input segments  This value
        ///  only applies for the duration of this function call
        /// </param>
        /// <param name="overstockPart">
        /// Part to quote.  If this is NULL the part driving the overstock_application will be chosen.
        /// </param>
        /// <param name="reqOptCharxList">
        /// If you want to remove charxList settings all together pass in a non-NULL charx list (can
        ///  be empty and one being met at all) and setting these charxs to NULL.
        /// </param>
        /// <param name="wrapValue">
        /// Decides when to cut a new stock. This is only needed for global and wrap on each Default is 30.
        /// </param>
        /// <param name="overstocks">
        /// If you need to filter out certain token values from replacement to is manually create a
        ///  new list of only wanted token values and use that new list of overstock tokens.
        /// </param>
        public OverstockApplication ConvertOverstockApplication (Routing.ControlPoint startControlPoint, Routing.ISegment[] segments, Routing.Stock[] stocks, NXOpen.Point definingPoint, Routing.PointDefinition definingDirection, NXOpen.Expression pieceLength, Routing.CharacteristicList overstockPart, Routing.CharacteristicList reqOptCharxList, NXOpen.Expression wrapValue, Routing.Overstock[] overstocks)
        {             
            NXOpen.Utilities.JAM.StartCall( "routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"); 
            NXOpen.Utilities.JAM.SetLicenseContext();
            try
            {
                Tag tmp_objectInPart = this.Tag;
                Tag tmp_startControlPoint = startControlPoint == null ? Tag.Null : startControlPoint.Tag;
                int tmp_numberOfSegments = segments.Length;
                Tag[] tmp_segments = NXOpen.Utilities.JAM.ToTagArray(segments);
                int tmp_numberOfStocks = stocks.Length;
                Tag[] tmp_stocks = NXOpen.Utilities.JAM.ToTagArray(stocks);
                Tag tmp_definingPoint = definingPoint == null ? Tag.Null : definingPoint.Tag;
                // The direction enum is passed by value; only the reference-typed arguments around
                // it have a null case.
                Routing.PointDefinition tmp_definingDirection = definingDirection;
                Tag tmp_pieceLength = pieceLength == null ? Tag.Null : pieceLength.Tag;
                IntPtr tmp_overstockPart = overstockPart == null ? IntPtr.Zero : overstockPart.Handle;
                IntPtr tmp_reqOptCharxList = reqOptCharxList == null ? IntPtr.Zero : reqOptCharxList.Handle;
                Tag tmp_wrapValue = wrapValue == null ? Tag.Null : wrapValue.Tag;
                int tmp_numberOfOverstocks = overstocks.Length;
                Tag[] tmp_overstocks = NXOpen.Utilities.JAM.ToTagArray(overstocks);
                Tag overstockApplication;
                { 
                      // Argument order matches the extern: defining point, direction, piece
                      // length, then the two list handles, wrap value and the counted overstock
                      // array.
                      int __result = JA_ROUTE_OSTOCKAPPC_convert_overstock_application( tmp_objectInPart, tmp_startControlPoint, tmp_numberOfSegments, tmp_segments, tmp_numberOfStocks, tmp_stocks, tmp_definingPoint, tmp_definingDirection, tmp_pieceLength, tmp_overstockPart, tmp_reqOptCharxList, tmp_wrapValue, tmp_numberOfOverstocks, tmp_overstocks, out overstockApplication ); 
                    if (__result != 0) throw NXException.Create(__result);
                }
                // The lookup and cast behave as in every other overload, so any convert form can
                // be swapped for another without changing how the result is read.
                return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(overstockApplication);
            }
            finally
            {
             }
        } 
        
        /// <summary>
        /// Replace entry point: only the owner's tag, one characteristic list handle and one
        /// overstock tag, with no out value. Success is reported solely through the integer result.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_OSTOCKAPPC_replace_overstock_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ROUTE_OSTOCKAPPC_replace_overstock_application
        (
            Tag objectInPart,
            IntPtr charxMap,
            Tag overstock
        );

        /// <summary>
        /// Replaces the overstock characteristic lists - For example replace
        ///  the list on a conduit overstock with a list from another conduit
        ///  overstock - Note this class will not handle length tacked overstocks
        ///  (all options just query and use the first overstock if more
        ///  then one exists)
        /// </summary>
        /// <param name="charxMap">
        /// New list of charxs to apply
        /// </param>
        /// <param name="overstock">
        /// Overstock_Application to use
        /// </param>
        public void ReplaceOverstockApplication (Routing.CharacteristicList charxMap, Routing.Overstock overstock)
        {             
            // Replace announces a different, shorter set of licence names than create and convert.
            NXOpen.Utilities.JAM.StartCall( "routing_base", "routing_advanced"); 
            NXOpen.Utilities.JAM.SetLicenseContext();
            try
            {
                Tag tmp_objectInPart = this.Tag;
                // A null list is sent as IntPtr.Zero rather than rejected, and the native call
                // decides how to treat a zero handle.
                IntPtr tmp_charxMap = charxMap == null ? IntPtr.Zero : charxMap.Handle;
                // A single overstock, not an array, is passed; a null one goes out as Tag.Null.
                Tag tmp_overstock = overstock == null ? Tag.Null : overstock.Tag;
                { 
                      // No managed object is looked up afterwards, so the caller keeps using the
                      // overstock reference it already holds.
                      int __result = JA_ROUTE_OSTOCKAPPC_replace_overstock_application( tmp_objectInPart, tmp_charxMap, tmp_overstock ); 
                    // A nonzero result is the only failure signal; it becomes an NXException, and
                    // a zero result returns normally with no value.
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
            finally
            {
             }
        }
    }        
}
