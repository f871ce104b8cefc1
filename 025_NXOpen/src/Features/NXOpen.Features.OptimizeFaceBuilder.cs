namespace NXOpen.Features
{
    // Generated TUNIApi for XJA_OPTIMIZE_FACE_BUILDER
    // Class NXOpen::Features::OptimizeFaceBuilder
    public class OptimizeFaceBuilder : Builder
    {
// Declarations for wrapper <XJA_OPTIMIZE_FACE_BUILDER_get_clean_body>
///<summary> <para> Returns Boolean to clean the body</para> 
///
///<para> Returns a bool </para>
///
///<para> sample credentials library: solid_modeling, cam_base or insp_programming </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_get_clean_body", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_FACE_BUILDER_get_clean_body( /*NXOpen::Features::OptimizeFaceBuilder*/ System.IntPtr builder, 
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanBody );

// Declarations for wrapper <XJA_OPTIMIZE_FACE_BUILDER_set_clean_body>
///<summary> <para> Sets Boolean to clean the body</para> 
///
///<para> Returns a bool </para>
///
///<para> sample credentials library: solid_modeling, cam_base or insp_programming </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_set_clean_body", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_FACE_BUILDER_set_clean_body( /*NXOpen::Features::OptimizeFaceBuilder*/ System.IntPtr builder, 
    bool cleanBody );
// Declarations for wrapper <XJA_OPTIMIZE_FACE_BUILDER_get_DistanceTolerance>
///<summary> <para> Returns Distance Tolerance</para> 
///
///<para> Returns a JaMdlReal </para>
///
///<para> sample credentials library: solid_modeling, cam_base or insp_programming </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_get_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_FACE_BUILDER_get_DistanceTolerance( /*NXOpen::Features::OptimizeFaceBuilder*/ System.IntPtr builder, 
    out  double distanceTolerance );

// Declarations for wrapper <XJA_OPTIMIZE_FACE_BUILDER_set_DistanceTolerance>
///<summary> <para> Sets Distance Tolerance</para> 
///
///<para> Returns a JaMdlReal </para>
///
///<para> sample credentials library: solid_modeling, cam_base or insp_programming </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_set_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_FACE_BUILDER_set_DistanceTolerance( /*NXOpen::Features::OptimizeFaceBuilder*/ System.IntPtr builder, 
    double distanceTolerance );
// Declarations for wrapper <XJA_OPTIMIZE_FACE_BUILDER_get_FacesToOptimize>
///<summary> <para> Returns Collector of Faces to Optimize</para> 
///
///<para> Returns a JaScCollectorHandle </para>
///
///<para> sample credentials library: solid_modeling, cam_base or insp_programming </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_get_FacesToOptimize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_FACE_BUILDER_get_FacesToOptimize( /*NXOpen::Features::OptimizeFaceBuilder*/ System.IntPtr builder, 
    out System.IntPtr /* NXOpen::ScCollector * */ facesToOptimize );
// Declarations for wrapper <XJA_OPTIMIZE_FACE_BUILDER_get_report>
///<summary> <para> Returns Boolean to report</para> 
///
///<para> Returns a bool </para>
///
///<para> sample credentials library: solid_modeling, cam_base or insp_programming </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_get_report", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_FACE_BUILDER_get_report( /*NXOpen::Features::OptimizeFaceBuilder*/ System.IntPtr builder, 
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool report );

