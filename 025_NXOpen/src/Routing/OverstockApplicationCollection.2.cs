/*
 * Lists, creates, converts and replaces overstock applications of a RouteManager owner through a
 * native routing library. Every native call gets the owner's Tag as its first argument, read
 * through the m_owner field that the owner-taking constructor sets. Listing runs through the base
 * TaggedObjectCollection, which drives EnumerateMoveNext, and ToArray drains that enumerator into
 * a typed array. Each public create, convert or replace method first calls JAM.StartCall with
 * license names. It then turns managed arguments into tags or handles, calls the matching extern
 * entry point and throws NXException on a non-zero status. Create and convert then resolve the
 * returned tag into an OverstockApplication.
 */
using System;
using System.Collections;

namespace NXOpen.Routing
{
    /// <summary>
    /// The only state declared here is the owner reference; elements are not stored in managed
    /// fields but fetched one tag at a time from native code during enumeration.
    /// </summary>
    public class OverstockApplicationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag passed to every native call; it stays null when the parameterless
        /// constructor is used, and then reading Tag throws NullReferenceException.
        /// </summary>
        RouteManager m_owner;

        /// <summary>
        /// Native step function for enumeration: context is the owner's tag, tag is both the
        /// previous element in and the next element out, and state is a caller-held byte buffer the
        /// native side keeps its position in between calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_OverstockApplicationCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int OverstockApplicationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The four create entry points share one C# name and differ only in parameter lists, so
        /// overload resolution in each public CreateOverstockApplication picks which native symbol
        /// runs. This one takes only segments, stocks, part handle, wrap type and wrap value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X0JA_ROUTE_OSTOCKAPPC_create_overstock_application", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPPC_create_overstock_application(Tag objectInPart, Tag startControlPoint, int numberOfSegments, Tag[] segments, int numberOfStocks, Tag[] stocks, IntPtr overstockPart, WrapApplicationType stockWrapType, Tag wrapValue, out Tag overstockApplication);

        /// <summary>
        /// Create variant that adds start and end offsets, piece length, gap, piece count and a
        /// start point, all passed as tags of Expression or Point objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X1JA_ROUTE_OSTOCKAPPC_create_overstock_application", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPPC_create_overstock_application(Tag objectInPart, Tag startControlPoint, int numberOfSegments, Tag[] segments, int numberOfStocks, Tag[] stocks, Tag startOffset, Tag endOffset, Tag pieceLength, Tag gap, Tag numberOfPieces, Tag startPoint, IntPtr overstockPart, WrapApplicationType stockWrapType, Tag wrapValue, out Tag overstockApplication);

        /// <summary>
        /// Create variant placed by a start and an end point; its wrap enum parameter is named
        /// stockType rather than stockWrapType but is passed in the same position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X2JA_ROUTE_OSTOCKAPPC_create_overstock_application", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPPC_create_overstock_application(Tag objectInPart, Tag startControlPoint, int numberOfSegments, Tag[] segments, int numberOfStocks, Tag[] stocks, Tag startPoint, Tag endPoint, IntPtr overstockPart, WrapApplicationType stockType, Tag wrapValue, out Tag overstockApplication);

        /// <summary>
        /// Create variant placed by a defining point, a PointDefinition enum passed by value, and a
        /// piece length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X3JA_ROUTE_OSTOCKAPPC_create_overstock_application", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPPC_create_overstock_application(Tag objectInPart, Tag startControlPoint, int numberOfSegments, Tag[] segments, int numberOfStocks, Tag[] stocks, Tag definingPoint, PointDefinition definingDirection, Tag pieceLength, IntPtr overstockPart, WrapApplicationType stockWrapType, Tag wrapValue, out Tag overstockApplication);

        /// <summary>
        /// The convert entry points mirror the four create layouts and add a second
        /// characteristic-list handle plus a counted array of existing overstock tags; overload
        /// resolution again chooses the symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X4JA_ROUTE_OSTOCKAPPC_convert_overstock_application", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPPC_convert_overstock_application(Tag objectInPart, Tag startControlPoint, int numberOfSegments, Tag[] segments, int numberOfStocks, Tag[] stocks, IntPtr overstockPart, IntPtr reqOptCharxList, Tag wrapValue, int numberOfOverstocks, Tag[] overstocks, out Tag overstockApplication);

