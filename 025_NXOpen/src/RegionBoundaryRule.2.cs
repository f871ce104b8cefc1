/*
 * Wraps a native region boundary selection rule held by pointer rather than by tag. It can read
 * back the rule's seed object, boundary curves, seed point and distance tolerance, and it releases
 * the native object through FreeResource.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RegionBoundaryRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_BOUNDARY_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_BOUNDARY_RULE_dispose(IntPtr regionBoundaryRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_BOUNDARY_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_BOUNDARY_RULE_get_data(IntPtr regionBoundaryRule, out Tag seedObj, out int numCurves, out IntPtr curves, out Point3d seedPoint, out double distanceTolerance);
        [System.Diagnostics.DebuggerHidden]
		protected internal RegionBoundaryRule(IntPtr ptr) : base(ptr)
		{
		}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native rule through its handle. A nonzero status is thrown from here, so
        /// whatever drives the release path must be ready for an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_REGION_BOUNDARY_RULE_dispose(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetData(out DisplayableObject seedObj, out Curve[] curves, out Point3d seedPoint, out double distanceTolerance)
        {
            JAM.StartCall("gateway");
            Tag tag;
            int numCurves;
            IntPtr arr_curves = new IntPtr();
            // The native call writes the seed point and distance tolerance straight into the
            // caller's out parameters. The seed tag, curve count and curve pointer land in locals
            // and are converted only after the status check.
            int error = JA_REGION_BOUNDARY_RULE_get_data(this.Handle, out tag, out numCurves, out arr_curves, out seedPoint, out distanceTolerance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            seedObj = (DisplayableObject) NXObjectManager.Get(tag);
            curves = (Curve[]) JAM.ToObjectArray(typeof(Curve), numCurves, arr_curves);
        }
    }
}
