/*
 * Edits a point-on-curve joint in the native physics library: the curves the point follows, the
 * point itself, an axis direction and an offset expression. Each member calls JAM.StartCall and
 * JAM.SetLicenseContext, maps the builder's Tag to a native handle with JAM.Lookup and calls one
 * libmdphys function. Any nonzero return from that function is raised as an NXException. Curves
 * cross the boundary as a count plus a tag array and the point and direction as single tags, while
 * the offset comes back as a native pointer that is converted back to a tag. Nothing is cached
 * here, so every read reflects the native builder's current state.
 */
using System;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Scripts get instances from PointOnCurveJointCollection.CreatePointOnCurveJointBuilder; the
    /// protected internal constructor keeps code outside the assembly from creating one directly.
    /// </summary>
    public class PointOnCurveJointBuilder : NXOpen.Mechatronics.PhysicsJointBuilder
    {
        protected internal PointOnCurveJointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native side reports a count and a pointer to that many tags. JAM.ToObjectArray reads
        /// nCurves entries from the pointer and returns them typed as NXObject, so two connected
        /// curves come back as a two-element array. The pointer is only read after the error check
        /// passes.
        /// </summary>
        public  NXOpen.NXObject[] GetConnectedCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nCurves;
            IntPtr curves = IntPtr.Zero;
            int errorCode = JA_POINT_ON_CURVE_JOINT_BUILDER_get_connected_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out nCurves, out curves);
            if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nCurves, curves);
        }
        /// <summary>
        /// The count sent always equals the array length, and the tags come from JAM.ToTagArray in
        /// the same order, so one curve goes across as count 1 with one tag. A null array throws
        /// NullReferenceException at curves.Length before any native call.
        /// </summary>
        public  void SetConnectedCurves(NXOpen.NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr impl = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int nCurves = curves.Length;
            int errorCode = JA_POINT_ON_CURVE_JOINT_BUILDER_set_connected_curves(impl, nCurves, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
        }

        /// <summary>
        /// Has the same argument shape as SetConnectedCurves, a count plus tags, but calls the
        /// separate evaluate_path entry point. It returns nothing, and its only managed result is
        /// an NXException when the native call reports failure.
        /// </summary>
        public  void EvaluatePath(NXOpen.NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr impl = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int nCurves = curves.Length;
            int errorCode = JA_POINT_ON_CURVE_JOINT_BUILDER_evaluate_path(impl, nCurves, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
        }

        /// <summary>
        /// The direction is exchanged as a bare Tag, so the getter passes it straight to
        /// NXObjectManager.Get with no JAM.Lookup, unlike the pointer-based Offset getter.
        /// </summary>
        public NXOpen.Direction AxisVector            
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag result;
                int errorCode = JA_POINT_ON_CURVE_JOINT_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(result);
            }
            // A null direction is sent as tag 0 instead of reading Tag from a null reference, so
            // clearing the axis from a script does not throw on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction valueCopy = value;
                int errorCode = JA_POINT_ON_CURVE_JOINT_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy == null ? 0 : valueCopy.Tag);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// Tag parameters marshal as the enum's integer value, which lets the setters pass the
        /// literal 0, since C# converts a constant 0 to any enum type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_JOINT_BUILDER_get_AxisVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_POINT_ON_CURVE_JOINT_BUILDER_get_AxisVector(System.IntPtr builder, out NXOpen.Tag axisVector);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_JOINT_BUILDER_set_AxisVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_POINT_ON_CURVE_JOINT_BUILDER_set_AxisVector(System.IntPtr builder, NXOpen.Tag axisVector);

        /// <summary>
        /// The wrapper has only a getter. The native pointer is mapped back to a tag with
        /// JAM.Lookup and then resolved to the Expression, following the same path as the valve
        /// builder's pressure expressions.
        /// </summary>
        public NXOpen.Expression Offset            
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_POINT_ON_CURVE_JOINT_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_JOINT_BUILDER_get_Offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_POINT_ON_CURVE_JOINT_BUILDER_get_Offset(System.IntPtr builder, out IntPtr offset);

        /// <summary>
        /// Uses the same bare-tag exchange as AxisVector in both directions; the setter sends a
        /// null point as tag 0.
        /// </summary>
        public NXOpen.Point PointOnCurve            
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag result;
                int errorCode = JA_POINT_ON_CURVE_JOINT_BUILDER_get_PointOnCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point valueCopy = value;
                int errorCode = JA_POINT_ON_CURVE_JOINT_BUILDER_set_PointOnCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy == null ? 0 : valueCopy.Tag);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
            }
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_JOINT_BUILDER_get_PointOnCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_POINT_ON_CURVE_JOINT_BUILDER_get_PointOnCurve(System.IntPtr builder, out NXOpen.Tag pointOnCurve);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_JOINT_BUILDER_set_PointOnCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_POINT_ON_CURVE_JOINT_BUILDER_set_PointOnCurve(System.IntPtr builder, NXOpen.Tag pointOnCurve);
        /// <summary>
        /// The curves parameter receives a native pointer, not a managed array, and only
        /// JAM.ToObjectArray in GetConnectedCurves turns it into objects using nCurves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_JOINT_BUILDER_get_connected_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_POINT_ON_CURVE_JOINT_BUILDER_get_connected_curves(System.IntPtr builder, out int nCurves, out IntPtr curves);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_JOINT_BUILDER_set_connected_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_POINT_ON_CURVE_JOINT_BUILDER_set_connected_curves(System.IntPtr builder, int nCurves, NXOpen.Tag[] curves);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_JOINT_BUILDER_evaluate_path", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_POINT_ON_CURVE_JOINT_BUILDER_evaluate_path(System.IntPtr builder, int nCurves, NXOpen.Tag[] curves);
    }
}
