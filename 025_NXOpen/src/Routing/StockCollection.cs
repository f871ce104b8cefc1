/*
 * Manages route stock by forwarding each request to the native routing library through P/Invoke,
 * keeping no stock data on the managed side. Every public method follows the same path: it calls
 * JAM.StartCall with one or two area names, then JAM.SetLicenseContext, and turns managed
 * arguments into tags, handles or native string pointers. It then calls one extern entry point
 * whose first argument is always the owning RouteManager's tag, throws NXException for any
 * non-zero status, and only afterwards turns returned tags into managed objects. Enumeration runs
 * through EnumerateMoveNext, which the base collection drives and ToArray consumes. The owner's
 * tag is the only state the methods share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// The collection holds no list of its own: its contents and every change live in the native
    /// model, reached through the owner's tag.
    /// </summary>
    public class StockCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner whose tag identifies the routing context for every native call. Only the
        /// constructor that takes an owner sets it, and it is read each time Tag is used.
        /// </summary>
        RouteManager m_owner;
        /// <summary>
        /// Native enumeration step: given the context tag, the current tag by reference and the
        /// base class's state buffer, it writes the next tag into tag and returns a status that
        /// EnumerateMoveNext passes straight back.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_StockCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int StockCollectionEnumerate(
            Tag context, 
            ref Tag tag, 
            byte[] state
        );

        /// <summary>
        /// Returns its result as a count plus a native pointer to that many tags. Callers convert
        /// the pair with JAM.ToObjectArray only after a zero status.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_ROUTE_STKCOL_create_stock")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_create_stock(
            Tag objectInPart, 
            Tag stockData, 
            Tag anchor, 
            Tag crossSection, 
            int numSegments, 
            Tag[] segments, 
            /*out*/ out int @numStocks, 
            /*out*/ out IntPtr/*Tag []*/ stocks
        );

        /// <summary>
        /// Writes the stock's tag for the component through the out parameter. The caller reads it
        /// only when the status is zero.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_ROUTE_STKCOL_get_component_stock")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_get_component_stock(
            Tag objectInPart, 
            Tag component, 
            /*out*/ out Tag stock
        );

        /// <summary>
        /// Takes the flag and the ComponentName enum by value and returns nothing but the status.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_ROUTE_STKCOL_convert_to_stock_as_components")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_convert_to_stock_as_components(
            Tag objectInPart, 
            bool convertSpaceReservartion, 
            ComponentName nameType
        );

        /// <summary>
        /// Four extern methods share the managed name JA_ROUTE_STKCOL_add_stock but bind to
        /// different entry points, X3 to X6. C# overload resolution picks one from the argument
        /// list, so adding, removing or reordering a parameter changes which native function an
        /// AddStock overload reaches. This form takes two characteristic-list handles, the segment
        /// count and tags, and a native string pointer for the route level, and returns no stocks.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="X3JA_ROUTE_STKCOL_add_stock")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_add_stock(
            Tag objectInPart, 
            IntPtr stockPart, 
            IntPtr dataCharx, 
            int noOfSegments, 
            Tag[] segments, 
            IntPtr routeLevel
        );

        /// <summary>
        /// Same inputs as the X3 form, plus a stock count and a tag-array pointer as outputs.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="X4JA_ROUTE_STKCOL_add_stock")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_add_stock(
            Tag objectInPart, 
            IntPtr stockPart, 
            IntPtr dataCharx, 
            int noOfSegments, 
            Tag[] segments, 
            IntPtr routeLevel, 
            /*out*/ out int @numStocks, 
            /*out*/ out IntPtr/*Tag []*/ stocks
        );

        /// <summary>
        /// Inserts isSpaceReservation between the route level and the outputs.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="X5JA_ROUTE_STKCOL_add_stock")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_add_stock(
            Tag objectInPart, 
            IntPtr stockPart, 
            IntPtr dataCharx, 
            int noOfSegments, 
            Tag[] segments, 
            IntPtr routeLevel, 
            bool isSpaceReservation, 
            /*out*/ out int @numStocks, 
            /*out*/ out IntPtr/*Tag []*/ stocks
        );

        /// <summary>
        /// Adds a native string pointer for the anchor name after the flag; the caller both
        /// allocates it and frees it.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="X6JA_ROUTE_STKCOL_add_stock")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_add_stock(
            Tag objectInPart, 
            IntPtr stockPart, 
            IntPtr dataCharx, 
            int noOfSegments, 
            Tag[] segments, 
            IntPtr routeLevel, 
            bool isSpaceReservation, 
            IntPtr anchorName, 
            /*out*/ out int @numStocks, 
            /*out*/ out IntPtr/*Tag []*/ stocks
        );

        /// <summary>
        /// This and the two segment operations that follow share one shape: a count followed by a
        /// tag array, and the count must equal that array's length.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_ROUTE_STKCOL_remove_stock")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_remove_stock(
            Tag objectInPart, 
            int noOfSegments, 
            Tag[] segments
        );

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_ROUTE_STKCOL_remove_all_filler_stocks")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_remove_all_filler_stocks(
            Tag objectInPart, 
            int noOfSegments, 
            Tag[] segments
        );

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_ROUTE_STKCOL_update_bundle_stock_for_filler")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_update_bundle_stock_for_filler(
            Tag objectInPart, 
            int noOfSegments, 
            Tag[] segments
        );

        /// <summary>
        /// Takes a single component tag, which is Tag.Null when the caller passes null.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_ROUTE_STKCOL_set_attached_stock_length")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_set_attached_stock_length(
            Tag objectInPart, 
            Tag partOcc
        );

        /// <summary>
        /// The object is passed only by tag, so any NXObject can be sent and the native side
        /// decides whether it is usable as reference stock.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_ROUTE_STKCOL_set_reference_stock_from_object")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_set_reference_stock_from_object(
            Tag objectInPart, 
            Tag @object
        );

        /// <summary>
        /// Needs only the context tag.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_ROUTE_STKCOL_reset_reference_stock")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_STKCOL_reset_reference_stock(
            Tag objectInPart
        );

        /// <summary>
        /// The base collection's enumerator calls this for each step. state is the base class's
        /// buffer, passed unchanged to the native side on every call, and the returned status
        /// decides whether enumeration continues.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Uses the owner's tag as the context, so the stocks enumerated are those belonging to
            // that RouteManager.
            return StockCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// This method returns the stockCollection as an array
        /// </summary>
        public Stock[] ToArray()
        {
            // Collects into an untyped ArrayList because the number of stocks is unknown until
            // enumeration ends.
            ArrayList theArray = new ArrayList();
            // GetEnumerator comes from the base class, and each MoveNext leads to one
            // EnumerateMoveNext call.
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // Each enumerated object is cast to Stock; an object of any other type would
                    // raise InvalidCastException here.
                    Stock current = (Stock)e.Current;
                    theArray.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if MoveNext or the
                // cast throws.
                if (e is IDisposable)
                    ((IDisposable)e).Dispose();
            }
            // ToArray(typeof(Stock)) builds a typed Stock[]. With no stocks the result is an empty
            // array, not null.
            return (Stock[])theArray.ToArray(typeof(Stock));
        }


        /// <summary>
        /// <para>Constructor a new collection </para>
        /// </summary>
        /// <param name="owner"> the owner of this stockCollection </param>
        protected internal StockCollection(RouteManager owner)
        {
            // Storing the owner is what makes Tag and every native call below usable.
            m_owner = owner;
        }

        /// <summary>
        ///  For internal use only.
        /// </summary>
        protected internal StockCollection()
        {
        }

        /// <summary>
        /// <para>For debugging only.</para>
        /// </summary>
        public new Tag Tag
        {
            get 
            {
                // Hides the base Tag, so every native call in this class is keyed on the owner's
                // tag rather than on one for the collection itself. This getter requires m_owner,
                // which only the owner-taking constructor sets.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// <para>Initializes the wrapper class.</para>
        /// </summary> 
        internal new void initialize()
        {
            // Only forwards to the base initialize. Because new hides rather than overrides, a
            // call made through a base-class reference goes to the base version directly.
            base.initialize();
        }

        /// <summary>
        ///  <b>[Re]creates a route stock biased by the stock and data characteristics on the specified segments.</b>
        ///  <br></br>
        ///  This method may be used to re-create stock on segments after a rip. The data characteristics of the stock object will also 
        /// be used to change its data characteristics if they are different.<br></br>
        ///  If stockData is not specified then data characteristics of the stock will be defaulted from route properties of that segment. Any user defined specified
        /// characteristic will be preserved for the stock.<br></br>
        ///  A crossSection, anchor and/or stockData can be optionally specified.<br></br>
        /// If no crossSection is specified then it is defaulted from route properties, if anchor is not specified then it is not set, if stockData is not specified then
        /// it is defaulted from route properties and user defined characteristics are preserved.<br></br>
        ///  If no segment is specified, then the stock is created at the connect point of the connect part.<br></br>
        ///  This method returns two stock objects. If the management method at the connect point is non-bundle based, then an indepent stock is created and it is
        /// returned as the first object in the array, with a null component.<br></br>
        /// If the management method at the connect point is bundle based, then:<br></br>
        /// i. If the route level of the given objectInPart is 1, then this method creates independent stock and if route level of the objectInPart is 0, then it creates dependent(using bundle anchor) stock. The first object of the array represents the generated independent stock for the given objectInPart, with a null component, and the second object represents the generated dependent stock for corresponding peer route, with a valid component.<br></br>
        ///  ii. If the route level of the given objectInPart is 0, then it automatically creates an independent stock for the objectInPart and an dependant stock for the bundle and the also updates the stock length of peer route components. The first object of the array represents the generated independent stock for the given objectInPart, with a null component, and the second object represents the generated independent stock for the bundle, with no component.<br></br>
        ///  </summary>
        /// <param name="stockData">Data Characteristics</param>
        /// <param name="anchor">Anchor</param>
        /// <param name="crossSection">CrossSection</param>
        /// <param name="segments">Segments</param>
        /// <returns>
        /// Stocks After The Operation
        /// </returns>
        public Stock[] CreateStock(StockData stockData, Anchor anchor, CrossSection crossSection, ISegment[] segments)
        {
            // Only routing_base is named here, unlike the advanced operations, which also name
            // routing_advanced first.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numStocks;
            // Starts as IntPtr.Zero and is filled by the native call. It is read only after a zero
            // status.
            IntPtr stocks = IntPtr.Zero;
			// Null stockData, anchor or crossSection are sent as Tag.Null instead of being
			// rejected. segments must not be null, because its Length is read here. An empty array
			// sends a count of zero with an empty tag array.
			int jaResult = JA_ROUTE_STKCOL_create_stock((Tag)this.Tag
			, (Tag)(stockData == null ? Tag.Null : stockData.Tag)
			, (Tag)(anchor == null ? Tag.Null : anchor.Tag)
			, (Tag)(crossSection == null ? Tag.Null : crossSection.Tag)
			, segments.Length
			, JAM.ToTagArray(segments)
			, out numStocks
			, out stocks
			);
            // Any non-zero status becomes a thrown NXException, so outputs are never converted
            // after a failure.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            // Converts the count and pointer into a Stock[] in the order the native call returned
            // them. For example, numStocks of 2 gives a two-element array, and element 0 is the
            // first tag the native side wrote.
            return (Stock[])(JAM.ToObjectArray(typeof(Stock), numStocks, stocks));
        }

        /// <summary>
        /// <b>Gets the stock object generated for the given route component.</b>
        ///  <br></br>
        ///  It will return null if stock does not exists or if component is not a stock.<br></br>
        ///  </summary>
        /// <param name="component">Stock Component</param>
        /// <returns>Route Stock</returns>
        public Stock GetComponentStock(NXOpen.Assemblies.Component component)
        {
            // Two names are passed to StartCall, routing_advanced then routing_base, before the
            // licence context is set. The same pair precedes every advanced operation in this
            // class.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag stock;
			// A null component is sent as Tag.Null, so the check is left to the native side.
			int jaResult = JA_ROUTE_STKCOL_get_component_stock((Tag)this.Tag
			, (Tag)(component == null ? Tag.Null : component.Tag)
			, out stock
			);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            // Maps the returned tag back to its managed wrapper through NXObjectManager and casts
            // it to Stock.
            return (Stock)(NXObjectManager.Get(stock));
        }

        /// <summary>
        /// <b>Converts route stocks in JAM model to route stock as components.</b>
        ///  <br></br>
        ///  This methods sets the convert to stock as component flag and generates stock component.<br></br>
        ///  </summary>
        /// <param name="convertSpaceReservartion">Convert Space Reservation</param>
        /// <param name="nameType">Name Type</param>
        public void ConvertToStockAsComponents(bool convertSpaceReservartion, ComponentName nameType)
        {
            // Same two-name StartCall sequence as the other advanced operations.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
			// Acts on the whole context given by the owner's tag; no segments or objects are
			// passed.
			int jaResult = JA_ROUTE_STKCOL_convert_to_stock_as_components((Tag)this.Tag
			, convertSpaceReservartion
			, nameType
			);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

        }

        /// <summary>
        /// <b>Adds routeLevel stock as specified stock on the specified segments.</b>
        ///  <br></br>
        ///  This method can be used to add one stock for the entire set of segments.  Data characteristics for the stock will be default from the route properties of 
        /// the segments unless data characteristics will be optionally specified. The operation would fail if all segments are not connected.<br></br> 
        /// If the route level parameter is specified as 1 then it sets independent stock (i.e. at route level of the part is 1) immaterial of the management method on
        /// the connect point, and if it specified as, say, 0 then it sets the object as dependent (using bundle anchor) stock if management method of the connect point is
        /// bundle based(i.e. at route level of the part is 0).<br></br>
        /// If connect part is not specified for an (at routeLevel 1) object, then a four way anchor is automatically placed.<br></br>
        /// If connect part is specified then orientation of segment is determined by objectInPart and end (start or end) connected to the connect part.<br></br>
        /// When partOcc is null pointer, the new stock is added as a component. When partOcc is specified, the new stock will be added in partOcc.<br></br>
        ///  </summary>
        /// <param name="stockPart">Stock Part</param>
        /// <param name="dataCharx">Data Charx</param>
        /// <param name="segments">Segments</param>
        /// <param name="routeLevel">Route Level</param>
        public void AddStock(CharacteristicList stockPart, CharacteristicList dataCharx, ISegment[] segments, string routeLevel)
        {
            // Only routing_base is required for this overload.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Converts routeLevel into a native string pointer, which must be released with
            // JAM.FreeLocaleString after the call.
            IntPtr routeLevelPtr = JAM.ToLocaleString(routeLevel);
			// Null characteristic lists are sent as IntPtr.Zero; non-null ones pass their native
			// Handle. With only six arguments, this resolves to the X3 entry point.
			int jaResult = JA_ROUTE_STKCOL_add_stock((Tag)this.Tag
			, (stockPart == null ? IntPtr.Zero : stockPart.Handle)
			, (dataCharx == null ? IntPtr.Zero : dataCharx.Handle)
			, segments.Length
			, JAM.ToTagArray(segments)
			, routeLevelPtr
			);
            // The string is freed before the status check, so a failing call still releases it
            // before the exception is thrown.
            JAM.FreeLocaleString(routeLevelPtr);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

        }

        /// <summary>
        /// <b>Adds routeLevel stock as specified stock on the specified segments.</b>
        ///  <br></br>
        ///  This method can be used to add one stock for the entire set of segments.  Data characteristics for the stock will be default from the route properties of 
        /// the segments unless data characteristics will be optionally specified. The operation would fail if all segments are not connected.<br></br> 
        /// If the route level parameter is specified as 1 then it sets independent stock (i.e. at route level of the part is 1) immaterial of the management method on
        /// the connect point, and if it specified as, say, 0 then it sets the object as dependent (using bundle anchor) stock if management method of the connect point is
        /// bundle based(i.e. at route level of the part is 0).<br></br>
        /// If connect part is not specified for an (at routeLevel 1) object, then a four way anchor is automatically placed.<br></br>
        /// If connect part is specified then orientation of segment is determined by objectInPart and end (start or end) connected to the connect part.<br></br>
        /// When partOcc is null pointer, the new stock is added as a component. When partOcc is specified, the new stock will be added in partOcc.<br></br>
        ///  </summary>
        /// <param name="stockPart">Stock Part</param>
        /// <param name="dataCharx">Data Charx</param>
        /// <param name="segments">Segments</param>
        /// <param name="routeLevel">Route Level</param>
        /// <param name="stocks">Stocks</param>
        public void AddStock(CharacteristicList stockPart, CharacteristicList dataCharx, ISegment[] segments, string routeLevel, out Stock[] stocks)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Allocated here and freed right after the native call returns.
            IntPtr routeLevelPtr = JAM.ToLocaleString(routeLevel);
            int numStocks;
            // Receives the native tag array. It is named stocksPart so it does not clash with the
            // stocks out parameter.
            IntPtr stocksPart = IntPtr.Zero;
			// The two trailing out arguments make this resolve to the X4 entry point.
			int jaResult = JA_ROUTE_STKCOL_add_stock((Tag)this.Tag
			, (stockPart == null ? IntPtr.Zero : stockPart.Handle)
			, (dataCharx == null ? IntPtr.Zero : dataCharx.Handle)
			, segments.Length
			, JAM.ToTagArray(segments)
			, routeLevelPtr
			, out numStocks
			, out stocksPart
			);
            // Freed before the status check so the throw below cannot skip it.
            JAM.FreeLocaleString(routeLevelPtr);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            // stocks is assigned only on success. On failure the method throws, so a caller never
            // sees a partly built out value.
            stocks = (Stock[])(JAM.ToObjectArray(typeof(Stock), numStocks, stocksPart));
        }

        /// <summary>
        /// <b>Adds routeLevel stock as specified stock on the specified segments.</b>
        ///  <br></br>
        ///  This method can be used to add one stock for the entire set of segments.  Data characteristics for the stock will be default from the route properties of 
        /// the segments unless data characteristics will be optionally specified. The operation would fail if all segments are not connected.<br></br> 
        /// If the route level parameter is specified as 1 then it sets independent stock (i.e. at route level of the part is 1) immaterial of the management method on
        /// the connect point, and if it specified as, say, 0 then it sets the object as dependent (using bundle anchor) stock if management method of the connect point is
        /// bundle based(i.e. at route level of the part is 0).<br></br>
        ///  If connect part is not specified for an (at routeLevel 1) object, then:<br></br>
        /// i. If isSpaceReservation is true, then a four way anchors are set on both the end of stock that is not connected with any other stock, provided anchor name is also specified, if not it
        /// will fail as a fourway anchor name is required for adding fourway anchors.<br></br>
        /// ii. If isSpaceReservation is false, then a four way anchor is automatically placed.<br></br>
        ///  If connect part is specified then orientation of segment is determined by objectInPart and end (start or end) connected to the connect part.<br></br>
        /// When partOcc is null pointer, the new stock is added as a component. When partOcc is specified, the new stock will be added in partOcc.<br></br>
        ///  </summary>
        /// <param name="stockPart">Stock Part</param>
        /// <param name="dataCharx">Data Charx</param>
        /// <param name="segments">Segments</param>
        /// <param name="routeLevel">Route Level</param>
        /// <param name="isSpaceReservation">Is Space Reservation</param>
        /// <param name="stocks">Stocks</param>
        public void AddStock(CharacteristicList stockPart, CharacteristicList dataCharx, ISegment[] segments, string routeLevel, bool isSpaceReservation, out Stock[] stocks)
        {
            // Uses the same StartCall and licence steps as the other AddStock overloads.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr routeLevelPtr = JAM.ToLocaleString(routeLevel);
            int numStocks;
            // Filled by the native call and read only after a zero status.
            IntPtr stocksPart = IntPtr.Zero;
			// The bool placed before the outputs makes this resolve to the X5 entry point.
			int jaResult = JA_ROUTE_STKCOL_add_stock((Tag)this.Tag
			, (stockPart == null ? IntPtr.Zero : stockPart.Handle)
			, (dataCharx == null ? IntPtr.Zero : dataCharx.Handle)
			, segments.Length
			, JAM.ToTagArray(segments)
			, routeLevelPtr
			, isSpaceReservation
			, out numStocks
			, out stocksPart
			);
            // Released before any exception is raised.
            JAM.FreeLocaleString(routeLevelPtr);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            // The count and pointer become a Stock[] exactly as in the other overloads.
            stocks = (Stock[])(JAM.ToObjectArray(typeof(Stock), numStocks, stocksPart));
        }

        /// <summary>
        /// <b>Adds routeLevel stock as specified stock on the specified segments.</b>
        ///  <br></br>
        ///  This method can be used to add one stock for the entire set of segments.  Data characteristics for the stock will be default from the route properties of 
        /// the segments unless data characteristics will be optionally specified. The operation would fail if all segments are not connected.<br></br> 
        /// If the route level parameter is specified as 1 then it sets independent stock (i.e. at route level of the part is 1) immaterial of the management method on
        /// the connect point, and if it specified as, say, 0 then it sets the object as dependent (using bundle anchor) stock if management method of the connect point is
        /// bundle based(i.e. at route level of the part is 0).<br></br>
        ///  If connect part is not specified for an (at routeLevel 1) object, then:<br></br>
        /// i. If isSpaceReservation is true, then a four way anchors are set on both the end of stock that is not connected with any other stock, provided anchor name is also specified, if not it
        /// will fail as a fourway anchor name is required for adding fourway anchors.<br></br>
        /// ii. If isSpaceReservation is false, then a four way anchor is automatically placed.<br></br>
        ///  If connect part is specified then orientation of segment is determined by objectInPart and end (start or end) connected to the connect part.<br></br>
        /// When partOcc is null pointer, the new stock is added as a component. When partOcc is specified, the new stock will be added in partOcc.<br></br>
        ///  </summary>
        /// <param name="stockPart">Stock Part</param>
        /// <param name="dataCharx">Data Charx</param>
        /// <param name="segments">Segments</param>
        /// <param name="routeLevel">Route Level</param>
        /// <param name="isSpaceReservation">Is Space Reservation</param>
        /// <param name="anchorName">Anchor Name</param>
        /// <param name="stocks">Stocks</param>
        public void AddStock(CharacteristicList stockPart, CharacteristicList dataCharx, ISegment[] segments, string routeLevel, bool isSpaceReservation, string anchorName, out Stock[] stocks)
        {
            // Same single-name StartCall as the other AddStock overloads.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr routeLevelPtr = JAM.ToLocaleString(routeLevel);
            // Both strings are converted before the call and both are freed after it, whatever the
            // status.
            IntPtr anchorNamePtr = JAM.ToLocaleString(anchorName);
            int numStocks;
            IntPtr stocksPart = IntPtr.Zero;
			// Resolves to the X6 entry point, with anchorNamePtr following isSpaceReservation.
			int jaResult = JA_ROUTE_STKCOL_add_stock((Tag)this.Tag
			, (stockPart == null ? IntPtr.Zero : stockPart.Handle)
			, (dataCharx == null ? IntPtr.Zero : dataCharx.Handle)
			, segments.Length
			, JAM.ToTagArray(segments)
			, routeLevelPtr
			, isSpaceReservation
			, anchorNamePtr
			, out numStocks
			, out stocksPart
			);
            // Both native strings are freed before the status check, so neither is left allocated
            // when the call fails.
            JAM.FreeLocaleString(routeLevelPtr);
            JAM.FreeLocaleString(anchorNamePtr);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            // Converted only on success, as in the other overloads.
            stocks = (Stock[])(JAM.ToObjectArray(typeof(Stock), numStocks, stocksPart));
        }

        /// <summary>
        /// <b>Removes a stock from the specified segments.</b>
        ///  <br></br>
        ///  This method can be used to remove stock that has been applied on the entire set of segments.<br></br>
        ///  If any of the segments does not have any stock on it it will fail.<br></br>
        ///  If the stock is associated with a part deletes that part as well otherwise just deletes the Stock Object.<br></br>
        ///  If the stock is a filler (i.e. material property is 'filler') if user operation is enabled, it will not be deleted otherwise it is.<br></br>
        ///  If user operation is not enabled, it will remove associated stock from NX Store Space object.<br></br>
        ///  The routeStock parameter is stock object having valid user defined characteristics, for which we need to <br></br>
        ///  find all the stock associated in JAM model object.Anchors are not removed abutting to the stock being removed if it is standalone stock i.e<br></br>
        /// standalone anchor will not be removed  two end stocks of stock being removed will have four way anchor.<br></br>
        ///  </summary>
        /// <param name="segments">Segments</param>
        public void RemoveStock(ISegment[] segments)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
			// Removes stock across all the given segments in one native call. A failure on any
			// segment comes back as a single non-zero status, not as partial results.
			int jaResult = JA_ROUTE_STKCOL_remove_stock((Tag)this.Tag
			, segments.Length
			, JAM.ToTagArray(segments)
			);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// <b>Removes all filler stocks from the specified segments.</b>
        ///  <br></br>
        ///  This method can be used to remove filler stock that has been applied on the entire set of segments.<br></br>
        ///  Anchors are not removed abutting to the stock being removed if it is standalone stock i.e.,<br></br>
        /// standalone anchor will not be removed two end stocks of stock being removed will have four way anchor.<br></br>
        ///  </summary>
        /// <param name="segments">Segments</param>
        public void RemoveAllFillerStocks(ISegment[] segments)
        {
            // Filler removal needs routing_advanced as well as routing_base.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
			// The segments array is passed as count and tags. Its Length must be readable, so null
			// is not accepted.
			int jaResult = JA_ROUTE_STKCOL_remove_all_filler_stocks((Tag)this.Tag
			, segments.Length
			, JAM.ToTagArray(segments)
			);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// <b>Updates filler for bundle method.</b>
        ///  <br></br>
        ///  This method will look for a filler stock on the given segments. If any of the segments has a filler, it updates the filler as per bundle method of the given
        /// segments and attaches them to the bundle.When the specified segments are in different routes then it will propagate the filler stock on all the peer parts coming to bundle part and recreate the filler stock.During propagation it also recreates the filler stock on the unspecified segements coming to bundle part.<br></br>
        ///  </summary>
        /// <param name="segments">Segments</param>
        public void UpdateBundleStockForFiller(ISegment[] segments)
        {
            // Same two-name StartCall sequence as the other advanced operations.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
			// The given segments are where the native side looks for filler. Any work it does
			// beyond them is reported only through the status.
			int jaResult = JA_ROUTE_STKCOL_update_bundle_stock_for_filler((Tag)this.Tag
			, segments.Length
			, JAM.ToTagArray(segments)
			);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// <b>Extends or truncates the stock to match with connect part.</b>
        ///  <br></br>
        ///  </summary>
        /// <param name="partOcc">Part Occ</param>
        public void SetAttachedStockLength(NXOpen.Assemblies.Component partOcc)
        {
            // Only routing_base is named before this call.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
			// partOcc may be null and is then sent as Tag.Null.
			int jaResult = JA_ROUTE_STKCOL_set_attached_stock_length((Tag)this.Tag
			, (Tag)(partOcc == null ? Tag.Null : partOcc.Tag)
			);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// <b>Sets the object as the reference stock for the part.</b>
        ///  <br></br>
        ///  </summary>
        /// <param name="object">Object</param>
        public void SetReferenceStockFromObject(NXObject @object)
        {
            // Only routing_base is named before this call.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
			// A null object is sent as Tag.Null.
			int jaResult = JA_ROUTE_STKCOL_set_reference_stock_from_object((Tag)this.Tag
			, (Tag)(@object == null ? Tag.Null : @object.Tag)
			);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

        }

        /// <summary>
        /// <b>Resets the current reference stock for a part.</b>
        ///  <br></br>
        ///  </summary>
        public void ResetReferenceStock()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
			// Only the context tag is passed, so the owner alone determines which reference stock
			// is reset.
			int jaResult = JA_ROUTE_STKCOL_reset_reference_stock((Tag)this.Tag
			);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

    }
}
