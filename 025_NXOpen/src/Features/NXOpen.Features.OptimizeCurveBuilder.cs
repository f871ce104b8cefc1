namespace NXOpen.Features
{
    // Generated TUNIApi for XJA_OPTIMIZE_CURVE_BUILDER
    // Class NXOpen::Features::OptimizeCurveBuilder
    public class OptimizeCurveBuilder : Builder
    {
// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_get_AngleThreshold>
///<summary> <para> Returns Angle Threshold</para> 
///
///<para> Returns a JaMdlReal </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_AngleThreshold", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_get_AngleThreshold( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    out  double /*Radian*/ angleThreshold );

// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_set_AngleThreshold>
///<summary> <para> Sets Angle Threshold</para> 
///
///<para> Returns a JaMdlReal </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_set_AngleThreshold", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_set_AngleThreshold( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    double /*Radian*/ angleThreshold );
// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_get_CreateSketch>
///<summary> <para> Returns Option to Boolean a Part.</para> 
///
///<para> Returns a bool </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_CreateSketch", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_get_CreateSketch( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createSketch );

// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_set_CreateSketch>
///<summary> <para> Sets Option to Boolean a Part.</para> 
///
///<para> Returns a bool </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_set_CreateSketch", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_set_CreateSketch( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    bool createSketch );
// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_get_CurvesToOptimize>
///<summary> <para> Returns Collector of Curves to be Optimized</para> 
///
///<para> Returns a JaScCollectorHandle </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_CurvesToOptimize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_get_CurvesToOptimize( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    out System.IntPtr /* NXOpen::SelectDisplayableObjectList * */ curvesToOptimize );

// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_get_DestinationCsys>
///<summary> <para> Returns CSys in which points are sorted</para> 
///
///<para> Returns a JaHandle </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_DestinationCsys", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_get_DestinationCsys( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    out Tag destinationCsys );

// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_set_DestinationCsys>
///<summary> <para> Sets CSys in which points are sorted</para> 
///
///<para> Returns a JaHandle </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_set_DestinationCsys", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_set_DestinationCsys( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    Tag destinationCsys );
// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_get_DistanceThreshold>
///<summary> <para> Returns Distance Threshold</para> 
///
///<para> Returns a JaMdlReal </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_DistanceThreshold", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_get_DistanceThreshold( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    out  double distanceThreshold );

// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_set_DistanceThreshold>
///<summary> <para> Sets Distance Threshold</para> 
///
///<para> Returns a JaMdlReal </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_set_DistanceThreshold", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_set_DistanceThreshold( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    double distanceThreshold );
// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_get_IncludePoints>
///<summary> <para> Returns Option to Include Points</para> 
///
///<para> Returns a bool </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_IncludePoints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_get_IncludePoints( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includePoints );

// Declarations for wrapper <XJA_OPTIMIZE_CURVE_BUILDER_set_IncludePoints>
///<summary> <para> Sets Option to Include Points</para> 
///
///<para> Returns a bool </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_set_IncludePoints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_CURVE_BUILDER_set_IncludePoints( /*NXOpen::Features::OptimizeCurveBuilder*/ System.IntPtr builder, 
    bool includePoints );

        /// <summary>
        /// Instances are not built by callers directly; the constructor is protected internal so
        /// the wrapper layer can create the object and then bind it to a native builder through its
        /// Tag.
        /// </summary>
        protected internal OptimizeCurveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer; any per-builder setup added here must keep the
        /// base call, because the base class sets up the state that the native lookups rely on.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns Angle Threshold
        /// </summary>
        public double AngleThreshold
        {
            // The suppression lets each value stay a property even though every access crosses
            // into native code and can throw.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {
                // Reads start the call with no credential library, while the setter asks for
                // "solid_modeling"; only writes name a credential library.
                Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double angleThreshold;
                // The managed object holds a Tag, not a pointer, so it is resolved to the native
                // builder handle on every call; a stale or deleted builder fails here or inside
                // the native call.
                int __result__ = JA_OPTIMIZE_CURVE_BUILDER_get_AngleThreshold(Utilities.JAM.Lookup( this.Tag ), out angleThreshold);
        
                // Any nonzero status becomes an NXException, so the out value is never returned
                // once the native side reports a failure.
                if (__result__ != 0) throw NXException.Create(__result__);
                // The native declaration marks this as radians; callers who work in degrees must
                // convert, e.g. 5 degrees is about 0.0873 here.
                double result_ = ( double ) ((double)angleThreshold);
                return result_;
            }
            // The setter sends the value unchanged; no range check is made on the managed side, so
            // limits on the angle are enforced, if at all, only by the native builder.
            set
            {   Utilities.JAM.StartCall("solid_modeling"); NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed as radians, the same unit the getter returns, so reading and
                // writing back keeps the value unchanged.
                double angleThreshold = ( double )(value);
                int __result__ = JA_OPTIMIZE_CURVE_BUILDER_set_AngleThreshold(Utilities.JAM.Lookup( this.Tag ),  angleThreshold);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
        /// <summary>
        /// Returns Option to Boolean a Part.
        /// </summary>
        public bool CreateSketch
        {
            // Same pattern as the angle property: a read that names no product, a licensed write, and the
            // status checked before the value is used.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {
                Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool createSketch;
                // The bool is marshalled as a single byte (U1) on the out side; the native flag is
                // expected as one byte, not a four-byte Win32 BOOL.
                int __result__ = JA_OPTIMIZE_CURVE_BUILDER_get_CreateSketch(Utilities.JAM.Lookup( this.Tag ), out createSketch);
        
                if (__result__ != 0) throw NXException.Create(__result__);
                bool result_ = ( bool ) ((bool)createSketch);
                return result_;
            }
            set
            {   Utilities.JAM.StartCall("solid_modeling"); NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter passes a plain bool with no MarshalAs attribute, so it uses the
                // default marshalling and not the single byte that the getter declares.
                bool createSketch = (bool)(value);
                int __result__ = JA_OPTIMIZE_CURVE_BUILDER_set_CreateSketch(Utilities.JAM.Lookup( this.Tag ),  createSketch);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
        /// <summary>
        /// Returns Collector of Curves to be Optimized
        /// </summary>
        public SelectDisplayableObjectList CurvesToOptimize
        {
            // This property has no setter; callers change the selection through the returned list
            // object, not by replacing it.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {

                {
                    // Starts the call without a credential library, so fetching the collector names
                    // no product.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

        
                         {
                        System.IntPtr curvesToOptimize;
                        // The native side returns a raw pointer to the selection list, not a Tag.
                        int __result__ = JA_OPTIMIZE_CURVE_BUILDER_get_CurvesToOptimize(Utilities.JAM.Lookup( this.Tag ), out curvesToOptimize);
        
                        if (__result__ != 0) throw NXException.Create(__result__);
                        // The raw pointer is first mapped back through JAM.Lookup and then wrapped
                        // by the object manager under the given type name, so repeated reads map
                        // to the managed wrapper for the same native list.
                        SelectDisplayableObjectList result_ = ( SelectDisplayableObjectList ) ((SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curvesToOptimize), "NXOpen.SelectDisplayableObjectList"));
                        return result_;
                         }
                }
            }
        }
        /// <summary>
        /// Returns CSys in which points are sorted
        /// </summary>
        public CoordinateSystem DestinationCsys
        {
            // The coordinate system is exchanged as a Tag, so getting and setting it go through
            // the object manager instead of a native pointer.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {
                Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                Tag destinationCsys;
                // A builder with no system chosen can hand back Tag.Null; what the object manager
                // returns for it decides whether this getter returns null.
                int __result__ = JA_OPTIMIZE_CURVE_BUILDER_get_DestinationCsys(Utilities.JAM.Lookup( this.Tag ), out destinationCsys);
        
                if (__result__ != 0) throw NXException.Create(__result__);
                // The cast assumes the tag names a CoordinateSystem; a tag of another type makes
                // this cast throw InvalidCastException.
                CoordinateSystem result_ = ( CoordinateSystem ) Utilities.NXObjectManager.Get(destinationCsys);
                return result_;
            }
            set
            {   Utilities.JAM.StartCall("solid_modeling"); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem destinationCsys = ( NXOpen.CoordinateSystem ) (value);
                 // Null is sent as Tag.Null, so assigning null clears the choice instead of
                 // throwing on the managed side.
                 int __result__ = JA_OPTIMIZE_CURVE_BUILDER_set_DestinationCsys(Utilities.JAM.Lookup( this.Tag ),  destinationCsys == null ? Tag.Null : destinationCsys.Tag);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
        /// <summary>
        /// Returns Distance Threshold
        /// </summary>
        public double DistanceThreshold
        {
            // Same pattern as the angle threshold, but with no unit marked on the native
            // declaration.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {
                Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceThreshold;
                // The value is read in whatever length unit the native builder uses; no conversion
                // happens here.
                int __result__ = JA_OPTIMIZE_CURVE_BUILDER_get_DistanceThreshold(Utilities.JAM.Lookup( this.Tag ), out distanceThreshold);
        
                if (__result__ != 0) throw NXException.Create(__result__);
                double result_ = ( double ) ((double)distanceThreshold);
                return result_;
            }
            set
            {   Utilities.JAM.StartCall("solid_modeling"); NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed unchecked; zero or negative distances reach the native
                // builder as given.
                double distanceThreshold = ( double )(value);
                int __result__ = JA_OPTIMIZE_CURVE_BUILDER_set_DistanceThreshold(Utilities.JAM.Lookup( this.Tag ),  distanceThreshold);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
        /// <summary>
        /// Returns Option to Include Points
        /// </summary>
        public bool IncludePoints
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {
                // Same pattern as CreateSketch, with the out flag marshalled as one byte.
                Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool includePoints;
                int __result__ = JA_OPTIMIZE_CURVE_BUILDER_get_IncludePoints(Utilities.JAM.Lookup( this.Tag ), out includePoints);
        
                if (__result__ != 0) throw NXException.Create(__result__);
                bool result_ = ( bool ) ((bool)includePoints);
                return result_;
            }
            set
            {   Utilities.JAM.StartCall("solid_modeling"); NXOpen.Utilities.JAM.SetLicenseContext();
                bool includePoints = (bool)(value);
                // As with CreateSketch, the input bool uses default marshalling while the getter
                // uses U1.
                int __result__ = JA_OPTIMIZE_CURVE_BUILDER_set_IncludePoints(Utilities.JAM.Lookup( this.Tag ),  includePoints);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
    }
}
