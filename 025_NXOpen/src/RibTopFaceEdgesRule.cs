/*
 * Wraps a native selection intent rule that returns the top faces of rib sections. It reaches that
 * rule through the Handle pointer given at construction, not through a Tag lookup. GetData asks
 * the rule for a count and a pointer to the found faces and turns them into an NXObject array.
 * FreeResource releases the native rule, and any nonzero native status becomes an NXException.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Represents a selection intent rule that helps select the faces of rib sections.
    /// </summary>
    public class RibTopFaceEdgesRule : SelectionIntentRule
    {
        [global::System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint = "XJA_RIB_TOP_FACE_EDGES_RULE_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RIB_TOP_FACE_EDGES_RULE_dispose(IntPtr ribTopFaceEdgesRule);

        [global::System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint = "XJA_RIB_TOP_FACE_EDGES_RULE_get_data", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RIB_TOP_FACE_EDGES_RULE_get_data(IntPtr ribTopFaceEdgesRule, out int numFacesOfFeatures, out IntPtr facesOfFeatures);
        
        protected internal RibTopFaceEdgesRule(IntPtr ptr) : 
            base(ptr)
        {}

        internal void initialize()
        {
            base.initialize();
        }

        protected override void 
            FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Disposal calls StartCall without SetLicenseContext and throws on a nonzero status,
            // so a failed release surfaces from FreeResource as an NXException.
            int __result = JA_RIB_TOP_FACE_EDGES_RULE_dispose(Handle);
            if (__result != 0) { throw NXException.Create(__result); }
        }

        ///<summary>
        /// Returns the output objects for a RibTopFaceEdgesRule
        ///</summary>
        /// <param name="facesOfFeatures">The faces of rib-sections found by the rule.</param>
        public void GetData(out NXObject[] facesOfFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int facesOfFeatures_size;
            IntPtr facesOfFeatures_local = global::System.IntPtr.Zero;
            // The kernel fills both the count and the pointer. facesOfFeatures_local starts at
            // IntPtr.Zero so it has a defined value before the call.
            int __result = JA_RIB_TOP_FACE_EDGES_RULE_get_data(Handle, out facesOfFeatures_size, out facesOfFeatures_local);
            

            if (__result != 0) { throw NXException.Create(__result); }
            // ToObjectArray builds the managed array from facesOfFeatures_size entries at the
            // returned pointer. The cast gives callers a typed NXObject array.
            facesOfFeatures = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), facesOfFeatures_size, facesOfFeatures_local);
        }
    }
}
