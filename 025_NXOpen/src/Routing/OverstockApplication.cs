/*
 * Reads and updates an overstock application, which returns its segments, cross-section curves,
 * covered stocks, individual Overstock instances, definition method and start, middle and end
 * points. Each member passes the same seven routing names to JAM.StartCall, calls one libroutja
 * entry point with this object's Tag, throws NXException.Create on a non-zero status, and wraps
 * the returned tags as managed objects. SetCoveredStocks is the only member that changes anything.
 * The rest are getters and read-only properties that ask native code on every access, so
 * GetCoveredStocks after SetCoveredStocks queries the native side again rather than returning a
 * stored list.
 */
namespace NXOpen.Routing
{
    /// <summary>
    /// Derives from NXObject rather than Stock, unlike Overstock, so an application is not itself a
    /// stock; its Overstock instances are reached through GetOverstocks.
    /// </summary>
    public class OverstockApplication : NXObject
    {

        /// <summary>
        /// Parameterless and protected internal, so code outside this assembly cannot construct one
        /// directly; there are no fields to initialize.
        /// </summary>
        protected internal OverstockApplication()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each array getter import returns a count and a pointer to a tag array through out
        /// parameters. The pointer is only ever read through JAM.ToObjectArray together with that
        /// count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCKAPP_get_segments", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPP_get_segments(NXOpen.Tag overstockApplication, out int numberOfSegments, out System.IntPtr segments);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCKAPP_get_cross_sections", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPP_get_cross_sections(NXOpen.Tag overstockApplication, out int numberOfCrossSections, out System.IntPtr crossSections);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCKAPP_get_covered_stocks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPP_get_covered_stocks(NXOpen.Tag overstockApplication, out int numberOfCoveredStocks, out System.IntPtr coveredStocks);
        /// <summary>
        /// The setter import takes the count and the tag array as separate arguments, so the caller
        /// must pass a count that matches the array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCKAPP_set_covered_stocks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPP_set_covered_stocks(NXOpen.Tag overstockApplication, int numberOfCoveredStocks, NXOpen.Tag[] coveredStocks);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCKAPP_get_overstocks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPP_get_overstocks(NXOpen.Tag overstockApplication, out int numberOfOverstocks, out System.IntPtr overstocks);
        /// <summary>
        /// The definition method is written straight into the managed Method enum, so no tag lookup
        /// is needed for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCKAPP_get_definition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPP_get_definition(NXOpen.Tag overstockApplication, out NXOpen.Routing.Method definitionMethod);
        /// <summary>
        /// The point and control point imports each return a single tag that the matching property
        /// converts to its wrapper afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCKAPP_get_end_point_of_overstock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPP_get_end_point_of_overstock(NXOpen.Tag overstockApplication, out NXOpen.Tag endPoint);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCKAPP_get_mid_point_of_overstock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPP_get_mid_point_of_overstock(NXOpen.Tag overstockApplication, out NXOpen.Tag midPoint);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCKAPP_get_start_of_path", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPP_get_start_of_path(NXOpen.Tag overstockApplication, out NXOpen.Tag startControlPoint);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCKAPP_get_start_point_of_overstock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCKAPP_get_start_point_of_overstock(NXOpen.Tag overstockApplication, out NXOpen.Tag startPoint);
        /// <summary>
        /// Returns the route segments of the application, typed as the ISegment interface, so
        /// elements may be of any class that implements it.
        /// </summary>
        public NXOpen.Routing.ISegment[] GetSegments
        (
        )
        {
            // StartCall runs before the native call and the exception check, so it has already
            // happened when the call fails.
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            int _numberOfSegments;
            System.IntPtr _segments = System.IntPtr.Zero;
            // The count and pointer written here are only valid after a zero status, which is why
            // they are used only after the check below.
            int ret = JA_ROUTE_OSTOCKAPP_get_segments(this.Tag, out _numberOfSegments, out _segments);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // ToObjectArray is given the interface type ISegment, so the array element type is the
            // interface and callers cast further if they need a concrete segment class.
            return (NXOpen.Routing.ISegment[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.ISegment), _numberOfSegments, _segments);
        }

