/*
 * Exposes a spline-building feature builder to managed scripts by forwarding every operation to
 * native entry points in libpartmodl, each keyed by this builder's Tag. Each member follows one
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, and an NXException is
 * thrown for any nonzero status. Getters call StartCall with no arguments. Setters and editing
 * operations pass a list of names, and InsertKnot's list is one name shorter. No state is kept on
 * the managed side, so every read goes to the native builder and returns what the last write or
 * edit left there. Object-valued results come back as tags or pointers and are turned into managed
 * objects through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.StudioSplineBuilderEx"/> builder
    /// </summary>
    public class StudioSplineBuilderEx : FeatureBuilder
    {
        /// <summary>
        /// Every import returns an int status where zero means success, and the native side reports
        /// results only through out or ref parameters. SuppressUnmanagedCodeSecurity drops the
        /// runtime's per-call stack walk for unmanaged-code permission. CharSet.Ansi has no effect
        /// here because no import takes a string. This import gives back an element count and a
        /// pointer to the knot values; the caller pairs the two to read the buffer.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_GetKnots", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_GetKnots(IntPtr builder, out int numberOfKnots, out IntPtr knots);
        /// <summary>
        /// The count travels separately from the array, and the caller keeps the two in step by
        /// passing the array's own Length. A double[] is blittable, so it reaches native code as a
        /// pointer to its first element, marshalled in the in direction by default.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_SetKnots", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_SetKnots(IntPtr builder, int numberOfKnots, double[] knots);
        /// <summary>
        /// Same shape as the knot getter: a count plus a pointer to doubles, which the caller turns
        /// into a managed array.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_GetParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_GetParameters(IntPtr builder, out int numberOfParameters, out IntPtr parameters);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_SetParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_SetParameters(IntPtr builder, int numberOfParameters, double[] parameters);
        /// <summary>
        /// The spline goes across as a Tag by value, so the native side receives only the
        /// identifier, never a managed reference.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_EditSpline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_EditSpline(IntPtr builder, NXOpen.Tag spline);
        /// <summary>
        /// Passing by ref hands native code the address of the Point3d struct instead of a copy of
        /// its three coordinates.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_InsertKnot", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_InsertKnot(IntPtr builder, ref NXOpen.Point3d point);
        /// <summary>
        /// The insertion index is a plain int and is passed through with no translation.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_InsertPole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_InsertPole(IntPtr builder, int afterIndex);
        /// <summary>
        /// Takes nothing but the builder handle, so it works only from state already stored in the
        /// native builder.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_Evaluate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_Evaluate(IntPtr builder);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_UpdateOnConstraintPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_UpdateOnConstraintPlane(IntPtr builder);
        /// <summary>
        /// UnmanagedType.U1 tells the marshaller that native code writes a single byte for this
        /// flag. Any nonzero byte reads back as true.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_CanUseOrientationTool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_CanUseOrientationTool(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useOrientationTool);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_CanUseOrientationTool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_CanUseOrientationTool(IntPtr builder, bool useOrientationTool);
        /// <summary>
        /// This result comes back as a raw IntPtr, not a Tag, so the property that uses it must
        /// convert the pointer before it can find the managed object.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintManager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintManager(IntPtr builder, out IntPtr constraintManager);
        /// <summary>
        /// Plane and coordinate-system results come back directly as Tags and need no pointer
        /// conversion.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintPlane(IntPtr builder, out NXOpen.Tag coordinateSystem);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_ConstraintPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_ConstraintPlane(IntPtr builder, NXOpen.Tag coordinateSystem);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_Curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_Curve(IntPtr builder, out NXOpen.Tag curve);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_Degree", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_Degree(IntPtr builder, out int degree);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_Degree", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_Degree(IntPtr builder, int degree);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlane(IntPtr builder, out NXOpen.Tag drawingPlane);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlane(IntPtr builder, NXOpen.Tag drawingPlane);
        /// <summary>
        /// The enum goes across as its underlying int, so the native side sees each member's
        /// position in the declaration.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlaneOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlaneOption(IntPtr builder, out StudioSplineBuilderEx.DrawingPlaneOptions planeOption);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlaneOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlaneOption(IntPtr builder, StudioSplineBuilderEx.DrawingPlaneOptions planeOption);
        /// <summary>
        /// Like the constraint manager, the extender is returned as an IntPtr and converted by the
        /// caller.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_Extender", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_Extender(IntPtr builder, out IntPtr extender);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_HasPlaneConstraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_HasPlaneConstraint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasConstraint);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_HasPlaneConstraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_HasPlaneConstraint(IntPtr builder, bool hasConstraint);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_HasProportionalUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_HasProportionalUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasProportionalUpdate);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_HasProportionalUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_HasProportionalUpdate(IntPtr builder, bool hasProportionalUpdate);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_InputCurveOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_InputCurveOption(IntPtr builder, out StudioSplineBuilderEx.InputCurveOptions option);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_InputCurveOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_InputCurveOption(IntPtr builder, StudioSplineBuilderEx.InputCurveOptions option);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_IsAssociative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_IsAssociative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_IsAssociative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_IsAssociative(IntPtr builder, bool associative);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_IsPeriodic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_IsPeriodic(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool periodicity);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_IsPeriodic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_IsPeriodic(IntPtr builder, bool periodicity);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_IsSingleSegment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_IsSingleSegment(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSingleSegment);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_IsSingleSegment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_IsSingleSegment(IntPtr builder, bool isSingleSegment);
        /// <summary>
        /// Match-knots mode crosses as the int position of the MatchKnotsTypes member.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_MatchKnotsType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_MatchKnotsType(IntPtr builder, out StudioSplineBuilderEx.MatchKnotsTypes matchKnotsType);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_MatchKnotsType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_MatchKnotsType(IntPtr builder, StudioSplineBuilderEx.MatchKnotsTypes matchKnotsType);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_MovementMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_MovementMethod(IntPtr builder, out StudioSplineBuilderEx.MovementMethodType movementMethod);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_MovementMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_MovementMethod(IntPtr builder, StudioSplineBuilderEx.MovementMethodType movementMethod);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_MovementPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_MovementPlane(IntPtr builder, out NXOpen.Tag movementPlane);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_MovementPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_MovementPlane(IntPtr builder, NXOpen.Tag movementPlane);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_MovementVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_MovementVector(IntPtr builder, out NXOpen.Tag movementVector);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_MovementVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_MovementVector(IntPtr builder, NXOpen.Tag movementVector);
        /// <summary>
        /// The orient-xpress builder is also returned as a pointer, handled the same way as
        /// ConstraintManager and Extender.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_OrientExpress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_OrientExpress(IntPtr builder, out IntPtr ox);
        /// <summary>
        /// Types crosses as an int: ThroughPoints is 0 and ByPoles is 1.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_Type(IntPtr builder, out StudioSplineBuilderEx.Types type);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_Type(IntPtr builder, StudioSplineBuilderEx.Types type);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_WCSOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_WCSOption(IntPtr builder, out StudioSplineBuilderEx.WCSOptionType wcsOption);
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_WCSOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_WCSOption(IntPtr builder, StudioSplineBuilderEx.WCSOptionType wcsOption);

        /// <summary>
        /// The constructor is empty and never touches native state, so a new instance has nothing
        /// to work with until initialize runs.
        /// </summary>
        protected internal StudioSplineBuilderEx() {}
        /// <summary>
        /// Adds nothing of its own and hands all setup to FeatureBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The types of draw plane options we allow
        /// </summary>
        public enum DrawingPlaneOptions
        {
            /// <summary>
            /// With no explicit values, the members take their declaration positions: View 0, XY 1,
            /// YZ 2, XZ 3, General 4. Those integers are exactly what the native DrawingPlaneOption
            /// calls send and receive, so reordering or inserting members changes their meaning.
            /// </summary>
            View,
            XY,
            YZ,
            XZ,
            /// <summary>
            /// General is 4. A number the native side returns with no matching member still casts
            /// into this enum and shows up as a bare integer.
            /// </summary>
            General
        }
        /// <summary>
        /// Gets the knots
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_GetKnots
        /// </para>
        /// </summary>
        public double[] GetKnots()
        {
            // Read-only calls start with an empty StartCall, unlike the setters, which pass a list
            // of names.
            JAM.StartCall();
            // SetLicenseContext always runs after StartCall and before the native call, in every
            // member of this class.
            JAM.SetLicenseContext();
            int __lb__numberOfKnots;
            // The pointer starts as IntPtr.Zero so it has a defined value even before the out
            // parameter is written.
            IntPtr __ub__knots = IntPtr.Zero;
            // JAM.Lookup(Tag) turns this builder's own Tag into the IntPtr handle that every
            // native entry point takes as its first argument.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_GetKnots(JAM.Lookup(Tag), out __lb__numberOfKnots, out __ub__knots);
            // On failure the exception is raised before the count or pointer is read, so no array
            // is ever built from a failed call.
            if(__result != 0)throw NXException.Create(__result);
            return JAM.ToDoubleArray(__lb__numberOfKnots, __ub__knots);
        }
        /// <summary>
        /// Set the knots
        /// </summary>
        /// 
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_SetKnots
        /// </para>
        public void SetKnots(double[] knots)
        {
            // Every mutating call passes the same four names to StartCall. InsertKnot is the only
            // member that passes a different list.
            JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            // The count comes from knots.Length, so for 7 knots the native side receives 7 and the
            // array's address. A null array throws NullReferenceException at .Length, after
            // StartCall and SetLicenseContext have already run. An empty array sends a count of 0,
            // and whether that is accepted is left to the native side.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_SetKnots(JAM.Lookup(Tag), knots.Length, knots);
            // A rejected knot vector shows up only as this exception. The builder's state after a
            // failed write is whatever the native side left.
            if(__result != 0)throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets the parameters
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_GetParameters
        /// </para>
        /// </summary>
        public double[] GetParameters()
        {
            // Same sequence as GetKnots, but it reads the parameter values instead of the knots.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __lb__numberOfParameters;
            IntPtr __ub__parameters = IntPtr.Zero;
            // The count and pointer are written only when the call succeeds. Otherwise the next
            // line throws.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_GetParameters(JAM.Lookup(Tag), out __lb__numberOfParameters, out __ub__parameters);
            if(__result != 0)throw NXException.Create(__result);
            // The result is a fresh managed array whose length equals the native count, for
            // example 5 parameters giving a double[5].
            return JAM.ToDoubleArray(__lb__numberOfParameters, __ub__parameters);
        }
        /// <summary>
        /// Set the parameters
        /// </summary>
        /// 
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_SetParameters
        /// </para>
        public void SetParameters(double[] parameters)
        {
            JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            // The count is taken from parameters.Length, so a null array throws before the native
            // call, and an empty one sends zero.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_SetParameters(JAM.Lookup(Tag), parameters.Length, parameters);
            if(__result != 0)throw NXException.Create(__result);
        }


        /// <summary>
        /// Load an input curve in the builder
        /// </summary>
        /// 
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_EditSpline
        /// </para>
        public void EditSpline(NXObject spline)
        {
            // Loading a curve is a mutating call, so it uses the four-name StartCall list.
            JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            // A null spline is not rejected here; it is sent as Tag.Null, and the native side
            // decides what that means.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_EditSpline(JAM.Lookup(Tag), spline == null ? NXOpen.Tag.Null : spline.Tag);
            if(__result != 0)throw NXException.Create(__result);
        }
        /// <summary>
        /// Insert Knot
        /// </summary>
        /// 
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_InsertKnot
        /// </para>
        public void InsertKnot(NXOpen.Point3d point)
        {
            // This list leaves out "geometric_tol", which every other mutating member of this
            // class includes.
            JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
            JAM.SetLicenseContext();
            // The parameter is a by-value struct, so ref passes the method's own copy. The
            // caller's Point3d stays unchanged even if native code writes through the reference.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_InsertKnot(JAM.Lookup(Tag), ref point);
            if(__result != 0)throw NXException.Create(__result);
        }
        /// <summary>
        /// Insert Pole
        /// </summary>
        /// 
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_InsertPole
        /// </para>
        public void InsertPole(int afterIndex)
        {
            JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            // afterIndex is not range-checked on the managed side. An index the native side
            // rejects comes back as a nonzero status and is raised as NXException.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_InsertPole(JAM.Lookup(Tag), afterIndex);
            if(__result != 0)throw NXException.Create(__result);
        }
        /// <summary>
        /// Evaluate
        /// </summary>
        /// 
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_Evaluate
        /// </para>
        public void Evaluate()
        {
            // Evaluate sends no data, only the builder handle, so any settings it depends on must
            // have been written through the setters beforehand.
            JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            // This is the only way to ask the native builder to evaluate; nothing else in this
            // class triggers it.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_Evaluate(JAM.Lookup(Tag));
            if(__result != 0)throw NXException.Create(__result);
        }
        /// <summary>
        /// Update on the constraint plane
        /// </summary>
        /// 
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_UpdateOnConstraintPlane
        /// </para>
        public void UpdateOnConstraintPlane()
        {
            // Like Evaluate, this sends only the builder handle. Among the members shown, the
            // ConstraintPlane setter is the only managed way to give the builder a constraint
            // plane.
            JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            // A nonzero status is raised as NXException, the same as in every other member.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_UpdateOnConstraintPlane(JAM.Lookup(Tag));
            if(__result != 0)throw NXException.Create(__result);
        }
        /// <summary>
        /// Flag as to whether this builder can accept an orientation xpress object
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_CanUseOrientationTool
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_CanUseOrientationTool
        /// </para>
        /// </summary>
        public bool CanUseOrientationTool
        {
            get
            {
                // Reading a flag uses the empty StartCall form, like every getter here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useOrientationTool;
                // The native side writes one byte into the local bool through the U1-marshalled
                // out parameter.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_CanUseOrientationTool(JAM.Lookup(Tag), out useOrientationTool);
                if(__result != 0)throw NXException.Create(__result);
                // The value comes from the native builder on every read and is never cached, so
                // two reads can differ if a native edit happens in between.
                return useOrientationTool;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                // value is copied into a local named like the native parameter and then passed
                // through unchanged.
                bool useOrientationTool = value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_CanUseOrientationTool(JAM.Lookup(Tag), useOrientationTool);
                if(__result != 0)throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the constraint manager containing the constraints for this builder
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintManager
        /// </para>
        /// </summary>
        public GeometricConstraintDataManager ConstraintManager
        {
            // ConstraintManager is read-only because there is no setter import for it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr constraintManager;
                // The manager arrives as an IntPtr, not a Tag.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintManager(JAM.Lookup(Tag), out constraintManager);
                if(__result != 0)throw NXException.Create(__result);
                // The pointer goes through JAM.Lookup before NXObjectManager.Get, and the result
                // is cast explicitly. An object of another type throws InvalidCastException, while
                // a null reference casts without error.
                return (GeometricConstraintDataManager)NXObjectManager.Get(JAM.Lookup(constraintManager));
            }
        }


        /// <summary>
        /// Get the constraint plane
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintPlane
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_ConstraintPlane
        /// </para>
        /// </summary>
        public NXOpen.CoordinateSystem ConstraintPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag coordinateSystem;
                // The coordinate system comes back directly as a Tag, so no pointer conversion is
                // needed.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintPlane(JAM.Lookup(Tag), out coordinateSystem);
                if(__result != 0)throw NXException.Create(__result);
                // NXObjectManager.Get maps the tag to a managed object, and the cast to
                // CoordinateSystem fails with InvalidCastException for any other type.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(coordinateSystem);
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem coordinateSystem = value;
                // A null CoordinateSystem is sent as Tag.Null instead of throwing on managed
                // access to .Tag, so passing null is passed through rather than rejected here.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_ConstraintPlane(JAM.Lookup(Tag), coordinateSystem == null ? NXOpen.Tag.Null : coordinateSystem.Tag);
                if(__result != 0)throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets the spline curve created by the builder
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_Curve
        /// </para>
        /// </summary>
        public NXOpen.Spline Curve
        {
            // Curve has no setter: the spline is produced by the builder, not supplied by the
            // caller.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag curve;
                // The curve's identifier comes back as a Tag.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_Curve(JAM.Lookup(Tag), out curve);
                if(__result != 0)throw NXException.Create(__result);
                // The cast to NXOpen.Spline is explicit. If the tag maps to an object of another
                // type, the getter throws InvalidCastException.
                return (NXOpen.Spline)NXObjectManager.Get(curve);
            }
        }

        /// <summary>
        /// Property accessor to get and set the degree of the spline
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_Degree
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_Degree
        /// </para>
        /// </summary>
        public int Degree
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int degree;
                // The degree comes straight from the native builder as an int.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_Degree(JAM.Lookup(Tag), out degree);
                if(__result != 0)throw NXException.Create(__result);
                return degree;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                // No range check is made on the managed side. Setting Degree to 3 sends 3
                // unchanged, and a value the native side refuses surfaces as NXException from this
                // setter.
                int degree = value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_Degree(JAM.Lookup(Tag), degree);
                if(__result != 0)throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Get the plane the spline is drawn on
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlane
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlane
        /// </para>
        /// </summary>
        public NXOpen.Plane DrawingPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag drawingPlane;
                // The drawing plane is returned as a Tag.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlane(JAM.Lookup(Tag), out drawingPlane);
                if(__result != 0)throw NXException.Create(__result);
                // The result is cast to NXOpen.Plane, so any other object type behind the tag
                // throws InvalidCastException.
                return (NXOpen.Plane)NXObjectManager.Get(drawingPlane);
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.Plane drawingPlane = value;
                // A null Plane becomes Tag.Null, the same null handling the other object-valued
                // setters use.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlane(JAM.Lookup(Tag), drawingPlane == null ? NXOpen.Tag.Null : drawingPlane.Tag);
                if(__result != 0)throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Get the option for draw plane
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlaneOption
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlaneOption
        /// </para>
        /// </summary>
        public DrawingPlaneOptions DrawingPlaneOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.DrawingPlaneOptions __lb__planeOption;
                // The native int is written straight into the enum local. For example, 2 reads
                // back as DrawingPlaneOptions.YZ.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlaneOption(JAM.Lookup(Tag), out __lb__planeOption);
                if(__result != 0)throw NXException.Create(__result);
                return __lb__planeOption;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.DrawingPlaneOptions planeOption = value;
                // The enum's int position is what crosses: setting XZ sends 3.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlaneOption(JAM.Lookup(Tag), planeOption);
                if(__result != 0)throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets the spline extension builder of the spline created by this builder
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_Extender
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.SplineExtensionBuilder Extender
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extender;
                // The extension builder comes back as a pointer, like ConstraintManager and
                // OrientExpress.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_Extender(JAM.Lookup(Tag), out extender);
                if(__result != 0)throw NXException.Create(__result);
                // Get returns the object behind the converted pointer, cast explicitly to
                // SplineExtensionBuilder. The property is read-only, so the extender can only be
                // reached, never replaced.
                return (NXOpen.GeometricUtilities.SplineExtensionBuilder)NXObjectManager.Get(JAM.Lookup(extender));
            }
        }


        /// <summary>
        /// Property accessor to on/off the plane constraint
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_HasPlaneConstraint
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_HasPlaneConstraint
        /// </para>
        /// </summary>
        public bool HasPlaneConstraint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool hasConstraint;
                // The flag is read as a one-byte value through the U1 marshalling in the import.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_HasPlaneConstraint(JAM.Lookup(Tag), out hasConstraint);
                if(__result != 0)throw NXException.Create(__result);
                return hasConstraint;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool hasConstraint = value;
                // The plane-constraint flag is written by itself; nothing here sets
                // ConstraintPlane at the same time, so the two are written separately.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_HasPlaneConstraint(JAM.Lookup(Tag), hasConstraint);
                if(__result != 0)throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Flag as to whether this builder has a proportional update
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_HasProportionalUpdate
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_HasProportionalUpdate
        /// </para>
        /// </summary>
        public bool HasProportionalUpdate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool hasProportionalUpdate;
                // Read through a U1-marshalled out bool, like the other flags.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_HasProportionalUpdate(JAM.Lookup(Tag), out hasProportionalUpdate);
                if(__result != 0)throw NXException.Create(__result);
                return hasProportionalUpdate;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool hasProportionalUpdate = value;
                // Only the bool is sent; the native builder holds the flag.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_HasProportionalUpdate(JAM.Lookup(Tag), hasProportionalUpdate);
                if(__result != 0)throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The options we provide for treatment of the input curves
        /// </summary>
        public enum InputCurveOptions
        {
            /// <summary>
            /// Members take their positions: Keep 0, Hide 1, Delete 2. The native InputCurveOption
            /// calls exchange these integers, so the order must stay as declared.
            /// </summary>
            Keep,
            Hide,
            /// <summary>
            /// Delete is 2.
            /// </summary>
            Delete
        }


        /// <summary>
        /// Get the input curve option
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_InputCurveOption
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_InputCurveOption
        /// </para>
        /// </summary>
        public InputCurveOptions InputCurveOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.InputCurveOptions __lb__option;
                // The raw native int lands in the enum local, so 1 reads back as Hide.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_InputCurveOption(JAM.Lookup(Tag), out __lb__option);
                if(__result != 0)throw NXException.Create(__result);
                return __lb__option;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.InputCurveOptions option = value;
                // Setting Keep sends 0, Hide sends 1 and Delete sends 2.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_InputCurveOption(JAM.Lookup(Tag), option);
                if(__result != 0)throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Property accessor to get and set the associativity of the input curves
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_IsAssociative
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_IsAssociative
        /// </para>
        /// </summary>
        public bool IsAssociative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associative;
                // The associativity flag is read as a single byte.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_IsAssociative(JAM.Lookup(Tag), out associative);
                if(__result != 0)throw NXException.Create(__result);
                return associative;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool associative = value;
                // The bool goes across with no conversion or validation on the managed side.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_IsAssociative(JAM.Lookup(Tag), associative);
                if(__result != 0)throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Property accessor to get and set the IsPeriodicity property
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_IsPeriodic
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_IsPeriodic
        /// </para>
        /// </summary>
        public bool IsPeriodic
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool periodicity;
                // Periodicity is read from the native builder on every access and never cached.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_IsPeriodic(JAM.Lookup(Tag), out periodicity);
                if(__result != 0)throw NXException.Create(__result);
                return periodicity;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool periodicity = value;
                // The new periodicity is written to the native builder only. Any effect on knots
                // or parameters shows up only when they are read back through GetKnots or
                // GetParameters.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_IsPeriodic(JAM.Lookup(Tag), periodicity);
                if(__result != 0)throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Property accessor to get and set the IsSingleSegment property
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_IsSingleSegment
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_IsSingleSegment
        /// </para>
        /// </summary>
        public bool IsSingleSegment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isSingleSegment;
                // The single-segment flag is read as one byte through the U1 out parameter.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_IsSingleSegment(JAM.Lookup(Tag), out isSingleSegment);
                if(__result != 0)throw NXException.Create(__result);
                return isSingleSegment;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool isSingleSegment = value;
                // The flag is passed straight through, and a rejected value is raised as
                // NXException.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_IsSingleSegment(JAM.Lookup(Tag), isSingleSegment);
                if(__result != 0)throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Types of method we support for matching number of knots when input
        /// curves have different number of knots
        /// </summary>
        public enum MatchKnotsTypes
        {
            /// <summary>
            /// By position: None 0, Cubic 1, General 2. These are the integers the MatchKnotsType
            /// calls exchange.
            /// </summary>
            None,
            Cubic,
            /// <summary>
            /// General is 2, which is not the same number as DrawingPlaneOptions.General (4), even
            /// though the names match.
            /// </summary>
            General
        }


        /// <summary>
        /// Get the matching knots type
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_MatchKnotsType
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_MatchKnotsType
        /// </para>
        /// </summary>
        public MatchKnotsTypes MatchKnotsType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.MatchKnotsTypes matchKnotsType;
                // Whatever int the native side returns is stored in the enum unchecked, so an
                // out-of-range number reads back as a bare integer.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_MatchKnotsType(JAM.Lookup(Tag), out matchKnotsType);
                if(__result != 0)throw NXException.Create(__result);
                return matchKnotsType;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.MatchKnotsTypes matchKnotsType = value;
                // Setting Cubic sends 1.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_MatchKnotsType(JAM.Lookup(Tag), matchKnotsType);
                if(__result != 0)throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Represents the types of movement faces
        /// </summary>
        public enum MovementMethodType
        {
            /// <summary>
            /// Positions are WCS 0, View 1, Vector 2, Plane 3, Normal 4, Polygon 5, and the native
            /// MovementMethod calls use these numbers.
            /// </summary>
            WCS,
            View,
            Vector,
            Plane,
            Normal,
            /// <summary>
            /// Polygon is 5, the highest value in this enum.
            /// </summary>
            Polygon
        }


        /// <summary>
        /// Get the movement method
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_MovementMethod
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_MovementMethod
        /// </para>
        /// </summary>
        public MovementMethodType MovementMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.MovementMethodType movementMethod;
                // The movement method comes back as its int position, for example 2 for Vector.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_MovementMethod(JAM.Lookup(Tag), out movementMethod);
                if(__result != 0)throw NXException.Create(__result);
                return movementMethod;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.MovementMethodType movementMethod = value;
                // The setter sends only the method. The plane or vector it may use is written
                // separately through MovementPlane or MovementVector.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_MovementMethod(JAM.Lookup(Tag), movementMethod);
                if(__result != 0)throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets the plane to use for movement
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_MovementPlane
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_MovementPlane
        /// </para>
        /// </summary>
        public NXOpen.Plane MovementPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag movementPlane;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_MovementPlane(JAM.Lookup(Tag), out movementPlane);
                if(__result != 0)throw NXException.Create(__result);
                // The tag is resolved and cast to NXOpen.Plane, the same as DrawingPlane.
                return (NXOpen.Plane)NXObjectManager.Get(movementPlane);
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.Plane movementPlane = value;
                // A null plane becomes Tag.Null instead of throwing.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_MovementPlane(JAM.Lookup(Tag), movementPlane == null ? NXOpen.Tag.Null : movementPlane.Tag);
                if(__result != 0)throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets the vector to move along when matching knots
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_MovementVector
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_MovementVector
        /// </para>
        /// </summary>
        public NXOpen.Direction MovementVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag movementVector;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_MovementVector(JAM.Lookup(Tag), out movementVector);
                if(__result != 0)throw NXException.Create(__result);
                // The tag is resolved and cast to NXOpen.Direction, so another object type throws
                // InvalidCastException.
                return (NXOpen.Direction)NXObjectManager.Get(movementVector);
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.Direction movementVector = value;
                // A null direction becomes Tag.Null and is passed to the native builder unchanged.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_MovementVector(JAM.Lookup(Tag), movementVector == null ? NXOpen.Tag.Null : movementVector.Tag);
                if(__result != 0)throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Get the orient xpress object
        /// </summary>
        /// 
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_OrientExpress
        /// </para>
        public NXOpen.GeometricUtilities.OrientXpressBuilder OrientExpress
        {
            get
            {
                // OrientExpress is read-only, so it always runs the empty StartCall form.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ox;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_OrientExpress(JAM.Lookup(Tag), out ox);
                if(__result != 0)throw NXException.Create(__result);
                // The pointer is converted through JAM.Lookup, then resolved and cast to
                // OrientXpressBuilder.
                return (NXOpen.GeometricUtilities.OrientXpressBuilder)NXObjectManager.Get(JAM.Lookup(ox));
            }
        }

        /// <summary>
        /// Types of spline definition methods
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// ThroughPoints is 0, the value the native Type calls exchange for it.
            /// </summary>
            ThroughPoints,
            /// <summary>
            /// ByPoles is 1.
            /// </summary>
            ByPoles
        }
        /// <summary>
        /// Get the Type</summary>
        /// 
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_Type
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_Type
        /// </para>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.Types type;
                // The definition method comes back as an int stored directly in the Types local.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_Type(JAM.Lookup(Tag), out type);
                if(__result != 0)throw NXException.Create(__result);
                return type;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.Types type = value;
                // Only the enum's int position is sent: 0 for ThroughPoints, 1 for ByPoles.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_Type(JAM.Lookup(Tag), type);
                if(__result != 0)throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Wcs option types
        /// </summary>
        public enum WCSOptionType
        {
            /// <summary>
            /// By position: X 0, Y 1, Z 2, YZ 3, XZ 4, XY 5. The pair members run in a different
            /// order from the matching DrawingPlaneOptions members, so XY here is 5 but 1 there,
            /// and values cannot be cast from one enum to the other.
            /// </summary>
            X,
            Y,
            Z,
            YZ,
            XZ,
            /// <summary>
            /// XY is 5, the highest value in this enum.
            /// </summary>
            XY
        }


        /// <summary>
        /// Method to get WCS option
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_get_WCSOption
        /// </para>
        /// <para>
        /// Sets: XJA_STUDIO_SPLINE_BUILDER_EX_set_WCSOption
        /// </para>
        /// </summary>
        public WCSOptionType WCSOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.WCSOptionType wcsOption;
                // The native int is stored straight into the WCSOptionType local, so 4 reads back
                // as XZ.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_WCSOption(JAM.Lookup(Tag), out wcsOption);
                if(__result != 0)throw NXException.Create(__result);
                return wcsOption;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilderEx.WCSOptionType wcsOption = value;
                // Setting YZ sends 3, and any status other than zero is raised as NXException
                // after the native call returns.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_WCSOption(JAM.Lookup(Tag), wcsOption);
                if(__result != 0)throw NXException.Create(__result);
            }
        }
    }
}
