/*
 * Wraps a native selection rule, known only by the handle kept in the base class, whose stored
 * data is a list of faces. GetData asks the native side for a count and a pointer and converts
 * them with JAM.ToObjectArray into a Face array. FreeResource releases the rule through the native
 * dispose entry point. Both throw NXException when the native status is nonzero.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeBoundaryRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_BOUNDARY_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BOUNDARY_RULE_dispose(IntPtr edgeBoundaryRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_BOUNDARY_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BOUNDARY_RULE_get_data(IntPtr edgeBoundaryRule, out int numFacesOfFeatures, out IntPtr facesOfFeatures);
        protected internal EdgeBoundaryRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Overrides the base release hook; StartCall runs here without a license context, unlike
        /// in GetData.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __returnValue = JA_EDGE_BOUNDARY_RULE_dispose(base.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void GetData(out Face[] facesOfFeatures)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int _numFacesOfFeatures = 0;
            IntPtr _facesOfFeatures = IntPtr.Zero;
            int __returnValue = JA_EDGE_BOUNDARY_RULE_get_data(base.Handle, out _numFacesOfFeatures, out _facesOfFeatures);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The count and pointer are used together only after the status check, and the faces
            // come back in the order of the native list.
            facesOfFeatures = (Face[]) JAM.ToObjectArray(typeof(Face), _numFacesOfFeatures, _facesOfFeatures);
        }
    }
}