        /// <summary>
        /// Returns curves which define the overstock
        /// </summary>
        public NXOpen.Curve[] GetCrossSections
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            int _numberOfCrossSections;
            System.IntPtr _crossSections = System.IntPtr.Zero;
            // Returns the curves that define the overstock; the native count decides how many are
            // wrapped.
            int ret = JA_ROUTE_OSTOCKAPP_get_cross_sections(this.Tag, out _numberOfCrossSections, out _crossSections);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Elements are typed as Curve, and a zero count from native code gives an array built
            // from a count of zero.
            return (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), _numberOfCrossSections, _crossSections);
        }

        /// <summary>
        /// Returns stock which covered by overstock application
        /// </summary>
        public NXOpen.Routing.Stock[] GetCoveredStocks
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            int _numberOfCoveredStocks;
            System.IntPtr _coveredStocks = System.IntPtr.Zero;
            int ret = JA_ROUTE_OSTOCKAPP_get_covered_stocks(this.Tag, out _numberOfCoveredStocks, out _coveredStocks);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Returns Stock wrappers for the native stock tags; SetCoveredStocks below changes
            // this same list on the native side.
            return (NXOpen.Routing.Stock[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), _numberOfCoveredStocks, _coveredStocks);
        }

        /// <summary>
        /// Sets stock which covered by overstock application
        /// </summary>
        public void SetCoveredStocks
        (
            NXOpen.Routing.Stock[] coveredStocks
        )
        {
            // The StartCall step runs before coveredStocks is touched.
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            // coveredStocks.Length is read before the native call, so a null array throws
            // NullReferenceException, not NXException; an empty array passes a count of zero.
            // ToTagArray supplies the tags that go with that count.
            int ret = JA_ROUTE_OSTOCKAPP_set_covered_stocks(this.Tag, coveredStocks.Length, NXOpen.Utilities.JAM.ToTagArray(coveredStocks));
            // A non-zero status throws; on success the method returns nothing, so the exception is
            // the only sign of failure.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns individual overstock instances of overstock application
        /// </summary>
        public NXOpen.Routing.Overstock[] GetOverstocks
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            int _numberOfOverstocks;
            System.IntPtr _overstocks = System.IntPtr.Zero;
            // Native code reports how many overstock instances belong to this application along
            // with a pointer to their tags.
            int ret = JA_ROUTE_OSTOCKAPP_get_overstocks(this.Tag, out _numberOfOverstocks, out _overstocks);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Elements are typed as Overstock, so each one offers the per-instance getters such as
            // GetWidth, GetThickness and GetCoveredStocks.
            return (NXOpen.Routing.Overstock[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Overstock), _numberOfOverstocks, _overstocks);
        }

        /// <summary>
        /// Returns overstock application definition method
        /// </summary>
        public NXOpen.Routing.Method Definition
        {
            get
            {
                // A property getter that makes a native call on each read: nothing is cached, and
                // reading Definition can throw NXException like the methods above.
                NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
                NXOpen.Routing.Method _definitionMethod;
                int ret = JA_ROUTE_OSTOCKAPP_get_definition(this.Tag, out _definitionMethod);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The Method enum value is returned as native code wrote it, with no mapping on
                // the managed side.
                return _definitionMethod;
            }
        }

        /// <summary>
        /// Returns end point of overstock application
        /// </summary>
        public NXOpen.Point EndPointOfOverstock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
                NXOpen.Tag _endPoint;
                // The end point comes back as a tag, not as coordinates.
                int ret = JA_ROUTE_OSTOCKAPP_get_end_point_of_overstock(this.Tag, out _endPoint);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The tag is mapped through NXObjectManager.Get and cast to Point; if it maps to
                // another kind of object, the cast throws InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_endPoint);
            }
        }

        /// <summary>
        /// Returns middle point of overstock application
        /// </summary>
        public NXOpen.Point MidPointOfOverstock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
                NXOpen.Tag _midPoint;
                int ret = JA_ROUTE_OSTOCKAPP_get_mid_point_of_overstock(this.Tag, out _midPoint);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Same tag-to-Point conversion as EndPointOfOverstock, so the same cast rule
                // applies to the middle point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_midPoint);
            }
        }

        /// <summary>
        /// Returns start of path used to create overstock application
        /// </summary>
        public NXOpen.Routing.ControlPoint StartOfPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
                NXOpen.Tag _startControlPoint;
                int ret = JA_ROUTE_OSTOCKAPP_get_start_of_path(this.Tag, out _startControlPoint);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // StartOfPath casts to a routing ControlPoint rather than a plain Point, so the
                // native tag must refer to a control point object.
                return (NXOpen.Routing.ControlPoint)NXOpen.Utilities.NXObjectManager.Get(_startControlPoint);
            }
        }

        /// <summary>
        /// Returns start point of overstock application
        /// </summary>
        public NXOpen.Point StartPointOfOverstock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
                NXOpen.Tag _startPoint;
                int ret = JA_ROUTE_OSTOCKAPP_get_start_point_of_overstock(this.Tag, out _startPoint);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Same tag-to-Point conversion as the other point properties; each read asks
                // native code again.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_startPoint);
            }
        }
    };
}
