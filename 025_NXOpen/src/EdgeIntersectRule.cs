/*
 * Wraps a native selection rule, held by a handle, that stores two separate face lists. One native
 * call returns a count and a pointer for each list, and GetData converts each pair into a Face
 * array with JAM.ToObjectArray. FreeResource passes the handle to the native dispose call. Any
 * nonzero status throws NXException before any conversion.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeIntersectRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_INTERSECT_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_INTERSECT_RULE_dispose(IntPtr edgeIntersectRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_INTERSECT_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_INTERSECT_RULE_get_data(IntPtr edgeIntersectRule, out int numFacesOfFeatures1, out IntPtr facesOfFeatures1, out int numFacesOfFeatures2, out IntPtr facesOfFeatures2);
        protected internal EdgeIntersectRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called by the base class to release the rule; the dispose call runs without a license
        /// context.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __returnValue = JA_EDGE_INTERSECT_RULE_dispose(base.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void GetData(out Face[] facesOfFeatures1, out Face[] facesOfFeatures2)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int _numFacesOfFeatures1 = 0;
            IntPtr _facesOfFeatures1 = IntPtr.Zero;
            int _numFacesOfFeatures2 = 0;
            IntPtr _facesOfFeatures2 = IntPtr.Zero;
            // A single native call fills both count-pointer pairs, and nothing is converted unless
            // the status is zero.
            int __returnValue = JA_EDGE_INTERSECT_RULE_get_data(base.Handle, out _numFacesOfFeatures1, out _facesOfFeatures1, out _numFacesOfFeatures2, out _facesOfFeatures2);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The first list is converted before the second; if that conversion throws,
            // facesOfFeatures2 is never assigned and the exception propagates.
            facesOfFeatures1 = (Face[]) JAM.ToObjectArray(typeof(Face), _numFacesOfFeatures1, _facesOfFeatures1);
            facesOfFeatures2 = (Face[]) JAM.ToObjectArray(typeof(Face), _numFacesOfFeatures2, _facesOfFeatures2);
        }
    }
}