        /// <summary>
        /// Convert counterpart of the offsets, gap and piece-count create layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X5JA_ROUTE_OSTOCKAPPC_convert_overstock_application", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPPC_convert_overstock_application(Tag objectInPart, Tag startControlPoint, int numberOfSegments, Tag[] segments, int numberOfStocks, Tag[] stocks, Tag startOffset, Tag endOffset, Tag pieceLength, Tag gap, Tag numberOfPieces, Tag startPoint, IntPtr overstockPart, IntPtr reqOptCharxList, Tag wrapValue, int numberOfOverstocks, Tag[] overstocks, out Tag overstockApplication);

        /// <summary>
        /// Convert counterpart of the start-point and end-point create layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X6JA_ROUTE_OSTOCKAPPC_convert_overstock_application", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPPC_convert_overstock_application(Tag objectInPart, Tag startControlPoint, int numberOfSegments, Tag[] segments, int numberOfStocks, Tag[] stocks, Tag startPoint, Tag endPoint, IntPtr overstockPart, IntPtr reqOptCharxList, Tag wrapValue, int numberOfOverstocks, Tag[] overstocks, out Tag overstockApplication);

        /// <summary>
        /// Convert counterpart of the defining-point and direction create layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X7JA_ROUTE_OSTOCKAPPC_convert_overstock_application", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPPC_convert_overstock_application(Tag objectInPart, Tag startControlPoint, int numberOfSegments, Tag[] segments, int numberOfStocks, Tag[] stocks, Tag definingPoint, PointDefinition definingDirection, Tag pieceLength, IntPtr overstockPart, IntPtr reqOptCharxList, Tag wrapValue, int numberOfOverstocks, Tag[] overstocks, out Tag overstockApplication);

        /// <summary>
        /// Replace takes the owner tag, a characteristic-list handle and one overstock tag, and
        /// hands back only a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_OSTOCKAPPC_replace_overstock_application", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPPC_replace_overstock_application(Tag objectInPart, IntPtr charxMap, Tag overstock);

        /// <summary>
        /// Called by the base collection's enumerator for each step; the int result is returned
        /// unchanged so the base class can interpret it.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The Tag property forwards to m_owner, so enumeration lists the applications of that
            // owner.
            return OverstockApplicationCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of type OverstockApplication
        /// </summary>
        new public OverstockApplication[] ToArray()
        {
            // ArrayList is used because the element count is not known until enumeration ends.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();

            // Uses the base enumerator, so each element comes from EnumerateMoveNext calls.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                // An empty collection skips the loop and yields a zero-length array.
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not an OverstockApplication.
                    OverstockApplication nxObject = (OverstockApplication)enumerator.Current;
                    arrayList.Add(nxObject);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when a cast or the
                // native step throws mid-loop.
                if (enumerator is IDisposable)
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }

