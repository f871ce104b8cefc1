/*
 * Wraps the native routing library's stock operations for the route manager that owns the
 * collection. Each public method maps null object arguments to a zero tag or null handle, makes
 * one native call keyed by the owner's Tag, and turns any nonzero error code into an NXException.
 * Enumeration and ToArray walk the stocks through the base collection's enumerator, which calls
 * back into EnumerateMoveNext. CreateStock and three of the four AddStock overloads get the new
 * stocks back as a count plus a native pointer, which JAM.ToObjectArray turns into a Stock array.
 * Every method calls JAM.StartCall with one or two names before its native call.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;

    /// <summary>
    /// Its only own state is the owner reference, so every member reaches the stocks through native
    /// calls keyed by that owner's Tag.
    /// </summary>
    public class StockCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this. The parameterless constructor leaves it null, and
        /// then Tag, and every native call that uses it, would throw NullReferenceException.
        /// </summary>
        private RouteManager m_owner;

        [DllImport("libroutja", EntryPoint="XJA_StockCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int StockCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base collection's enumeration calls this. It passes the owner's Tag as context, the
        /// current tag by reference and the state buffer, so the native side can update both
        /// between steps. Its int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return StockCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the enumerator into an ArrayList and then copies it to a typed array. An empty
        /// collection gives a zero-length array, and an item that is not a Stock makes the foreach
        /// cast throw InvalidCastException.
        /// </summary>
        public Stock[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (Stock stock in this)
            {
                list.Add(stock);
            }
            return (Stock[]) list.ToArray(typeof(Stock));
        }

        protected internal StockCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        protected internal StockCollection()
        {
        }

        /// <summary>
        /// The collection has no tag of its own. It reuses the owning RouteManager's tag, which
        /// every native call below takes as its context object.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_STKCOL_create_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STKCOL_create_stock(Tag objectInPart, Tag stockData, Tag anchor, Tag crossSection, int numSegments, Tag[] segments, out int numStocks, out IntPtr stocks);
        /// <summary>
        /// A null stockData, anchor or crossSection is sent as tag 0. Segments must not be null,
        /// because its Length gives the native segment count; for example, two segments send a
        /// count of 2 with a two-tag array.
        /// </summary>
        public Stock[] CreateStock(StockData stockData, Anchor anchor, CrossSection crossSection, ISegment[] segments)
        {
            JAM.StartCall("routing_base");
            int numStocks = 0;
            IntPtr stocks = IntPtr.Zero;
            int errorCode = JA_ROUTE_STKCOL_create_stock(this.Tag, (stockData == null) ? ((Tag) (0)) : stockData.Tag, (anchor == null) ? ((Tag) (0)) : anchor.Tag, (crossSection == null) ? ((Tag) (0)) : crossSection.Tag, segments.Length, JAM.ToTagArray(segments), out numStocks, out stocks);
            // A nonzero native code throws before the returned count and pointer are read, so no
            // partial array is returned.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Stock[]) JAM.ToObjectArray(typeof(Stock), numStocks, stocks);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_STKCOL_get_component_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STKCOL_get_component_stock(Tag objectInPart, Tag component, out Tag stock);
        /// <summary>
        /// A null component is sent as tag 0. The native side returns a stock tag, which
        /// NXObjectManager.Get resolves to its managed object before the cast to Stock.
        /// </summary>
        public Stock GetComponentStock(Component component)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag stock = Tag.Null;
            int errorCode = JA_ROUTE_STKCOL_get_component_stock(this.Tag, (component == null) ? ((Tag) (0)) : component.Tag, out stock);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Stock) NXObjectManager.Get(stock);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_STKCOL_convert_to_stock_as_components", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STKCOL_convert_to_stock_as_components(Tag objectInPart, bool convertSpaceReservartion, ComponentName nameType);
        /// <summary>
        /// Takes no segment list. Only the owner's Tag, the flag and the naming type are passed,
        /// unchanged, to the native call.
        /// </summary>
        public void ConvertToStockAsComponents(bool convertSpaceReservartion, ComponentName nameType)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_STKCOL_convert_to_stock_as_components(this.Tag, convertSpaceReservartion, nameType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_STKCOL_add_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int X3JA_ROUTE_STKCOL_add_stock(Tag objectInPart, IntPtr stockPart, IntPtr dataCharx, int noOfSegments, Tag[] segments, IntPtr routeLevel);
        /// <summary>
        /// This is the first of four AddStock overloads; each one adds a parameter and maps to its
        /// own native entry point. This one returns nothing about the stocks it adds. Null
        /// characteristic lists are sent as IntPtr.Zero handles.
        /// </summary>
        public void AddStock(CharacteristicList stockPart, CharacteristicList dataCharx, ISegment[] segments, string routeLevel)
        {
            JAM.StartCall("routing_base");
            // The route level becomes a native locale string that JAM.FreeLocaleString must
            // release. The free comes right after the call and before the error check, so a
            // nonzero code does not skip it.
            IntPtr pRouteLevel = JAM.ToLocaleString(routeLevel);
            int errorCode = X3JA_ROUTE_STKCOL_add_stock(this.Tag, (stockPart == null) ? IntPtr.Zero : stockPart.Handle, (dataCharx == null) ? IntPtr.Zero : dataCharx.Handle, segments.Length, JAM.ToTagArray(segments), pRouteLevel);
            JAM.FreeLocaleString(pRouteLevel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libroutja", EntryPoint="X4JA_ROUTE_STKCOL_add_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int X4JA_ROUTE_STKCOL_add_stock(Tag objectInPart, IntPtr stockPart, IntPtr dataCharx, int noOfSegments, Tag[] segments, IntPtr routeLevel, out int numStocks, out IntPtr stocks);
        /// <summary>
        /// Like the overload above, but it also gathers the created stocks into the stocks out
        /// parameter from the native count and pointer. That parameter is assigned only on success,
        /// because an error throws first.
        /// </summary>
        public void AddStock(CharacteristicList stockPart, CharacteristicList dataCharx, ISegment[] segments, string routeLevel, out Stock[] stocks)
        {
            JAM.StartCall("routing_base");
            IntPtr pRouteLevel = JAM.ToLocaleString(routeLevel);
            int numStocks = 0;
            IntPtr stocksObj = IntPtr.Zero;
            int errorCode = X4JA_ROUTE_STKCOL_add_stock(this.Tag, (stockPart == null) ? IntPtr.Zero : stockPart.Handle, (dataCharx == null) ? IntPtr.Zero : dataCharx.Handle, segments.Length, JAM.ToTagArray(segments), pRouteLevel, out numStocks, out stocksObj);
            JAM.FreeLocaleString(pRouteLevel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            stocks = (Stock[]) JAM.ToObjectArray(typeof(Stock), numStocks, stocksObj);
        }

        [DllImport("libroutja", EntryPoint="X5JA_ROUTE_STKCOL_add_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int X5JA_ROUTE_STKCOL_add_stock(Tag objectInPart, IntPtr stockPart, IntPtr dataCharx, int noOfSegments, Tag[] segments, IntPtr routeLevel, bool isSpaceReservation, out int numStocks, out IntPtr stocks);
        /// <summary>
        /// Adds the isSpaceReservation flag, which goes unchanged to the native call. Otherwise it
        /// matches the previous overload.
        /// </summary>
        public void AddStock(CharacteristicList stockPart, CharacteristicList dataCharx, ISegment[] segments, string routeLevel, bool isSpaceReservation, out Stock[] stocks)
        {
            JAM.StartCall("routing_base");
            IntPtr pRouteLevel = JAM.ToLocaleString(routeLevel);
            int numStocks = 0;
            IntPtr stocksObj = IntPtr.Zero;
            int errorCode = X5JA_ROUTE_STKCOL_add_stock(this.Tag, (stockPart == null) ? IntPtr.Zero : stockPart.Handle, (dataCharx == null) ? IntPtr.Zero : dataCharx.Handle, segments.Length, JAM.ToTagArray(segments), pRouteLevel, isSpaceReservation, out numStocks, out stocksObj);
            JAM.FreeLocaleString(pRouteLevel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            stocks = (Stock[]) JAM.ToObjectArray(typeof(Stock), numStocks, stocksObj);
        }

        [DllImport("libroutja", EntryPoint="X6JA_ROUTE_STKCOL_add_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int X6JA_ROUTE_STKCOL_add_stock(Tag objectInPart, IntPtr stockPart, IntPtr dataCharx, int noOfSegments, Tag[] segments, IntPtr routeLevel, bool isSpaceReservation, IntPtr anchorName, out int numStocks, out IntPtr stocks);
        /// <summary>
        /// Also turns anchorName into a locale string. Both strings are released after the call, in
        /// the order they were made, before the error check.
        /// </summary>
        public void AddStock(CharacteristicList stockPart, CharacteristicList dataCharx, ISegment[] segments, string routeLevel, bool isSpaceReservation, string anchorName, out Stock[] stocks)
        {
            JAM.StartCall("routing_base");
            IntPtr pRouteLevel = JAM.ToLocaleString(routeLevel);
            IntPtr pAchorName = JAM.ToLocaleString(anchorName);
            int numStocks = 0;
            IntPtr stocksObj = IntPtr.Zero;
            int errorCode = X6JA_ROUTE_STKCOL_add_stock(this.Tag, (stockPart == null) ? IntPtr.Zero : stockPart.Handle, (dataCharx == null) ? IntPtr.Zero : dataCharx.Handle, segments.Length, JAM.ToTagArray(segments), pRouteLevel, isSpaceReservation, pAchorName, out numStocks, out stocksObj);
            JAM.FreeLocaleString(pRouteLevel);
            JAM.FreeLocaleString(pAchorName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            stocks = (Stock[]) JAM.ToObjectArray(typeof(Stock), numStocks, stocksObj);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_STKCOL_remove_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STKCOL_remove_stock(Tag objectInPart, int noOfSegments, Tag[] segments);
        /// <summary>
        /// Sends only the owner's Tag, the segment count and the segment tags, so segments must not
        /// be null.
        /// </summary>
        public void RemoveStock(ISegment[] segments)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_STKCOL_remove_stock(this.Tag, segments.Length, JAM.ToTagArray(segments));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_STKCOL_remove_all_filler_stocks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STKCOL_remove_all_filler_stocks(Tag objectInPart, int noOfSegments, Tag[] segments);
        /// <summary>
        /// Passes the segment tags in the same way as RemoveStock, but calls JAM.StartCall with two
        /// names first.
        /// </summary>
        public void RemoveAllFillerStocks(ISegment[] segments)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_STKCOL_remove_all_filler_stocks(this.Tag, segments.Length, JAM.ToTagArray(segments));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_STKCOL_update_bundle_stock_for_filler", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STKCOL_update_bundle_stock_for_filler(Tag objectInPart, int noOfSegments, Tag[] segments);
        /// <summary>
        /// Calls JAM.StartCall with two names, then sends the segment count and tags in the same
        /// way as RemoveAllFillerStocks.
        /// </summary>
        public void UpdateBundleStockForFiller(ISegment[] segments)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_STKCOL_update_bundle_stock_for_filler(this.Tag, segments.Length, JAM.ToTagArray(segments));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_STKCOL_set_attached_stock_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STKCOL_set_attached_stock_length(Tag objectInPart, Tag partOcc);
        /// <summary>
        /// A null component is sent as tag 0. The native result is only checked for errors, and
        /// nothing is returned.
        /// </summary>
        public void SetAttachedStockLength(Component partOcc)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_STKCOL_set_attached_stock_length(this.Tag, (partOcc == null) ? ((Tag) (0)) : partOcc.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_STKCOL_set_reference_stock_from_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STKCOL_set_reference_stock_from_object(Tag objectInPart, Tag @object);
        /// <summary>
        /// The @ prefix lets the C# keyword serve as the parameter name. A null object is sent as
        /// tag 0.
        /// </summary>
        public void SetReferenceStockFromObject(NXObject @object)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_STKCOL_set_reference_stock_from_object(this.Tag, (@object == null) ? ((Tag) (0)) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_STKCOL_reset_reference_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STKCOL_reset_reference_stock(Tag objectInPart);
        /// <summary>
        /// Needs nothing but the owner's Tag.
        /// </summary>
        public void ResetReferenceStock()
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_STKCOL_reset_reference_stock(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
