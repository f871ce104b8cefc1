/*
 * Lists and creates the wires that belong to a RouteManager. Enumeration runs through the base
 * TaggedObjectCollection, which calls EnumerateMoveNext with the owner's Tag as the native
 * context, and ToArray drains that enumerator into a Wire array. CreateWire turns its managed
 * arguments into tags and counts, passes them with the owner's Tag to the native creator, and
 * resolves the returned tag into a Wire.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WireCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the RouteManager constructor sets this field, so an instance built with the
        /// parameterless constructor has no owner and reading Tag throws NullReferenceException.
        /// </summary>
        private RouteManager m_owner;
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIRE_COLLECTION_create_wire", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIRE_COLLECTION_create_wire(Tag objectInPart, Tag startControlPoint, Tag endControlPoint, int numberOfSegments, Tag[] segments, Tag stockData, int numberOfStocks, Tag[] stocks, double lengthOfWire, out Tag wire);
        [DllImport("libroutja", EntryPoint="XJA_WireCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int WireCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// currentTag is advanced in place, and state carries the native position from one call to
        /// the next; both buffers are supplied by the base enumerator.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return WireCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// The method walks the enumerator by hand and disposes it in finally, as foreach would.
        /// Each element is cast to Wire, so a non-wire entry throws InvalidCastException, and an
        /// empty collection gives an empty array.
        /// </summary>
        public Wire[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Wire item = (Wire) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Wire[]) list.ToArray(typeof(Wire));
        }

        protected internal WireCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        protected internal WireCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Control points and stockData may be null and are sent as Tag.Null, but segments and
        /// stocks must be non-null because their Length is read. For example, 4 segments and 1
        /// stock give numberOfSegments 4 and numberOfStocks 1.
        /// </summary>
        public Wire CreateWire(ControlPoint startControlPoint, ControlPoint endControlPoint, ISegment[] segments, StockData stockData, Stock[] stocks, double lengthOfWire)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag objectInPart = this.Tag;
            Tag startTag = (startControlPoint != null) ? startControlPoint.Tag : Tag.Null;
            Tag endTag = (endControlPoint != null) ? endControlPoint.Tag : Tag.Null;
            int numberOfSegments = segments.Length;
            Tag[] segmentTags = JAM.ToTagArray(segments);
            Tag stockDataTag = (stockData != null) ? stockData.Tag : Tag.Null;
            int numberOfStocks = stocks.Length;
            // Array covariance lets the Stock array be passed where ToTagArray receives
            // TaggedObject objects, and this assignment copies only the reference, not the
            // elements.
            TaggedObject[] objects = stocks;
            Tag wire;
            int errorCode = JA_ROUTE_WIRE_COLLECTION_create_wire(objectInPart, startTag, endTag, numberOfSegments, segmentTags, stockDataTag, numberOfStocks, JAM.ToTagArray(objects), lengthOfWire, out wire);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Wire) NXObjectManager.Get(wire);
        }
    }
}
