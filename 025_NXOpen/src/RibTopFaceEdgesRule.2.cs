using System;

namespace NXOpen
{
    /// <summary>
    ///  Rule to select the edges for Top Face of Rib. 
    ///
    ///  This rule looks for any edges that are on the rib by selection
    ///  and returns the selected edges
    ///
    ///  <br> Created in NX5.0.0.37 </br> 
    /// </summary>
    public class RibTopFaceEdgesRule : SelectionIntentRule
    {
        /// <summary>
        ///  dispose the RIB top face edges rule
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RIB_TOP_FACE_EDGES_RULE_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RIB_TOP_FACE_EDGES_RULE_dispose(global::System.IntPtr ribTopFaceEdgesRule);
        /// <summary>
        ///  get the data from the ribTopFaceEdgesRule
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RIB_TOP_FACE_EDGES_RULE_get_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RIB_TOP_FACE_EDGES_RULE_get_data(global::System.IntPtr ribTopFaceEdgesRule, out int numFacesOfFeatures, out global::System.IntPtr facesOfFeatures);

        #pragma warning disable 1591

        /// <summary>
        /// Wraps a native rule handle; only the native library creates these, so the constructor is
        /// not public.
        /// </summary>
        protected internal RibTopFaceEdgesRule(global::System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591

        internal new void initialize() 
        {
            base.initialize();
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        ///  Free the memory taken by a RibTopFaceEdgesRule.
        /// </summary>
        protected override void FreeResource() 
        {
            // FreeResource may throw, so a nonzero status from the native dispose call surfaces as
            // an NXException instead of being ignored.
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_RIB_TOP_FACE_EDGES_RULE_dispose(Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  get the data for the RibTopFaceEdgesRule
        /// </summary>
        public void GetData (out NXObject[] facesOfFeatures)
        {
            // StartCall("gateway") runs before the native read; the error check must come before
            // any use of the outputs, which are undefined when err is nonzero.
            NXOpen.Utilities.JAM.StartCall("gateway");    
            int numFacesOfFeatures;
            // Starts at zero so the pointer has a known value even if the native call fails before
            // writing it.
            System.IntPtr facesOfFeatures_native = System.IntPtr.Zero;
            int err = JA_RIB_TOP_FACE_EDGES_RULE_get_data(this.Handle, out numFacesOfFeatures, out facesOfFeatures_native);
            if (err != 0) 
            {
                throw NXException.Create(err);
            }
            // Builds a managed array of numFacesOfFeatures entries from the native array, e.g. a
            // count of 3 yields three NXObject items; a count of zero gives no faces.
            facesOfFeatures = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numFacesOfFeatures, facesOfFeatures_native);
        }
    }
}
