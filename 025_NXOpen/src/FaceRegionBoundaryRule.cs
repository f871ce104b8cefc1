/*
 * Wraps a native rule whose stored inputs are a seed face, a set of boundary curves, a seed point
 * and a distance tolerance, and returns them all from GetData. FreeResource disposes the native
 * object through its handle.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FaceRegionBoundaryRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_REGION_BOUNDARY_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_REGION_BOUNDARY_RULE_dispose(IntPtr faceRegionsRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_REGION_BOUNDARY_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_REGION_BOUNDARY_RULE_get_data(IntPtr faceRegionsRule, out Tag seedObj, out int numCurves, out IntPtr curves, out Point3d seedPoint, out double distanceTolerance);
        protected internal FaceRegionBoundaryRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int errCode = JA_FACE_REGION_BOUNDARY_RULE_dispose(base.Handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        public void GetData(out Face seedObj, out Curve[] curves, out Point3d seedPoint, out double distanceTolerance)
        {
            Tag tag;
            int num;
            // zero receives the native address of num curve tags. JAM.ToObjectArray turns that
            // count and pointer into a Curve array, so both values must come from the same
            // successful call; a count of 0 gives an empty array.
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall("gateway");
            int errCode = JA_FACE_REGION_BOUNDARY_RULE_get_data(base.Handle, out tag, out num, out zero, out seedPoint, out distanceTolerance);
            // On a non-zero code the method throws before seedObj or curves are built. seedPoint
            // and distanceTolerance are filled by the native call itself.
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            seedObj = (Face) NXObjectManager.Get(tag);
            curves = (Curve[]) JAM.ToObjectArray(typeof(Curve), num, zero);
        }
    }
}
