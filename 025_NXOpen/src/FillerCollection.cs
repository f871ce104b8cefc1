/*
 * Lists and creates the filler stock that belongs to one route manager. The collection has no
 * native handle of its own: its Tag is the owner's Tag, so enumeration and stock creation both
 * hand the route manager's tag to the native routing library. The base collection drives
 * enumeration through EnumerateMoveNext, and ToArray walks that enumerator to build a typed array.
 * CreateStock turns its managed arguments into tags, calls the native create routine, and maps the
 * returned tag buffer to Stock objects.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen
{
namespace Routing
{
    using JAM = NXOpen.Utilities.JAM;
    /// <summary>
    /// Collection of filler objects owned by a route manager.
    /// </summary>
    public  class FillerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; every native call gets its context tag from this
        /// field through the Tag property.
        /// </summary>
        private RouteManager m_owner;
                /// <summary>
        /// Constructor is protected since this object cannot be instantiated
        /// </summary>
        protected internal FillerCollection(RouteManager owner)
        {
          m_owner = owner;
        }

        protected internal FillerCollection()
        {
        }

        /// <summary>
        /// Forwards the owner's tag, so this collection and its route manager present the same Tag
        /// to native code.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FillerCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FillerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// The base enumerator calls this for each step. currentTag goes in as the previous tag and
        /// comes back as the next one. The state buffer supplied by the base class is handed to the
        /// native routine on every step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FillerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of Filler objects in the collection.
        /// </summary>
        public Filler[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator en = GetEnumerator();
            // The enumerator is disposed in the finally block, so it is released even when a cast
            // of Current throws partway through.
            try
            {
                while (en.MoveNext())
                {
                    // This is a direct cast, so an element that is not a Filler raises
                    // InvalidCastException and ends the loop.
                    Filler node = (Filler)en.Current;
                    arrayList.Add(node);
                }
            }
            finally
            {
                IDisposable disposable = en as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type yields a Filler[] rather than an object[];
            // an empty collection gives a zero-length array.
            return (Filler[])arrayList.ToArray(typeof(Filler));
        }

        internal void initialize()
        {
            base.initialize();
        }

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_FILLERC_create_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_ROUTE_FILLERC_create_stock
        (
            Tag objectInPart
            ,Tag stockData
            ,Tag anchor
            ,Tag crossSection
            ,int numSegments
            ,Tag[] segments
            ,out int numStocks
            ,out IntPtr stocks
        );

        /// <summary>
        ///  This method creates a filler stock based on a series
        ///  of segments.  Each segment can be straight, bendLine, or rotational.  <br />
        ///<br />
        ///  This list of segments is independent of the object
        ///  in the part.  Furthermore, one must specify the crossSection
        ///  data for the stock object.  The new stock must be explicitly
        ///  committed after this method returns.  The stock (returned)
        ///  is modifiable, but the code is careful to only modify the
        ///  stock if the user modifies the instance state.  
        ///  MethodSection CreateStock_doc<notest/>
        /// <param name="stockData">  StockData_brf This is the structure that
        ///  defines the core and jacket sizes fo all stock in NX. If 
        ///  this parameter is set to ::UF_NULLSIGN, then the 
        ///  @@anchor@@ will be used to arrive at the stock data.</param>
        /// <param name="anchor">  Anchor_brf The anchor defines the point and selection
        ///  that will fix the end of the stock exactly where the prototype
        ///  port is. If no stock data is supplied</param>
        /// <param name="crossSection">  CrossSection_brf cross section referencing 
        ///  the stockData parameter.</param>
        /// <param name="segments">  Segment_brf an array of segment for the new stock object.</param>
        /// <returns>  Stock_res  the created stocks.</returns>
        ///</summary>
        public Stock[] CreateStock
        (
            StockData stockData,
            Anchor anchor,
            CrossSection crossSection,
            ISegment[] segments
        )
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int numStocks;
            IntPtr stocks = IntPtr.Zero;
            Tag self = this.Tag;
            // A null argument becomes tag 0; per the parameter notes, a missing stockData makes
            // the native side use the anchor to arrive at the stock data.
            Tag stockData_ = stockData == null ? (Tag)0 : stockData.Tag;
            Tag anchor_ = anchor == null ? (Tag)0 : anchor.Tag;
            Tag crossSection_ = crossSection == null ? (Tag)0 : crossSection.Tag;
            // segments must not be null, because its Length is read here before any native call;
            // an empty array sends zero segments.
            int numSegments = segments.Length;
            // Array covariance lets the ISegment[] be viewed as object[] for JAM.ToTagArray; this
            // is a reference conversion of the same array.
            object[] segmentObjects = segments;
            Tag[] segments_ = JAM.ToTagArray(segmentObjects);
            // The collection's Tag, which is the route manager's tag, is passed as objectInPart.
            int errorCode = JA_ROUTE_FILLERC_create_stock(self, stockData_, anchor_, crossSection_, numSegments, segments_, out numStocks, out stocks);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // numStocks tells JAM.ToObjectArray how many tags to read from the stocks buffer; a
            // value of 2 gives a two-element Stock[].
            return (Stock[])JAM.ToObjectArray(typeof(Stock), numStocks, stocks);
        }
    }
}
}
