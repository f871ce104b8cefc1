/*
 * Exposes the fillers held under a RouteManager as an enumerable collection and creates stock from
 * segments. EnumerateMoveNext hands the owner's tag, the current tag and a state buffer to a
 * native enumerator. ToArray drains the enumerator into a typed array. The collection's Tag is its
 * owner's Tag, so every native call here is made against the RouteManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    public class FillerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the constructor that takes an owner sets this field. The parameterless constructor
        /// leaves it null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private RouteManager m_owner;

        [DllImport ("libroutja", EntryPoint = "XJA_FillerCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FillerCollectionEnumerate(NXOpen.Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The native call updates currentTag in place, and state carries the enumeration position
        /// from one call to the next. The returned int goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FillerCollectionEnumerate(Tag, ref currentTag, state);
        }

        public NXOpen.Routing.Filler[] ToArray()
        {
            ArrayList __localList = new ArrayList();

            System.Collections.IEnumerator __enumerator = GetEnumerator();

            try
            {
                while (__enumerator.MoveNext())
                {
                    // Each item is cast to Filler, so an object of another type throws
                    // InvalidCastException. The finally block still disposes the enumerator in
                    // that case.
                    NXOpen.Routing.Filler __currentItem = (NXOpen.Routing.Filler) __enumerator.Current;
                    __localList.Add(__currentItem);
                }
            }
            finally
            {
                System.IDisposable __disposable = __enumerator as System.IDisposable;

                if (__disposable != null)
                    __disposable.Dispose();
            }

            // ArrayList.ToArray with the element type builds a Filler[], and an empty enumeration
            // gives a zero-length array.
            return (NXOpen.Routing.Filler[]) __localList.ToArray(typeof(NXOpen.Routing.Filler));
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_FILLERC_create_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_FILLERC_create_stock(Tag objectInPart, Tag stockData, Tag anchor, Tag crossSection, System.Int32 numSegments, NXOpen.Tag[] segments, out System.Int32 numStocks, out IntPtr stocks);
        
        public NXOpen.Routing.Stock[] CreateStock(NXOpen.Routing.StockData stockData, NXOpen.Routing.Anchor anchor, NXOpen.Routing.CrossSection crossSection, NXOpen.Routing.ISegment[] segments)
        {
            Utilities.JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
                
            System.Int32 __localArraySize;
            IntPtr __localReturnTags = IntPtr.Zero;
            
            // segments.Length is read before the call, so segments must not be null; an empty
            // array sends a count of 0. A null stock data, anchor or cross section becomes tag 0.
            int __returnCode = JA_ROUTE_FILLERC_create_stock(Tag, stockData == null ? (Tag)0 : stockData.Tag, anchor == null ? (Tag)0 : anchor.Tag, crossSection == null ? (Tag)0 : crossSection.Tag, segments.Length, Utilities.JAM.ToTagArray(segments), out __localArraySize, out __localReturnTags);

            if (__returnCode != 0)
                throw NXException.Create(__returnCode);

            // The native call reports how many stocks it made and where their tags are.
            // ToObjectArray turns that count and pointer into a Stock array.
            return (NXOpen.Routing.Stock[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), __localArraySize, __localReturnTags);
        }
                
        public Tag Tag
        {
            // Delegates to the owner on every read, so the value follows the RouteManager rather
            // than a stored copy.
            get { return m_owner.Tag; }
        }
        
        protected internal FillerCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        protected internal FillerCollection()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
