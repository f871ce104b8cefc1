/*
 * Reads the properties of a routing overstock by querying native routing code. Every public method
 * follows the same steps: pass a list of seven routing names to JAM.StartCall, call one libroutja
 * entry point with this object's Tag, throw NXException.Create(ret) on any non-zero status, then
 * turn the returned enum, tag or tag array into a managed result. The class keeps no fields of its
 * own, so the getters are independent and may be called in any order. Each call goes to native
 * code again rather than returning a stored value.
 */
namespace NXOpen.Routing
{
    /// <summary>
    /// Inherits from Stock, so an overstock can be passed wherever a Stock is expected; the Tag
    /// used in every native call below comes from the base class.
    /// </summary>
    public class Overstock : NXOpen.Routing.Stock
    {

        /// <summary>
        /// Parameterless and protected internal, so code outside this assembly can only reach it
        /// through a subclass; there is no state of its own to set up.
        /// </summary>
        protected internal Overstock()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class adds no fields that need
        /// preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The imports below return an int status, zero on success, instead of using SetLastError,
        /// and hand results back through out parameters. The creation method is written straight
        /// into the managed CreationMethod enum, so the enum values have to match the native ones.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCK_get_overstock_creation_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCK_get_overstock_creation_method(NXOpen.Tag overstock, out NXOpen.Routing.CreationMethod creationMethod);
        /// <summary>
        /// Returns a count and a pointer to a tag array. GetCoveredStocks pairs that count with the
        /// pointer in ToObjectArray, so the count sizes the returned array of stocks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCK_get_covered_stocks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCK_get_covered_stocks(NXOpen.Tag overstock, out int numberOfCoveredOverstocks, out System.IntPtr coveredStocks);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCK_get_overstock_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCK_get_overstock_type(NXOpen.Tag overstock, out NXOpen.Routing.Type type);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCK_get_overstock_segments", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCK_get_overstock_segments(NXOpen.Tag overstock, out int numberOfSegments, out System.IntPtr segments);
        /// <summary>
        /// Wraps, overlap, gap, width and thickness each come back as a tag of an object, not as a
        /// plain number; the getters below wrap that tag as a Scalar.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCK_get_number_of_wraps", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCK_get_number_of_wraps(NXOpen.Tag overstock, out NXOpen.Tag numberOfWraps);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCK_get_percentage_overlap", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCK_get_percentage_overlap(NXOpen.Tag overstock, out NXOpen.Tag percentageOverlap);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCK_get_gap_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCK_get_gap_distance(NXOpen.Tag overstock, out NXOpen.Tag gapDistance);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCK_get_width", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCK_get_width(NXOpen.Tag overstock, out NXOpen.Tag width);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OSTOCK_get_thickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OSTOCK_get_thickness(NXOpen.Tag overstock, out NXOpen.Tag thickness);
        /// <summary>
        /// Gets its result by passing the native count and pointer to ToObjectArray with Curve as
        /// the element type, so every element must be a curve object.
        /// </summary>
        public NXOpen.Curve[] GetOverstockSegments
        (
        )
        {
            // The StartCall step runs before the native call, so it has already happened when the
            // native call then fails and the method throws.
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            int _numberOfSegments;
            System.IntPtr _segments = System.IntPtr.Zero;
            int ret = JA_ROUTE_OSTOCK_get_overstock_segments(this.Tag, out _numberOfSegments, out _segments);
            // Any non-zero status becomes an exception and nothing is returned, so callers get
            // either the full array or an NXException, never a partial array.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The element count comes from the native out value, so an overstock with no segments
            // yields an array built from a count of zero.
            return (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), _numberOfSegments, _segments); 
        }

        /// <summary>
        /// Returns overstock type
        /// </summary>
        public NXOpen.Routing.Type GetOverstockType
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            NXOpen.Routing.Type _type;
            // The Type enum is filled in directly by native code, so no tag lookup or cast is
            // needed, unlike the Scalar getters.
            int ret = JA_ROUTE_OSTOCK_get_overstock_type(this.Tag, out _type);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return _type; 
        }

        /// <summary>
        /// Returns overstock creation method
        /// </summary>
        public NXOpen.Routing.CreationMethod GetOverstockCreationMethod
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            NXOpen.Routing.CreationMethod _creationMethod;
            // Same direct enum pattern as GetOverstockType; the value is returned exactly as
            // native code wrote it.
            int ret = JA_ROUTE_OSTOCK_get_overstock_creation_method(this.Tag, out _creationMethod);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return _creationMethod; 
        }

        /// <summary>
        /// Returns number of wraps used to create tight wrap overstock
        /// </summary>
        public NXOpen.Scalar GetNumberOfWraps
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            Tag _numberOfWraps;
            // Native code returns the tag of a Scalar object rather than the number of wraps
            // itself.
            int ret = JA_ROUTE_OSTOCK_get_number_of_wraps(this.Tag, out _numberOfWraps);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast then throws
            // InvalidCastException if that object is not a Scalar, so the native side must return
            // a Scalar tag.
            return (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(_numberOfWraps); 
        }

        /// <summary>
        /// Returns percentage overlap used to create tight wrap overstock
        /// </summary>
        public NXOpen.Scalar GetPercentageOverlap
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            Tag _percentageOverlap;
            int ret = JA_ROUTE_OSTOCK_get_percentage_overlap(this.Tag, out _percentageOverlap);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Same tag-to-Scalar step as GetNumberOfWraps; the overlap value has to be read from
            // the returned Scalar.
            return (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(_percentageOverlap); 
        }

        /// <summary>
        /// Returns gap distance used to create tight wrap overstock
        /// </summary>
        public NXOpen.Scalar GetGapDistance
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            Tag _gapDistance;
            int ret = JA_ROUTE_OSTOCK_get_gap_distance(this.Tag, out _gapDistance);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Uses the same tag-to-Scalar conversion as the other tight wrap getters, so the same
            // cast rule applies.
            return (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(_gapDistance); 
        }

        /// <summary>
        /// Returns width used to create tight wrap overstock
        /// </summary>
        public NXOpen.Scalar GetWidth
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            Tag _width;
            int ret = JA_ROUTE_OSTOCK_get_width(this.Tag, out _width);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Returns a Scalar wrapper for the width; no unit conversion is done in this method.
            return (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(_width); 
        }

        /// <summary>
        /// Returns thickness used to create tight wrap overstock
        /// </summary>
        public NXOpen.Scalar GetThickness
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            Tag _thickness;
            int ret = JA_ROUTE_OSTOCK_get_thickness(this.Tag, out _thickness);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Uses the same pattern as GetWidth: the native tag is mapped and cast to Scalar with
            // no further processing.
            return (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(_thickness); 
        }

        /// <summary>
        /// Returns stock which covered by overstock
        /// </summary>
        public NXOpen.Routing.Stock[] GetCoveredStocks
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid"});
            int _numberOfCoveredOverstocks;
            System.IntPtr _coveredStocks = System.IntPtr.Zero;
            // The count out value is paired with the stock pointer, so it gives the number of
            // covered stocks.
            int ret = JA_ROUTE_OSTOCK_get_covered_stocks(this.Tag, out _numberOfCoveredOverstocks, out _coveredStocks);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // ToObjectArray is typed as Stock, so each element is returned as a Stock wrapper
            // built from its tag.
            return (NXOpen.Routing.Stock[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), _numberOfCoveredOverstocks, _coveredStocks); 
        }
    };
}
