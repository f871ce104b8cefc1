/*
 * Gives access to the wires owned by a RouteManager. The base TaggedObjectCollection enumerates
 * them through EnumerateMoveNext and the owner's tag, ToArray copies that enumeration into a Wire
 * array, and CreateWire builds a new wire in one native call.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WireCollection : TaggedObjectCollection
    {
        private RouteManager m_owner;
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_WireCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int WireCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIRE_COLLECTION_create_wire", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIRE_COLLECTION_create_wire(Tag objectInPart, Tag startControlPoint, Tag endControlPoint, int numberOfSegments, Tag[] segments, Tag stockData, int numberOfStocks, Tag[] stocks, double lengthOfWire, out Tag wire);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return WireCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public Wire[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (Wire wire in this)
            {
                list.Add(wire);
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

        /// <summary>
        /// Tag needs the RouteManager constructor; the parameterless one leaves m_owner null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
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
        /// The control points and stockData may be null and are sent as tag 0, but segments and
        /// stocks must be non-null because their Length is read to form the count arguments.
        /// </summary>
        public Wire CreateWire(ControlPoint startControlPoint, ControlPoint endControlPoint, ISegment[] segments, StockData stockData, Stock[] stocks, double lengthOfWire)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag tag;
            // Each array travels as its Length plus the JAM.ToTagArray result, so two segments
            // give numberOfSegments 2; lengthOfWire is passed unchanged, with no check here.
            int num = JA_ROUTE_WIRE_COLLECTION_create_wire(this.Tag, (startControlPoint == null) ? ((Tag) 0) : startControlPoint.Tag, (endControlPoint == null) ? ((Tag) 0) : endControlPoint.Tag, segments.Length, JAM.ToTagArray(segments), (stockData == null) ? ((Tag) 0) : stockData.Tag, stocks.Length, JAM.ToTagArray(stocks), lengthOfWire, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Wire) NXObjectManager.Get(tag);
        }
    }
}