            // ToArray with a Type builds an OverstockApplication[] rather than object[], which
            // makes the outer cast valid.
            return (OverstockApplication[])arrayList.ToArray(typeof(OverstockApplication));
        }

        /// <summary>
        /// Initializes a new instance of <see cref="OverstockApplicationCollection" />.
        /// </summary>
        protected internal OverstockApplicationCollection(RouteManager owner)
        {
            // Stores the owner so Tag can be read at call time rather than copied once here.
            m_owner = owner;
        }
        /// <summary>
        /// Initializes a new instance of the OverstockApplicationCollection class. 
        /// </summary>
        protected internal OverstockApplicationCollection() { }
        /// <summary>
        /// Every extern call in this class receives this value as its first argument.
        /// </summary>
        public Tag Tag
        {
            // Read on every access, so the current owner tag is always used.
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Forwards to the base initialize with no extra setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Creates an overstock application
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:</para>
        ///  <ul>
        /// <li><term>routing_advanced</term></li>
        /// <li><term>routing_harness</term></li>
        /// <li><term>routing_cabling</term></li>
        /// <li><term>routing_pipetube</term></li>
        /// <li><term>routing_hvac</term></li>
        /// <li><term>routing_platform</term></li>
        /// <li><term>routing_pid</term></li>
        /// </ul>
        /// </remarks>
        public OverstockApplication CreateOverstockApplication(ControlPoint startControlPoint, ISegment[] segments, Stock[] stocks, CharacteristicList overstockPart, WrapApplicationType stockWrapType, Expression wrapValue)
        {
            // Runs before any argument conversion, so it is reached even when a later null array
            // makes the call fail.
            NXOpen.Utilities.JAM.StartCall(new string[] { "routing_advanced",
            "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid" });
            Tag tag__;
            // segments and stocks must be non-null because their Length is read here; a null
            // throws NullReferenceException before native code runs. Optional objects map to tag 0
            // or IntPtr.Zero when null. For example, 3 segments and 1 stock send counts 3 and 1
            // with tag arrays of the same lengths.
            int error = JA_ROUTE_OSTOCKAPPC_create_overstock_application(this.Tag, (startControlPoint == null) ? 0 : startControlPoint.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray((object[])segments), stocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])stocks), (overstockPart == null) ? System.IntPtr.Zero : overstockPart.Handle, stockWrapType, (wrapValue == null) ? 0 : wrapValue.Tag, out tag__);
            // A non-zero status becomes an NXException built from that code, and no object is
            // returned.
            if (error != 0) throw NXException.Create(error);
            // The returned tag is mapped to its managed wrapper; the cast throws if the object
            // found is not an OverstockApplication.
            return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(tag__);
        }


        /// <summary>
        /// Creates an overstock application
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:</para>
        ///  <ul>
        /// <li><term>routing_advanced</term></li>
        /// <li><term>routing_harness</term></li>
        /// <li><term>routing_cabling</term></li>
        /// <li><term>routing_pipetube</term></li>
        /// <li><term>routing_hvac</term></li>
        /// <li><term>routing_platform</term></li>
        /// <li><term>routing_pid</term></li>
        /// </ul>
        /// </remarks>
        public OverstockApplication CreateOverstockApplication(ControlPoint startControlPoint, ISegment[] segments, Stock[] stocks, Expression startOffset, Expression endOffset, Expression pieceLength, Expression gap, Expression numberOfPieces, Point startPoint, CharacteristicList overstockPart, WrapApplicationType stockWrapType, Expression wrapValue)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "routing_advanced",
            "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid" });
            Tag tag__;
            // Each of the six Expression or Point inputs is sent as its tag, or as 0 when null, in
            // the order the extern declares: start offset, end offset, piece length, gap, piece
            // count, start point.
            int error = JA_ROUTE_OSTOCKAPPC_create_overstock_application(this.Tag, (startControlPoint == null) ? 0 : startControlPoint.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray((object[])segments), stocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])stocks), (startOffset == null) ? 0 : startOffset.Tag, (endOffset == null) ? 0 : endOffset.Tag, (pieceLength == null) ? 0 : pieceLength.Tag, (gap == null) ? 0 : gap.Tag, (numberOfPieces == null) ? 0 : numberOfPieces.Tag, (startPoint == null) ? 0 : startPoint.Tag, (overstockPart == null) ? System.IntPtr.Zero : overstockPart.Handle, stockWrapType, (wrapValue == null) ? 0 : wrapValue.Tag, out tag__);
            if (error != 0) throw NXException.Create(error);
            return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(tag__);
        }


        /// <summary>
        /// Creates an overstock application
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:</para>
        ///  <ul>
        /// <li><term>routing_advanced</term></li>
        /// <li><term>routing_harness</term></li>
        /// <li><term>routing_cabling</term></li>
        /// <li><term>routing_pipetube</term></li>
        /// <li><term>routing_hvac</term></li>
        /// <li><term>routing_platform</term></li>
        /// <li><term>routing_pid</term></li>
        /// </ul>
        /// </remarks>
        public OverstockApplication CreateOverstockApplication(ControlPoint startControlPoint, ISegment[] segments, Stock[] stocks, Point startPoint, Point endPoint, CharacteristicList overstockPart, WrapApplicationType stockType, Expression wrapValue)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "routing_advanced",
            "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid" });
            Tag tag__;
            // The argument order here is start point, end point, part handle, wrap enum and wrap
            // value; swapping startPoint and endPoint would still compile because both are tags.
            int error = JA_ROUTE_OSTOCKAPPC_create_overstock_application(this.Tag, (startControlPoint == null) ? 0 : startControlPoint.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray((object[])segments), stocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])stocks), (startPoint == null) ? 0 : startPoint.Tag, (endPoint == null) ? 0 : endPoint.Tag, (overstockPart == null) ? System.IntPtr.Zero : overstockPart.Handle, stockType, (wrapValue == null) ? 0 : wrapValue.Tag, out tag__);
            if (error != 0) throw NXException.Create(error);
            return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(tag__);
        }


        /// <summary>
        /// Creates an overstock application
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:</para>
        ///  <ul>
        /// <li><term>routing_advanced</term></li>
        /// <li><term>routing_harness</term></li>
        /// <li><term>routing_cabling</term></li>
        /// <li><term>routing_pipetube</term></li>
        /// <li><term>routing_hvac</term></li>
        /// <li><term>routing_platform</term></li>
        /// <li><term>routing_pid</term></li>
        /// </ul>
        /// </remarks>
        public OverstockApplication CreateOverstockApplication(ControlPoint startControlPoint, ISegment[] segments, Stock[] stocks, Point definingPoint, PointDefinition definingDirection, Expression pieceLength, CharacteristicList overstockPart, WrapApplicationType stockWrapType, Expression wrapValue)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "routing_advanced",
            "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid" });
            Tag tag__;
            // definingDirection is an enum and is passed as is; unlike the object arguments, it
            // has no null mapping.
            int error = JA_ROUTE_OSTOCKAPPC_create_overstock_application(this.Tag, (startControlPoint == null) ? 0 : startControlPoint.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray((object[])segments), stocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])stocks), (definingPoint == null) ? 0 : definingPoint.Tag, definingDirection, (pieceLength == null) ? 0 : pieceLength.Tag, (overstockPart == null) ? System.IntPtr.Zero : overstockPart.Handle, stockWrapType, (wrapValue == null) ? 0 : wrapValue.Tag, out tag__);
            if (error != 0) throw NXException.Create(error);
            return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(tag__);
        }


        /// <summary>
        /// Converts an overstock application
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:</para>
        ///  <ul>
        /// <li><term>routing_advanced</term></li>
        /// <li><term>routing_harness</term></li>
        /// <li><term>routing_cabling</term></li>
        /// <li><term>routing_pipetube</term></li>
        /// <li><term>routing_hvac</term></li>
        /// <li><term>routing_platform</term></li>
        /// <li><term>routing_pid</term></li>
        /// </ul>
        /// </remarks>
        public OverstockApplication ConvertOverstockApplication(ControlPoint startControlPoint, ISegment[] segments, Stock[] stocks, CharacteristicList overstockPart, CharacteristicList reqOptCharxList, Expression wrapValue, Overstock[] overstocks)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "routing_advanced",
            "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid" });
            Tag tag__;
            // overstocks must also be non-null because its Length is read. Both characteristic
            // lists go as handles, or IntPtr.Zero when null; for example, 2 existing overstocks
            // send count 2 with a two-tag array.
            int error = JA_ROUTE_OSTOCKAPPC_convert_overstock_application(this.Tag, (startControlPoint == null) ? 0 : startControlPoint.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray((object[])segments), stocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])stocks), (overstockPart == null) ? System.IntPtr.Zero : overstockPart.Handle, (reqOptCharxList == null) ? System.IntPtr.Zero : reqOptCharxList.Handle, (wrapValue == null) ? 0 : wrapValue.Tag, overstocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])overstocks), out tag__);
            if (error != 0) throw NXException.Create(error);
            return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(tag__);
        }


        /// <summary>
        /// Converts an overstock application
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:</para>
        ///  <ul>
        /// <li><term>routing_advanced</term></li>
        /// <li><term>routing_harness</term></li>
        /// <li><term>routing_cabling</term></li>
        /// <li><term>routing_pipetube</term></li>
        /// <li><term>routing_hvac</term></li>
        /// <li><term>routing_platform</term></li>
        /// <li><term>routing_pid</term></li>
        /// </ul>
        /// </remarks>
        public OverstockApplication ConvertOverstockApplication(ControlPoint startControlPoint, ISegment[] segments, Stock[] stocks, Expression startOffset, Expression endOffset, Expression pieceLength, Expression gap, Expression numberOfPieces, Point startPoint, CharacteristicList overstockPart, CharacteristicList reqOptCharxList, Expression wrapValue, Overstock[] overstocks)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "routing_advanced",
            "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid" });
            Tag tag__;
            // This call combines the offsets, gap and piece-count inputs with the convert-only
            // handle and overstock array, in the same order as the create layout followed by the
            // convert extras.
            int error = JA_ROUTE_OSTOCKAPPC_convert_overstock_application(this.Tag, (startControlPoint == null) ? 0 : startControlPoint.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray((object[])segments), stocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])stocks), (startOffset == null) ? 0 : startOffset.Tag, (endOffset == null) ? 0 : endOffset.Tag, (pieceLength == null) ? 0 : pieceLength.Tag, (gap == null) ? 0 : gap.Tag, (numberOfPieces == null) ? 0 : numberOfPieces.Tag, (startPoint == null) ? 0 : startPoint.Tag, (overstockPart == null) ? System.IntPtr.Zero : overstockPart.Handle, (reqOptCharxList == null) ? System.IntPtr.Zero : reqOptCharxList.Handle, (wrapValue == null) ? 0 : wrapValue.Tag, overstocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])overstocks), out tag__);
            if (error != 0) throw NXException.Create(error);
            return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(tag__);
        }


        /// <summary>
        /// Converts an overstock application
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:</para>
        ///  <ul>
        /// <li><term>routing_advanced</term></li>
        /// <li><term>routing_harness</term></li>
        /// <li><term>routing_cabling</term></li>
        /// <li><term>routing_pipetube</term></li>
        /// <li><term>routing_hvac</term></li>
        /// <li><term>routing_platform</term></li>
        /// <li><term>routing_pid</term></li>
        /// </ul>
        /// </remarks>
        public OverstockApplication ConvertOverstockApplication(ControlPoint startControlPoint, ISegment[] segments, Stock[] stocks, Point startPoint, Point endPoint, CharacteristicList overstockPart, CharacteristicList reqOptCharxList, Expression wrapValue, Overstock[] overstocks)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "routing_advanced",
            "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid" });
            Tag tag__;
            // Start and end points go as tags ahead of the two handles, matching the X6 extern's
            // parameter order.
            int error = JA_ROUTE_OSTOCKAPPC_convert_overstock_application(this.Tag, (startControlPoint == null) ? 0 : startControlPoint.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray((object[])segments), stocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])stocks), (startPoint == null) ? 0 : startPoint.Tag, (endPoint == null) ? 0 : endPoint.Tag, (overstockPart == null) ? System.IntPtr.Zero : overstockPart.Handle, (reqOptCharxList == null) ? System.IntPtr.Zero : reqOptCharxList.Handle, (wrapValue == null) ? 0 : wrapValue.Tag, overstocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])overstocks), out tag__);
            if (error != 0) throw NXException.Create(error);
            return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(tag__);
        }


        /// <summary>
        /// Converts an overstock application
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:</para>
        ///  <ul>
        /// <li><term>routing_advanced</term></li>
        /// <li><term>routing_harness</term></li>
        /// <li><term>routing_cabling</term></li>
        /// <li><term>routing_pipetube</term></li>
        /// <li><term>routing_hvac</term></li>
        /// <li><term>routing_platform</term></li>
        /// <li><term>routing_pid</term></li>
        /// </ul>
        /// </remarks>
        public OverstockApplication ConvertOverstockApplication(ControlPoint startControlPoint, ISegment[] segments, Stock[] stocks, Point definingPoint, PointDefinition definingDirection, Expression pieceLength, CharacteristicList overstockPart, CharacteristicList reqOptCharxList, Expression wrapValue, Overstock[] overstocks)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "routing_advanced",
            "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid" });
            Tag tag__;
            // The defining point, direction and piece length come before the two handles and the
            // counted overstock array, matching the X7 extern's parameter order.
            int error = JA_ROUTE_OSTOCKAPPC_convert_overstock_application(this.Tag, (startControlPoint == null) ? 0 : startControlPoint.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray((object[])segments), stocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])stocks), (definingPoint == null) ? 0 : definingPoint.Tag, definingDirection, (pieceLength == null) ? 0 : pieceLength.Tag, (overstockPart == null) ? System.IntPtr.Zero : overstockPart.Handle, (reqOptCharxList == null) ? System.IntPtr.Zero : reqOptCharxList.Handle, (wrapValue == null) ? 0 : wrapValue.Tag, overstocks.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])overstocks), out tag__);
            if (error != 0) throw NXException.Create(error);
            return (OverstockApplication)NXOpen.Utilities.NXObjectManager.Get(tag__);
        }
        /// <summary> 
        /// Replaces an overstock application 
        /// </summary> 
        /// <remarks> 
        /// <para>Licensing requirements:</para>
        ///  <ul> 
        /// <li><term>routing_base</term></li>
        /// <li><term>routing_advanced</term></li>
        /// </ul>
        /// </remarks>
        public void ReplaceOverstockApplication(CharacteristicList charxMap, Overstock overstock)
        {
            // The license names passed here differ from the create and convert methods, listing
            // routing_base together with routing_advanced.
            NXOpen.Utilities.JAM.StartCall("routing_base", "routing_advanced");
            // A null charxMap becomes IntPtr.Zero and a null overstock becomes tag 0; no array is
            // sent, so this call has no null-length precondition.
            int error = JA_ROUTE_OSTOCKAPPC_replace_overstock_application(this.Tag, (charxMap == null) ? System.IntPtr.Zero : charxMap.Handle, (overstock == null) ? 0 : overstock.Tag);
            // Nothing is returned on success; a non-zero status is the only signal and becomes an
            // NXException.
            if (error != 0) throw NXException.Create(error);
        }
    }
}
