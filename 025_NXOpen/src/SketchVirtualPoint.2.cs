/*
 * Wraps a virtual sketch point: one query lists its parent curves and three actions change it.
 * Every call passes the point's tag straight to the native library, and the changing calls give
 * StartCall three names while the query gives none.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SketchVirtualPoint : Point
    {
        [DllImport("libsket", EntryPoint="XJA_SKETCH_VIRTUAL_POINT_convert_to_regular_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_VIRTUAL_POINT_convert_to_regular_point(Tag virtualPoint);
        [DllImport("libsket", EntryPoint="XJA_SKETCH_VIRTUAL_POINT_get_parent_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_VIRTUAL_POINT_get_parent_curves(Tag virtualPoint, out int numParentCurves, out IntPtr parentcurves);
        [DllImport("libsket", EntryPoint="XJA_SKETCH_VIRTUAL_POINT_remove_parent_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_VIRTUAL_POINT_remove_parent_curve(Tag virtualPoint, Tag parentCurve);
        [DllImport("libsket", EntryPoint="XJA_SKETCH_VIRTUAL_POINT_update_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_VIRTUAL_POINT_update_position(Tag virtualPoint, ref Point3d position);
        protected internal SketchVirtualPoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Curve[] GetParentCurves()
        {
            Utilities.JAM.StartCall();
            int numParentCurves = 0;
            IntPtr zero = IntPtr.Zero;
            // Count and pointer start at 0 and IntPtr.Zero and are overwritten by the out call
            // before any use.
            int rc = JA_SKETCH_VIRTUAL_POINT_get_parent_curves(base.Tag, out numParentCurves, out zero);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // ToObjectArray gets the element type, the count and the native pointer, and builds
            // the Curve array from them in one step.
            return (Curve[]) Utilities.JAM.ToObjectArray(typeof(Curve), numParentCurves, zero);
        }

        public void RemoveParentCurve(Curve parentCurve)
        {
            Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // A null curve is sent as tag 0 instead of throwing in managed code; the native side
            // decides what that means.
            int rc = JA_SKETCH_VIRTUAL_POINT_remove_parent_curve(base.Tag, (parentCurve == null) ? ((Tag) 0) : parentCurve.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void ConvertToRegularPoint()
        {
            Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // Only the tag is passed; the wrapper keeps no state, so nothing managed has to be
            // updated after the conversion.
            int rc = JA_SKETCH_VIRTUAL_POINT_convert_to_regular_point(base.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void UpdatePosition(Point3d position)
        {
            Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // position is the method's own copy, so passing it by ref lets the native call read or
            // write it without any change reaching the caller's Point3d.
            int rc = JA_SKETCH_VIRTUAL_POINT_update_position(base.Tag, ref position);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
    }
}
