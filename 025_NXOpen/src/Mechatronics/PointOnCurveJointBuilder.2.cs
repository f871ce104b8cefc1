/*
 * Edits a point-on-curve joint through native builder calls. Connected curves are read and written
 * as NXObject arrays, and a given set of curves can be evaluated as a path. The axis direction and
 * the point on the curve are read-write object references, and the offset is a read-only
 * Expression. Each member starts a JAM call, addresses the builder by looking up base.Tag, and
 * throws NXException for a nonzero return code before any result is used. Object-valued properties
 * cross the boundary as Tags, while Offset crosses as a pointer that needs a second Lookup.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointOnCurveJointBuilder : PhysicsJointBuilder
    {
        protected internal PointOnCurveJointBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to base initialization; this builder keeps no managed fields.
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint="XJA_POINT_ON_CURVE_JOINT_BUILDER_get_connected_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_CURVE_JOINT_BUILDER_get_connected_curves(IntPtr builder, out int nCurves, out IntPtr curves);
        /// <summary>
        /// Gets the curves connected with point on curve joint 
        /// </summary>
        public NXObject[] GetConnectedCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int nCurves;
            IntPtr curves = IntPtr.Zero;
            // The native call fills two outputs, the count in nCurves and the block in curves.
            int __nx_error_code = JA_POINT_ON_CURVE_JOINT_BUILDER_get_connected_curves(NXOpen.Utilities.JAM.Lookup(base.Tag), out nCurves, out curves);
            if (__nx_error_code != 0)
                throw NXException.Create(__nx_error_code);
            // Both outputs go to ToObjectArray together, and the result is cast to NXObject[].
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nCurves, curves);
        }

        [DllImport("libmdphys", EntryPoint="XJA_POINT_ON_CURVE_JOINT_BUILDER_set_connected_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_CURVE_JOINT_BUILDER_set_connected_curves(IntPtr builder, int nCurves, Tag[] curves);
        /// <summary>
        /// Sets the curves connected with point on curve joint 
        /// </summary>
        public void SetConnectedCurves(NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // A null array throws NullReferenceException at curves.Length before any native call.
            // The count sent is the managed length; for example, two edges send 2 with two tags.
            int __nx_error_code = JA_POINT_ON_CURVE_JOINT_BUILDER_set_connected_curves(NXOpen.Utilities.JAM.Lookup(base.Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) curves));
            if (__nx_error_code != 0)
                throw NXException.Create(__nx_error_code);
        }

        [DllImport("libmdphys", EntryPoint="XJA_POINT_ON_CURVE_JOINT_BUILDER_evaluate_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_CURVE_JOINT_BUILDER_evaluate_path(IntPtr builder, int nCurves, Tag[] curves);
        /// <summary>
        /// Evaluates the path formed by the given curves.
        /// </summary>
        public void EvaluatePath(NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // Uses the same count-plus-tags form as SetConnectedCurves, but the curves come from
            // the argument rather than from what the builder holds.
            int __nx_error_code = JA_POINT_ON_CURVE_JOINT_BUILDER_evaluate_path(NXOpen.Utilities.JAM.Lookup(base.Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) curves));
            if (__nx_error_code != 0)
                throw NXException.Create(__nx_error_code);
        }

        [DllImport("libmdphys", EntryPoint="XJA_POINT_ON_CURVE_JOINT_BUILDER_get_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_CURVE_JOINT_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);
        public Direction AxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag axisVector;
                int __nx_error_code = JA_POINT_ON_CURVE_JOINT_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(base.Tag), out axisVector);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
                // The native getter returns a Tag, so NXObjectManager.Get takes it without a
                // Lookup step.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(axisVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Direction axisVector = value;
                // A null Direction is sent as Tag.Null; otherwise the Direction's own Tag is
                // passed directly, not a looked-up pointer.
                int __nx_error_code = JA_POINT_ON_CURVE_JOINT_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(base.Tag), (axisVector == null) ? Tag.Null : axisVector.Tag);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_POINT_ON_CURVE_JOINT_BUILDER_set_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_CURVE_JOINT_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);
        [DllImport("libmdphys", EntryPoint="XJA_POINT_ON_CURVE_JOINT_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_CURVE_JOINT_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr offset;
                int __nx_error_code = JA_POINT_ON_CURVE_JOINT_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out offset);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
                // Offset comes back as a pointer, so it goes through JAM.Lookup before
                // NXObjectManager.Get. The property has no setter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_POINT_ON_CURVE_JOINT_BUILDER_get_PointOnCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_CURVE_JOINT_BUILDER_get_PointOnCurve(IntPtr builder, out Tag pointOnCurve);
        public Point PointOnCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag pointOnCurve;
                int __nx_error_code = JA_POINT_ON_CURVE_JOINT_BUILDER_get_PointOnCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointOnCurve);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(pointOnCurve);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Point pointOnCurve = value;
                // Uses the same null-to-Tag.Null mapping as AxisVector; a nonzero code from the
                // native setter surfaces as NXException.
                int __nx_error_code = JA_POINT_ON_CURVE_JOINT_BUILDER_set_PointOnCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), (pointOnCurve == null) ? Tag.Null : pointOnCurve.Tag);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_POINT_ON_CURVE_JOINT_BUILDER_set_PointOnCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_CURVE_JOINT_BUILDER_set_PointOnCurve(IntPtr builder, Tag pointOnCurve);
    }
}