// Declarations for wrapper <XJA_OPTIMIZE_FACE_BUILDER_set_report>
///<summary> <para> Sets Boolean to report</para> 
///
///<para> Returns a bool </para>
///
///<para> sample credentials library: solid_modeling, cam_base or insp_programming </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_set_report", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OPTIMIZE_FACE_BUILDER_set_report( /*NXOpen::Features::OptimizeFaceBuilder*/ System.IntPtr builder, 
    bool report );

        /// <summary>
        /// Protected internal so that only the wrapper layer creates builders and ties them to a
        /// native Tag.
        /// </summary>
        protected internal OptimizeFaceBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initializer, which must keep running for the Tag lookups below to
        /// work.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns Boolean to clean the body
        /// </summary>
        public bool CleanBody
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {
                // Reads start the call with no credential library; each setter passes a list of
                // three libraries instead.
                Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool cleanBody;
                // The entry point uses the lower-case name clean_body while the property is
                // CleanBody; the extern name must match the native export, not the property.
                int __result__ = JA_OPTIMIZE_FACE_BUILDER_get_clean_body(Utilities.JAM.Lookup( this.Tag ), out cleanBody);
        
                if (__result__ != 0) throw NXException.Create(__result__);
                bool result_ = ( bool ) ((bool)cleanBody);
                return result_;
            }
            set
            {   Utilities.JAM.StartCall(new string [] {"solid_modeling", "cam_base", "insp_programming"}); NXOpen.Utilities.JAM.SetLicenseContext();
                bool cleanBody = (bool)(value);
                int __result__ = JA_OPTIMIZE_FACE_BUILDER_set_clean_body(Utilities.JAM.Lookup( this.Tag ),  cleanBody);
                // A nonzero status throws before any further work, so a rejected write leaves
                // whatever value the native builder held.
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
        /// <summary>
        /// Returns Distance Tolerance
        /// </summary>
        public double DistanceTolerance
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {
                Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                // The tolerance lives in a separate native library from the curve builder, so the
                // two builders load different DLLs.
                int __result__ = JA_OPTIMIZE_FACE_BUILDER_get_DistanceTolerance(Utilities.JAM.Lookup( this.Tag ), out distanceTolerance);
        
                if (__result__ != 0) throw NXException.Create(__result__);
                double result_ = ( double ) ((double)distanceTolerance);
                return result_;
            }
            set
            {   Utilities.JAM.StartCall(new string [] {"solid_modeling", "cam_base", "insp_programming"}); NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent unchanged; the managed side does not range-check the tolerance.
                double distanceTolerance = ( double )(value);
                int __result__ = JA_OPTIMIZE_FACE_BUILDER_set_DistanceTolerance(Utilities.JAM.Lookup( this.Tag ),  distanceTolerance);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
        /// <summary>
        /// Returns Collector of Faces to Optimize
        /// </summary>
        public ScCollector FacesToOptimize
        {
            // Read-only: the faces are chosen by editing the returned collector, not by replacing
            // it.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {

                {
                    Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

        
                         {
                        System.IntPtr facesToOptimize;
                        // The collector comes back as a raw pointer and must be mapped through
                        // JAM.Lookup before the object manager can wrap it.
                        int __result__ = JA_OPTIMIZE_FACE_BUILDER_get_FacesToOptimize(Utilities.JAM.Lookup( this.Tag ), out facesToOptimize);
        
                        if (__result__ != 0) throw NXException.Create(__result__);
                        // Unlike the curve builder, no type name is passed here, so the object
                        // manager works out the wrapper type and the cast to ScCollector assumes
                        // it matches.
                        ScCollector result_ = ( ScCollector ) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facesToOptimize));
                        return result_;
                         }
                }
            }
        }
        /// <summary>
        /// Returns Boolean to report
        /// </summary>
        public bool Report
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {
                Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool report;
                // The native export name is lower-case report; it must stay as written for the
                // binding to resolve.
                int __result__ = JA_OPTIMIZE_FACE_BUILDER_get_report(Utilities.JAM.Lookup( this.Tag ), out report);
        
                if (__result__ != 0) throw NXException.Create(__result__);
                bool result_ = ( bool ) ((bool)report);
                return result_;
            }
            set
            {   Utilities.JAM.StartCall(new string [] {"solid_modeling", "cam_base", "insp_programming"}); NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting the flag needs one of the same three libraries as the other writes on
                // this builder.
                bool report = (bool)(value);
                int __result__ = JA_OPTIMIZE_FACE_BUILDER_set_report(Utilities.JAM.Lookup( this.Tag ),  report);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
    }
}
