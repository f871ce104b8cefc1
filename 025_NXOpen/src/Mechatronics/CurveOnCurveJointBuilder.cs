/*
 * Exposes a native curve-on-curve joint builder to managed scripts through P/Invoke into
 * libmdphys. Every public member follows the same sequence. It calls JAM.StartCall("nx_mcd_core")
 * and JAM.SetLicenseContext, then makes a native call that receives the builder's handle from
 * JAM.Lookup(Tag), then turns any nonzero status into an NXException. Curve lists go in as a count
 * plus an array of tags. They come out as a count plus a native pointer, which JAM.ToObjectArray
 * turns back into NXObject instances. Single objects come back as tags that NXObjectManager.Get
 * maps to their wrappers.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Holds no managed state of its own. Every property read or write goes straight to the native
    /// builder, so values are never cached and each access costs one native call.
    /// </summary>
    public class CurveOnCurveJointBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status, where 0 means success, and hands outputs
        /// back through out parameters. SuppressUnmanagedCodeSecurity removes the runtime's
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_section_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_section_curve(System.IntPtr builder, out int nCurves, out System.IntPtr curves);
        /// <summary>
        /// The setters take the count separately from the tag array, so the two must agree. The
        /// managed callers take nCurves from the same array's Length to keep them matched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_set_section_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_set_section_curve(System.IntPtr builder, int nCurves, Tag[] curves);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_connected_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_connected_curve(System.IntPtr builder, out int nCurves, out System.IntPtr curves);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_set_connected_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_set_connected_curve(System.IntPtr builder, int nCurves, Tag[] curves);
        /// <summary>
        /// Has the same shape as the setters: a count plus a tag array in, and only a status back,
        /// with no output parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_evaluate_path", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_evaluate_path(System.IntPtr builder, int nCurves, Tag[] curves);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_AxisVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_AxisVector(System.IntPtr builder, out Tag axisVector);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_set_AxisVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_set_AxisVector(System.IntPtr builder, Tag axisVector);
        /// <summary>
        /// Unlike the other getters, this one returns the offset as a native pointer rather than a
        /// Tag. The Offset property therefore has to pass it through JAM.Lookup before resolving
        /// the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_Offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_Offset(System.IntPtr builder, out System.IntPtr offset);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_PointOnCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_PointOnCurve(System.IntPtr builder, out Tag pointOnCurve);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_set_PointOnCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_set_PointOnCurve(System.IntPtr builder, Tag pointOnCurve);
        /// <summary>
        /// MarshalAs U1 makes the runtime read the returned flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_Sliding", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_Sliding(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sliding);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_BUILDER_set_Sliding", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_set_Sliding(System.IntPtr builder, bool sliding);
        /// <summary>
        /// Not publicly constructible. Instances reach scripts through
        /// CurveOnCurveJointCollection.CreateCurveOnCurveJointBuilder, which resolves the native
        /// builder pointer through NXObjectManager.
        /// </summary>
        protected internal CurveOnCurveJointBuilder() {}
        internal void initialize()
        {
            // Only forwards to the base initialization, since this class declares no fields of its
            // own.
            base.initialize();
            return;
            }
        /** 
        <summary> Gets the list of curves for the connected bodies. </summary> 
        <returns> Tagged objects </returns> 
*/
        public NXObject[] GetSectionCurve()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int nCurves;
            System.IntPtr curves = System.IntPtr.Zero;
            int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_section_curve(JAM.Lookup(Tag), out nCurves, out curves);
            // The status is checked before any conversion, so a failed call never reaches
            // ToObjectArray with a count or pointer the native side did not fill.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray reads nCurves entries from the native pointer and wraps each one as an
            // NXObject. For example, a count of 3 yields a three-element array, and a count of 0
            // yields an empty one.
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nCurves, curves);
        } 
        /** 
        <summary> Sets the list of curves for the connected bodies. </summary> 
        <param name="curves"> Tagged objects </param> 
*/
        public void SetSectionCurve(NXObject[] curves)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // curves must be non-null because its Length is read directly. An empty array sends a
            // count of 0.
            int nCurves = curves.Length;
            // ToTagArray converts the wrappers to their tags in the same order, so the array lines
            // up one for one with nCurves.
            int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_set_section_curve(JAM.Lookup(Tag), nCurves, Utilities.JAM.ToTagArray(curves));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        } 
        /** 
        <summary> Gets the list of connected curves. </summary> 
        <returns> Tagged objects </returns> 
*/
        public NXObject[] GetConnectedCurve()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int nCurves;
            System.IntPtr curves = System.IntPtr.Zero;
            int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_connected_curve(JAM.Lookup(Tag), out nCurves, out curves);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Uses the same count-and-pointer conversion as GetSectionCurve, applied to the
            // connected-curve list.
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nCurves, curves);
        } 
        /** 
        <summary> Sets the list of connected curves. </summary> 
        <param name="curves"> Tagged objects </param> 
*/
        public void SetConnectedCurve(NXObject[] curves)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // As in SetSectionCurve, a null array fails on Length, and the tags are sent in the
            // caller's order.
            int nCurves = curves.Length;
            int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_set_connected_curve(JAM.Lookup(Tag), nCurves, Utilities.JAM.ToTagArray(curves));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        } 
        /** 
        <summary> Evaluates a path through the given curves. </summary> 
        <param name="curves"> Curves to process into a path </param> 
*/
        public void EvaluatePath(NXObject[] curves)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // The curves are passed in the order given, and the count again comes from the array's
            // own Length.
            int nCurves = curves.Length;
            int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_evaluate_path(JAM.Lookup(Tag), nCurves, Utilities.JAM.ToTagArray(curves));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        } 
        /** 
        <summary> Gets or sets the axis direction vector. </summary> 
*/
        public NXOpen.Direction AxisVector
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag axisVector;
                int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_AxisVector(JAM.Lookup(Tag), out axisVector);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // NXObjectManager.Get maps the returned tag to its wrapper, and the cast requires
                // that wrapper to be a Direction.
                return (NXOpen.Direction)NXObjectManager.Get(axisVector);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.Direction axisVector = value;
                // A null value is sent as Tag.Null instead of being dereferenced. Assigning null
                // therefore reaches the native side rather than throwing in managed code.
                int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_set_AxisVector(JAM.Lookup(Tag), null == axisVector ? Tag.Null : axisVector.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /** 
        <summary> Gets the offset expression. </summary> 
*/
        public NXOpen.Expression Offset
        {
            // There is no setter, so the offset is reachable only through the Expression returned
            // here.
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                System.IntPtr offset;
                int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_Offset(JAM.Lookup(Tag), out offset);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolves the object in two steps: JAM.Lookup turns the native pointer into a
                // Tag, then NXObjectManager.Get maps that tag to the Expression wrapper.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offset));
            }
        }
        /** 
        <summary> Gets or sets the point on the curve. </summary> 
*/
        public NXOpen.Point PointOnCurve
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag pointOnCurve;
                int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_PointOnCurve(JAM.Lookup(Tag), out pointOnCurve);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast requires the wrapper behind the returned tag to be a Point.
                return (NXOpen.Point)NXObjectManager.Get(pointOnCurve);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.Point pointOnCurve = value;
                // Handles null the same way as AxisVector: a null Point is sent as Tag.Null.
                int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_set_PointOnCurve(JAM.Lookup(Tag), null == pointOnCurve ? Tag.Null : pointOnCurve.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /** 
        <summary> Gets or sets whether sliding is enabled. </summary> 
*/
        public bool Sliding
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool sliding;
                // The flag arrives as one byte, following the U1 marshalling on the import.
                int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_Sliding(JAM.Lookup(Tag), out sliding);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return sliding;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool sliding = value;
                int result = JA_CURVE_ON_CURVE_JOINT_BUILDER_set_Sliding(JAM.Lookup(Tag), sliding);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
