/*
 * Wraps a body feature and adds one query, FindFacePairs, which asks the native libmodl library
 * for this feature's face pairs and returns them as managed MidSurfaceFacePair objects. The call
 * starts with JAM.StartCall, passes the feature Tag directly rather than through JAM.Lookup, and
 * throws an NXException on any nonzero status.
 */
namespace NXOpen.Features
{
    public class MidSurfaceByFacePairs : NXOpen.Features.BodyFeature
    {
        [System.Runtime.InteropServices.DllImport("libmodl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MID_SURFACE_BY_FACE_PAIRS_FindFacePairs")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_FindFacePairs(NXOpen.Tag midsrfFeature, out int nFacePairs, out System.IntPtr facePairs);
        protected internal MidSurfaceByFacePairs() {}
        internal new void initialize()
        {
            base.initialize();
        }
        public NXOpen.Features.MidSurfaceFacePair[] FindFacePairs()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nFacePairs;
            System.IntPtr facePairs = System.IntPtr.Zero;
            int __temp_retval = MidSurfaceByFacePairs.JA_MID_SURFACE_BY_FACE_PAIRS_FindFacePairs(this.Tag, out nFacePairs, out facePairs);
            if (__temp_retval != 0) {
                throw NXException.Create(__temp_retval);
            }
            // JAM.ToObjectArray builds the typed array from the returned count and pointer, so
            // nFacePairs gives the number of entries read from facePairs.
            return ((NXOpen.Features.MidSurfaceFacePair[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.MidSurfaceFacePair), nFacePairs, facePairs)));
        }
    }
}
