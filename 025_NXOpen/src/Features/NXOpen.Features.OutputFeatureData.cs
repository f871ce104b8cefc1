namespace NXOpen.Features
{
    // Generated TUNIApi for XJA_FEATURES_OUTPUT_FEATURE_DATA
    // Class NXOpen::Features::OutputFeatureData
    public class OutputFeatureData : TransientObject
    {
// Declarations for wrapper <XJA_FEATURES_OUTPUT_FEATURE_DATA_dispose>
///<summary> <para> Free output feature data. Destructor.</para> 
///
///<para> Returns a int </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_FEATURES_OUTPUT_FEATURE_DATA_dispose", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURES_OUTPUT_FEATURE_DATA_dispose( /*NXOpen::Features::OutputFeatureData*/ System.IntPtr itself );


// Declarations for wrapper <XJA_FEATURES_OUTPUT_FEATURE_DATA_GetFeature>
///<summary> <para> Retrieves the feature from ugf output: GetFeatureUgf </para> 
///
///<para> Returns a JaHandle </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_FEATURES_OUTPUT_FEATURE_DATA_GetFeature", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURES_OUTPUT_FEATURE_DATA_GetFeature( /*NXOpen::Features::OutputFeatureData*/ System.IntPtr outputFeatData, 
    out Tag outputFeat );
// Declarations for wrapper <XJA_FEATURES_OUTPUT_FEATURE_DATA_get_ShowInGraphicView>
///<summary> <para> Returns whether the output feature should be shown in graphic view</para> 
///
///<para> Returns a bool </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_FEATURES_OUTPUT_FEATURE_DATA_get_ShowInGraphicView", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURES_OUTPUT_FEATURE_DATA_get_ShowInGraphicView( /*NXOpen::Features::OutputFeatureData*/ System.IntPtr outputFeatData, 
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showInGraphicView );

// Declarations for wrapper <XJA_FEATURES_OUTPUT_FEATURE_DATA_set_ShowInGraphicView>
///<summary> <para> Sets whether the output feature should be shown in graphic view</para> 
///
///<para> Returns a bool </para>
///
///<para> sample credentials library: solid_modeling </para>
/// </summary>
// End of wrapper declarations.
    [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_FEATURES_OUTPUT_FEATURE_DATA_set_ShowInGraphicView", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURES_OUTPUT_FEATURE_DATA_set_ShowInGraphicView( /*NXOpen::Features::OutputFeatureData*/ System.IntPtr outputFeatData, 
    bool showInGraphicView );

        /// <summary>
        /// Wraps a native pointer that this object owns; the pointer is released through
        /// FreeResource, not by the caller.
        /// </summary>
        protected internal OutputFeatureData(System.IntPtr ptr) :
            base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Called by the TransientObject base to release the native data, so it must run only once
        /// per handle.
        /// </summary>
        protected override void FreeResource()
        {
            // Disposal starts the call with no credential library, so freeing the data does not
            // ask for a licence.
            Utilities.JAM.StartCall();
            int __result__ = JA_FEATURES_OUTPUT_FEATURE_DATA_dispose(Handle);
        
            // A failed free throws, which can surface out of Dispose or finalization instead of
            // failing silently.
            if (__result__ != 0) throw NXException.Create(__result__);
        }

        /// <summary>
        /// Retrieves the feature from ugf output: GetFeatureUgf
        /// </summary>
        public Feature GetFeature()
        {

            {
                // Unlike the property reads on the builders, fetching the feature asks for the
                // "solid_modeling" credential library.
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

        
                 {
                Tag outputFeat;
                // Uses the raw Handle directly instead of a Tag lookup, because this object is
                // transient, not a tagged kernel object.
                int __result__ = JA_FEATURES_OUTPUT_FEATURE_DATA_GetFeature(Handle, out outputFeat);
        
                if (__result__ != 0) throw NXException.Create(__result__);
                // The Tag is mapped to a managed Feature by the object manager; the cast assumes
                // the tag names a Feature.
                Feature result_ = ( Feature ) Utilities.NXObjectManager.Get(outputFeat);
                return result_;
                 }
            }
        }
        /// <summary>
        /// Returns whether the output feature should be shown in graphic view
        /// </summary>
        public bool ShowInGraphicView
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get
            {
                // Both read and write of this flag ask for "solid_modeling", unlike the builder
                // reads.
                Utilities.JAM.StartCall("solid_modeling"); NXOpen.Utilities.JAM.SetLicenseContext();
                bool showInGraphicView;
                int __result__ = JA_FEATURES_OUTPUT_FEATURE_DATA_get_ShowInGraphicView(Handle, out showInGraphicView);
        
                if (__result__ != 0) throw NXException.Create(__result__);
                bool result_ = ( bool ) ((bool)showInGraphicView);
                return result_;
            }
            set
            {   Utilities.JAM.StartCall("solid_modeling"); NXOpen.Utilities.JAM.SetLicenseContext();
                bool showInGraphicView = (bool)(value);
                // Only the display flag on the output data is changed; the feature itself is not
                // modified by this call.
                int __result__ = JA_FEATURES_OUTPUT_FEATURE_DATA_set_ShowInGraphicView(Handle,  showInGraphicView);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
    }
}
