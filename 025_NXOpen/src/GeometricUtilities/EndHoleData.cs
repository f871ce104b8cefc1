/*
 * Exposes one block of native end-hole settings as managed properties, and every property makes
 * the same round trip. It calls JAM.StartCall, converts this object's Tag with JAM.Lookup, invokes
 * one Cdecl entry point, and turns a nonzero status into an NXException. Results come back in
 * three shapes: enums and bools read straight from the out parameter, strings converted from
 * locale-encoded native buffers, and object handles resolved through NXObjectManager into
 * Expression, BooleanOperation or SelectFace wrappers. Getters call StartCall with no argument,
 * while every setter passes "solid_modeling". Validate is the one call that goes to libpart and
 * hands over the Tag without converting it.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents end hole data.
    /// Do not attempt to create an instance of this class directly from NXOpen API user code.  Instances of this class are created automatically by NXOpen
    /// </summary>
    public class EndHoleData : NXOpen.TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every libmodl entry point here returns an int status, and zero means success. The
        /// properties below throw on any other value and never read the out parameter in that case.
        /// The first argument is the pointer produced by JAM.Lookup(this.Tag), not the Tag itself.
        /// The managed name drops the X prefix that EntryPoint carries, so renaming the C# method
        /// is harmless as long as EntryPoint and the Cdecl convention still match the export.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_boolean_operation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_boolean_operation(IntPtr builder, out IntPtr booleanOperation);
        /// <summary>
        /// HoleDepthOptions is marshalled as its underlying int, so ToCylinderBottom and ToConeTip
        /// must keep the values 0 and 1 that the native code uses. A native value outside that
        /// range lands in the enum as an unnamed value, because this wrapper does no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_depth_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_depth_option(IntPtr builder, out HoleDepthOptions depthOption);
        /// <summary>
        /// The setter counterpart takes the enum by value. A cast such as (HoleDepthOptions)5
        /// reaches the native call unchanged, and only the returned status can reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_depth_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_depth_option(IntPtr builder, HoleDepthOptions depthOption);
        /// <summary>
        /// Text values arrive as a pointer to a locale-encoded native string, not as a managed
        /// string. FitOption turns it into a string with JAM.ToStringFromLocale, but only after the
        /// status check passes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_fit_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_fit_option(IntPtr builder, out IntPtr fitOption);
        /// <summary>
        /// The pointer passed in is a buffer built by JAM.ToLocaleString in the FitOption setter.
        /// That setter frees it as soon as this call returns, so the buffer is valid only for the
        /// duration of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_fit_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_fit_option(IntPtr builder, IntPtr fitOption);
        /// <summary>
        /// FormOptions spans 0 to 2 (ScrewClearance, Threaded, Through). The same int-for-enum
        /// marshalling applies as for the depth option, with no range check in this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_form_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_form_option(IntPtr builder, out FormOptions formOption);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_form_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_form_option(IntPtr builder, FormOptions formOption);
        /// <summary>
        /// Object-valued outputs such as the hole depth come back as an IntPtr handle. HoleDepth
        /// passes that handle through JAM.Lookup and NXObjectManager.Get before casting it to
        /// Expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_hole_depth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_hole_depth(IntPtr builder, out IntPtr holeDepth);
        /// <summary>
        /// HoleDepthLimitOptions runs from 0 to 3. Reading it yields Value, UntilSelected,
        /// UntilNext or ThroughBody as long as the native code stays in that range.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_hole_depth_limit_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_hole_depth_limit_option(IntPtr builder, out HoleDepthLimitOptions holeDepthLimitOption);
        /// <summary>
        /// The limit-mode setter takes the enum by value. Nothing in this class ties the chosen
        /// mode to UntilSelectedTarget or HoleDepth, so any relation between them lives outside
        /// this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_hole_depth_limit_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_hole_depth_limit_option(IntPtr builder, HoleDepthLimitOptions holeDepthLimitOption);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_hole_diameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_hole_diameter(IntPtr builder, out IntPtr holeDiameter);
        /// <summary>
        /// MarshalAs I1 makes the out bool a single byte on the native side: zero reads as false
        /// and any nonzero byte as true. Every bool getter in this class, and Validate's result,
        /// use this same one-byte form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_match_dim_of_start_hole", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_match_dim_of_start_hole(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool matchDimOfStartHole);
        /// <summary>
        /// The flag setter is reached only through the MatchDimOfStartHole property. It runs after
        /// StartCall("solid_modeling"), like every other setter here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_match_dim_of_start_hole", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_match_dim_of_start_hole(IntPtr builder, bool matchDimOfStartHole);
        /// <summary>
        /// The radial engage option is text, like the fit option. It travels as an IntPtr to a
        /// locale-encoded string on the way out and as a buffer from JAM.ToLocaleString on the way
        /// in.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_radial_engage_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_radial_engage_option(IntPtr builder, out IntPtr radialEngageOption);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_radial_engage_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_radial_engage_option(IntPtr builder, IntPtr radialEngageOption);
        /// <summary>
        /// The relief chamfer flag has its own get and set entry points. It is separate from
        /// ThreadedReliefEnabled, and this wrapper does not couple the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_relief_chamfer_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_relief_chamfer_enabled(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool reliefChamferEnabled);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_relief_chamfer_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_relief_chamfer_enabled(IntPtr builder, bool reliefChamferEnabled);
        /// <summary>
        /// The chamfer angle, offset and diameter getters return only a handle. No matching setters
        /// are declared for them, so those values are reachable only as the objects the handles
        /// resolve to.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_screw_clearance_end_chamfer_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_screw_clearance_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_screw_clearance_end_chamfer_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_screw_clearance_end_chamfer_enabled(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool screwClearanceEndChamferEnabled);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_screw_clearance_end_chamfer_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_screw_clearance_end_chamfer_enabled(IntPtr builder, bool screwClearanceEndChamferEnabled);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_screw_clearance_end_chamfer_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_screw_clearance_end_chamfer_offset(IntPtr builder, out IntPtr endChamferOffset);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_screw_clearance_start_chamfer_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_screw_clearance_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_screw_clearance_start_chamfer_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_screw_clearance_start_chamfer_enabled(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool screwClearenceStartChamferEnabled);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_screw_clearance_start_chamfer_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_screw_clearance_start_chamfer_enabled(IntPtr builder, bool screwClearenceStartChamferEnabled);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_screw_clearance_start_chamfer_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_screw_clearance_start_chamfer_offset(IntPtr builder, out IntPtr startChamferOffset);
        /// <summary>
        /// The tap drill diameter is another handle-only getter with no setter. It is resolved the
        /// same way as the hole diameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_tap_drill_diameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_tap_drill_diameter(IntPtr builder, out IntPtr tapDrillDiameter);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_thread_depth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_thread_depth(IntPtr builder, out IntPtr threadDepth);
        /// <summary>
        /// ThreadLengthOptions is passed as an int from 0 to 7. The five diameter multiples take 0
        /// to 4, and Standard, Custom and Full take 5, 6 and 7.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_thread_length_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_thread_length_option(IntPtr builder, out ThreadLengthOptions threadLengthOption);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_thread_length_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_thread_length_option(IntPtr builder, ThreadLengthOptions threadLengthOption);
        /// <summary>
        /// ThreadRotationOptions holds only Right = 0 and Left = 1. Those two ints are the whole
        /// set of named values this wrapper can exchange for rotation.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_thread_rotation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_thread_rotation(IntPtr builder, out ThreadRotationOptions threadRotation);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_thread_rotation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_thread_rotation(IntPtr builder, ThreadRotationOptions threadRotation);
        /// <summary>
        /// Thread size is the third text-valued setting. It is marshalled like the fit option and
        /// the radial engage option: a locale string pointer out, and a caller-freed buffer in.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_thread_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_thread_size(IntPtr builder, out IntPtr threadSize);
        /// <summary>
        /// The buffer passed here comes from JAM.ToLocaleString in the ThreadSize setter, which
        /// releases it immediately after this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_thread_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_thread_size(IntPtr builder, IntPtr threadSize);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_end_chamfer_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_end_chamfer_diameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_end_chamfer_diameter(IntPtr builder, out IntPtr endChamferDiameter);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_end_chamfer_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_end_chamfer_enabled(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool threadedEndChamferEnabled);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_threaded_end_chamfer_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_threaded_end_chamfer_enabled(IntPtr builder, bool threadedEndChamferEnabled);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_relief_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_relief_angle(IntPtr builder, out IntPtr threadedReliefAngle);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_relief_chamfer_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_relief_chamfer_angle(IntPtr builder, out IntPtr threadedReliefChamferAngle);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_relief_chamfer_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_relief_chamfer_offset(IntPtr builder, out IntPtr threadedReliefChamferOffset);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_relief_depth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_relief_depth(IntPtr builder, out IntPtr threadedReliefDepth);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_relief_diameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_relief_diameter(IntPtr builder, out IntPtr threadedReliefDiameter);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_relief_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_relief_enabled(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool threadedReliefEnabled);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_threaded_relief_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_threaded_relief_enabled(IntPtr builder, bool threadedReliefEnabled);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_start_chamfer_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_start_chamfer_diameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_start_chamfer_diameter(IntPtr builder, out IntPtr startChamferDiameter);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_threaded_start_chamfer_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_threaded_start_chamfer_enabled(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool threadedStartChamferEnabled);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_set_threaded_start_chamfer_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_set_threaded_start_chamfer_enabled(IntPtr builder, bool threadedStartChamferEnabled);
        /// <summary>
        /// The tip angle is exposed only as a handle. This class has no setter for it and no link
        /// to DepthOption.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_tip_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_tip_angle(IntPtr builder, out IntPtr tipAngle);
        /// <summary>
        /// The until-selected target is the only handle in this class that resolves to a SelectFace
        /// rather than an Expression or BooleanOperation.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_END_HOLE_DATA_get_until_selected_target", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_END_HOLE_DATA_get_until_selected_target(IntPtr builder, out IntPtr untilSelectedTarget);
        /// <summary>
        /// Unlike the others, this import comes from libpart and takes an NXOpen.Tag instead of an
        /// IntPtr. It reports its answer through a one-byte out bool kept apart from the status
        /// code, so a false result and a failed call are distinct outcomes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool result);

                /// <summary>
        /// Represents the hole depth option types
        /// </summary>
        public enum HoleDepthOptions
        {
            /// <summary>
            /// Indicates the ToCylinderBottom option
            /// </summary>
            ToCylinderBottom=0,
            /// <summary>
            /// Indicates the ToConeTip option
            /// </summary>
            ToConeTip=1,
        }

        /// <summary>
        /// Represents the form option types
        /// </summary>
        public enum FormOptions
        {
            /// <summary>
            /// Indicates the Screw Clearance option
            /// </summary>
            ScrewClearance=0,
            /// <summary>
            /// Indicates the Threaded option
            /// </summary>
            Threaded=1,
            /// <summary>
            /// Indicates the Through option
            /// </summary>
            Through=2,
        }

        /// <summary>
        /// Represents the hole depth limit option types.
        /// </summary>
        public enum HoleDepthLimitOptions
        {
            /// <summary>
            /// Indicates the Value option
            /// </summary>
            Value = 0,

            /// <summary>
            /// Indicates the Until Selected option
            /// </summary>
            UntilSelected = 1,

            /// <summary>
            /// Indicates the Until Next option
            /// </summary>
            UntilNext = 2,

            /// <summary>
            /// Indicates the Through Body option
            /// </summary>
            ThroughBody = 3
        }

        /// <summary>
        /// Represents the thread length option types
        /// </summary>
        public enum ThreadLengthOptions
        {
            /// <summary>
            /// The value equals the diameter
            /// </summary>
            Diameterx1=0,

            /// <summary>
            /// The value equals 1.5 times the diameter
            /// </summary>
            Diameterx15=1,

            /// <summary>
            /// The value equals 2 times the diameter
            /// </summary>
            Diameterx20=2,

            /// <summary>
            /// The value equals 2.5 times the diameter
            /// </summary>
            Diameterx25=3,

            /// <summary>
            /// The value equals 3 times the diameter
            /// </summary>
            Diameterx30=4,

            /// <summary>
            /// Indicates the Standard option
            /// </summary>
            Standard=5,

            /// <summary>
            /// Indicates the Custom option
            /// </summary>
            Custom=6,

            /// <summary>
            /// Indicates the Full option
            /// </summary>
            Full=7
        }

        /// <summary>
        /// Represents the thread rotation option types
        /// </summary>
        public enum ThreadRotationOptions
        {
            /// <summary>
            /// The thread rotates to the right
            /// </summary>
            Right = 0,

            /// <summary>
            /// The thread rotates to the left
            /// </summary>
            Left = 1
        }

        /// <summary>
        /// The constructor is protected internal, so outside this assembly only a subclass can
        /// invoke it. Instances reach user code already created.
        /// </summary>
        protected internal EndHoleData() {}
        /// <summary>
        /// This is an internal setup hook that adds nothing of its own. The Tag every property
        /// relies on is not declared here and comes from the TaggedObject base.
        /// </summary>
        internal void initialize()
        {
            // Forwards to the base initialize, which is the only setup step this class performs.
            base.initialize();
        }
        /// <summary>
        /// Gets the  <see cref="NXOpen.GeometricUtilities.BooleanOperation"/> representing boolean operation data.
        /// </summary>
        /// <value>data boolean operation
        /// </value>
        public BooleanOperation BooleanOperation
        {
            // There is no setter. Each read makes a fresh native round trip, and nothing is cached
            // in this wrapper between reads.
            get
            {
                // StartCall with no argument opens each getter, whereas setters pass
                // "solid_modeling". That argument is the only difference in how read and write
                // calls begin.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr booleanOperation;
                // JAM.Lookup converts this.Tag into the pointer the native function expects. The
                // out variable is meaningful only when the returned status is zero.
                int __result = JA_END_HOLE_DATA_get_boolean_operation(NXOpen.Utilities.JAM.Lookup(this.Tag), out booleanOperation);
                // A nonzero status becomes an NXException carrying that code, so callers see
                // either a resolved object or an exception, never a half-filled result.
                if (__result != 0) throw NXException.Create(__result);
                // The raw handle goes through JAM.Lookup, then NXObjectManager.Get, then a cast to
                // BooleanOperation. A null from Get passes the cast as null, while an object of
                // another type would make the cast throw InvalidCastException.
                return ((BooleanOperation) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(booleanOperation)));
            }
        }

        /// <summary>
        /// Gets or sets the hole depth option of the <see cref="NXOpen.GeometricUtilities.EndHoleData.HoleDepthOptions"/>
        /// </summary>
        /// <value>data the hole depth option
        /// </value>
        public EndHoleData.HoleDepthOptions DepthOption
        {
            // The getter copies the native int straight into the enum; for example, a native 1
            // comes back as ToConeTip.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                HoleDepthOptions depthOption;
                int __result = JA_END_HOLE_DATA_get_depth_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out depthOption);
                if (__result != 0) throw NXException.Create(__result);
                return depthOption;
            }
            // The setter does no validation of its own. The native status decides whether the
            // value is accepted, and a rejection surfaces as an NXException after the call.
            set
            {
                // Every setter in this class passes "solid_modeling" here, and no getter does.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The enum is copied into a local and passed by value, so ToCylinderBottom crosses
                // the boundary as 0.
                HoleDepthOptions depthOption = value;
                int __result = JA_END_HOLE_DATA_set_depth_option(NXOpen.Utilities.JAM.Lookup(this.Tag), depthOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the fit option of the <see cref="NXOpen.GeometricUtilities.EndHoleData"/>.
        /// </summary>
        /// <value>data fit option
        /// </value>
        public string FitOption
        {
            // FitOption is free text. The getter returns whatever the native side reports after
            // locale conversion, and the setter forwards the caller's string without checking it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fitOption;
                int __result = JA_END_HOLE_DATA_get_fit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitOption);
                if (__result != 0) throw NXException.Create(__result);
                // Conversion happens only after the status check. On failure no conversion is
                // attempted, and the exception carries the native code.
                return NXOpen.Utilities.JAM.ToStringFromLocale(fitOption);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The managed string becomes a locale-encoded native buffer, which this setter
                // owns until FreeLocaleString releases it.
                IntPtr fitOption = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_END_HOLE_DATA_set_fit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), fitOption);
                // Freeing comes before the status check, so the buffer is released on both the
                // success path and the path that throws. Placing it after the throw would skip it
                // whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(fitOption);
                // This status check runs with the buffer already released, so the exception
                // carries only the native code.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the form option of the <see cref="NXOpen.GeometricUtilities.EndHoleData"/>
        /// </summary>
        /// <value>data form option
        /// </value>
        public EndHoleData.FormOptions FormOption
        {
            // The getter returns ScrewClearance, Threaded or Through for native codes 0 to 2; for
            // example, a native 2 reads as Through.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FormOptions formOption;
                int __result = JA_END_HOLE_DATA_get_form_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out formOption);
                if (__result != 0) throw NXException.Create(__result);
                return formOption;
            }
            // The setter passes the form's int value, so Threaded is sent as 1 under the same
            // "solid_modeling" StartCall as the other setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                FormOptions formOption = value;
                int __result = JA_END_HOLE_DATA_set_form_option(NXOpen.Utilities.JAM.Lookup(this.Tag), formOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the hole depth
        /// </summary>
        /// <value>data hole depth
        /// </value>
        public Expression HoleDepth
        {
            // The hole depth comes back as an Expression object rather than a number, and this
            // class declares no setter beside it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr holeDepth;
                int __result = JA_END_HOLE_DATA_get_hole_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out holeDepth);
                if (__result != 0) throw NXException.Create(__result);
                // Resolution follows the same two steps as BooleanOperation: JAM.Lookup on the
                // returned handle, then NXObjectManager.Get, then a cast to Expression.
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(holeDepth)));
            }
        }

        /// <summary>
        /// Gets or sets the hole depth option of the <see cref="NXOpen.GeometricUtilities.EndHoleData.HoleDepthLimitOptions"/>
        /// </summary>
        /// <value>data the hole depth limit option
        /// </value>
        public EndHoleData.HoleDepthLimitOptions HoleDepthLimitOption
        {
            // Reads the limit mode; for example, a native 3 comes back as ThroughBody.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                HoleDepthLimitOptions holeDepthLimitOption;
                int __result = JA_END_HOLE_DATA_get_hole_depth_limit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out holeDepthLimitOption);
                if (__result != 0) throw NXException.Create(__result);
                return holeDepthLimitOption;
            }
            // Writes the limit mode by its int value, so choosing UntilSelected sends 1. This
            // wrapper does not check that UntilSelectedTarget holds a face when that mode is
            // chosen.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                HoleDepthLimitOptions holeDepthLimitOption = value;
                int __result = JA_END_HOLE_DATA_set_hole_depth_limit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), holeDepthLimitOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the hole diameter
        /// </summary>
        /// <value>data hole diameter
        /// </value>
        public Expression HoleDiameter
        {
            // The diameter follows the Expression pattern: status check first, then handle
            // resolution, with nothing cached between reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr holeDiameter;
                int __result = JA_END_HOLE_DATA_get_hole_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out holeDiameter);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(holeDiameter)));
            }
        }

        /// <summary>
        /// Gets or sets whether the boolean specifies whether need to match the dimension of start hole
        /// </summary>
        /// <value>data The boolean specifies whether need to match the dimension of start hole
        /// </value>
        public bool MatchDimOfStartHole
        {
            // Reads a one-byte flag. Because of the I1 marshalling, any nonzero native byte reads
            // as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool matchDimOfStartHole;
                int __result = JA_END_HOLE_DATA_get_match_dim_of_start_hole(NXOpen.Utilities.JAM.Lookup(this.Tag), out matchDimOfStartHole);
                if (__result != 0) throw NXException.Create(__result);
                return matchDimOfStartHole;
            }
            // The setter only forwards the flag. This wrapper does not tie it to HoleDiameter or
            // to any other dimension property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool matchDimOfStartHole = value;
                int __result = JA_END_HOLE_DATA_set_match_dim_of_start_hole(NXOpen.Utilities.JAM.Lookup(this.Tag), matchDimOfStartHole);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the radial engage option
        /// </summary>
        /// <value>data the radial engage option
        /// </value>
        public string RadialEngageOption
        {
            // This property is text-valued like FitOption, and its setter uses the same order:
            // allocate, call, free, then check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr radialEngageOption;
                int __result = JA_END_HOLE_DATA_get_radial_engage_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out radialEngageOption);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(radialEngageOption);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The buffer is allocated from the managed string immediately before the native
                // call.
                IntPtr radialEngageOption = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_END_HOLE_DATA_set_radial_engage_option(NXOpen.Utilities.JAM.Lookup(this.Tag), radialEngageOption);
                // The buffer is released right after the call and ahead of the status check, as in
                // FitOption and ThreadSize.
                NXOpen.Utilities.JAM.FreeLocaleString(radialEngageOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets whether the boolean specifies whether the relief chamfer needs to enable
        /// </summary>
        /// <value>data the relief chamfer enable
        /// </value>
        public bool ReliefChamferEnabled
        {
            // This is the same get/set pair as the other flags: the getter runs StartCall() and
            // the setter StartCall("solid_modeling").
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reliefChamferEnabled;
                int __result = JA_END_HOLE_DATA_get_relief_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out reliefChamferEnabled);
                if (__result != 0) throw NXException.Create(__result);
                return reliefChamferEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool reliefChamferEnabled = value;
                int __result = JA_END_HOLE_DATA_set_relief_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), reliefChamferEnabled);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the end chamfer angle of the screw clearance
        /// </summary>
        /// <value>data the end chamfer angle of the screw clearance
        /// </value>
        public Expression ScrewClearanceEndChamferAngle
        {
            // This is a read-only Expression handle; none of the screw-clearance chamfer values
            // has a setter in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endChamferAngle;
                int __result = JA_END_HOLE_DATA_get_screw_clearance_end_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out endChamferAngle);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endChamferAngle)));
            }
        }

        /// <summary>
        /// Gets or sets whether the boolean specifies whether the end chamfer needs to enable
        /// </summary>
        /// <value>data the end chamfer enable
        /// </value>
        public bool ScrewClearanceEndChamferEnabled
        {
            // The flag getter uses one-byte marshalling, and a native failure throws before any
            // flag is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool screwClearanceEndChamferEnabled;
                int __result = JA_END_HOLE_DATA_get_screw_clearance_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out screwClearanceEndChamferEnabled);
                if (__result != 0) throw NXException.Create(__result);
                return screwClearanceEndChamferEnabled;
            }
            // The setter forwards the flag unchanged. Nothing here touches the related angle and
            // offset handles when the flag is set to false.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool screwClearanceEndChamferEnabled = value;
                int __result = JA_END_HOLE_DATA_set_screw_clearance_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), screwClearanceEndChamferEnabled);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the end chamfer offset of the screw clearance
        /// </summary>
        /// <value>data the end chamfer offset of the screw clearance
        /// </value>
        public Expression ScrewClearanceEndChamferOffset
        {
            // The offset handle is resolved the same way as the end chamfer angle above, through
            // its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endChamferOffset;
                int __result = JA_END_HOLE_DATA_get_screw_clearance_end_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out endChamferOffset);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endChamferOffset)));
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the start chamfer angle of the screw clearance
        /// </summary>
        /// <value>data the start chamfer angle of the screw clearance
        /// </value>
        public Expression ScrewClearanceStartChamferAngle
        {
            // This is the start-side counterpart of ScrewClearanceEndChamferAngle and is backed by
            // a separate export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startChamferAngle;
                int __result = JA_END_HOLE_DATA_get_screw_clearance_start_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out startChamferAngle);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startChamferAngle)));
            }
        }

        /// <summary>
        /// Gets or sets whether the boolean specifies whether the start chamfer needs to enable
        /// </summary>
        /// <value>data the start chamfer enable
        /// </value>
        public bool ScrewClearanceStartChamferEnabled
        {
            // The start chamfer flag is read through the one-byte bool, like the end chamfer flag,
            // and is independent of it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool screwClearenceStartChamferEnabled;
                int __result = JA_END_HOLE_DATA_get_screw_clearance_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out screwClearenceStartChamferEnabled);
                if (__result != 0) throw NXException.Create(__result);
                return screwClearenceStartChamferEnabled;
            }
            // The setter forwards the flag by value under the "solid_modeling" call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool screwClearenceStartChamferEnabled = value;
                int __result = JA_END_HOLE_DATA_set_screw_clearance_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), screwClearenceStartChamferEnabled);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the start chamfer offset of the screw clearance
        /// </summary>
        /// <value>data the start chamfer offset of the screw clearance
        /// </value>
        public Expression ScrewClearanceStartChamferOffset
        {
            // The start chamfer offset is resolved to an Expression, like the end offset.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startChamferOffset;
                int __result = JA_END_HOLE_DATA_get_screw_clearance_start_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out startChamferOffset);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startChamferOffset)));
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the tap drill diameter
        /// </summary>
        /// <value>data tap drill diameter
        /// </value>
        public Expression TapDrillDiameter
        {
            // The tap drill diameter is exposed only as an Expression handle; no setter exists.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tapDrillDiameter;
                int __result = JA_END_HOLE_DATA_get_tap_drill_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out tapDrillDiameter);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tapDrillDiameter)));
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the thread depth
        /// </summary>
        /// <value>data the thread depth
        /// </value>
        public Expression ThreadDepth
        {
            // The thread depth handle is resolved and cast like every other Expression property,
            // and the status check runs before any lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr threadDepth;
                int __result = JA_END_HOLE_DATA_get_thread_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadDepth);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(threadDepth)));
            }
        }

        /// <summary>
        /// Gets or sets the thread length option
        /// </summary>
        /// <value>data thread length option
        /// </value>
        public EndHoleData.ThreadLengthOptions ThreadLengthOption
        {
            // Reads the thread length mode as an int-backed enum; for example, a native 1 comes
            // back as Diameterx15 and a native 7 as Full.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ThreadLengthOptions threadLengthOption;
                int __result = JA_END_HOLE_DATA_get_thread_length_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadLengthOption);
                if (__result != 0) throw NXException.Create(__result);
                return threadLengthOption;
            }
            // The enum is sent as its int, so Diameterx25 passes 3 and Custom passes 6. This
            // wrapper does not relate the choice to ThreadDepth.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                ThreadLengthOptions threadLengthOption = value;
                int __result = JA_END_HOLE_DATA_set_thread_length_option(NXOpen.Utilities.JAM.Lookup(this.Tag), threadLengthOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the thread rotation option
        /// </summary>
        /// <value>data thread rotation option
        /// </value>
        public EndHoleData.ThreadRotationOptions ThreadRotation
        {
            // Reads the rotation: a native 0 is Right and a native 1 is Left.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ThreadRotationOptions threadRotation;
                int __result = JA_END_HOLE_DATA_get_thread_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadRotation);
                if (__result != 0) throw NXException.Create(__result);
                return threadRotation;
            }
            // Sends Right as 0 or Left as 1. Any other value cast to the enum is forwarded
            // unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                ThreadRotationOptions threadRotation = value;
                int __result = JA_END_HOLE_DATA_set_thread_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), threadRotation);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the thread size option
        /// </summary>
        /// <value>data thread size option
        /// </value>
        public string ThreadSize
        {
            // ThreadSize is the third text setting and is marshalled exactly like FitOption and
            // RadialEngageOption.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr threadSize;
                int __result = JA_END_HOLE_DATA_get_thread_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadSize);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(threadSize);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Allocates the locale buffer that the native setter receives.
                IntPtr threadSize = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_END_HOLE_DATA_set_thread_size(NXOpen.Utilities.JAM.Lookup(this.Tag), threadSize);
                // Frees the buffer before the status check, so it is released whether or not the
                // call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(threadSize);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the end chamfer angle of the thread
        /// </summary>
        /// <value>data the end chamfer angle of the thread
        /// </value>
        public Expression ThreadedEndChamferAngle
        {
            // This is the threaded end chamfer angle. It calls a different export from the
            // screw-clearance end chamfer angle, even though both use the local name
            // endChamferAngle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endChamferAngle;
                int __result = JA_END_HOLE_DATA_get_threaded_end_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out endChamferAngle);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endChamferAngle)));
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the end chamfer diameter of the thread
        /// </summary>
        /// <value>data the end chamfer diameter of the thread
        /// </value>
        public Expression ThreadedEndChamferDiameter
        {
            // The diameter of the threaded end chamfer is returned as an Expression handle, with
            // no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endChamferDiameter;
                int __result = JA_END_HOLE_DATA_get_threaded_end_chamfer_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out endChamferDiameter);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endChamferDiameter)));
            }
        }

        /// <summary>
        /// Gets or sets whether the boolean specifies whether the end chamfer of the thread needs to enable
        /// </summary>
        /// <value>data the end chamfer enable of the thread
        /// </value>
        public bool ThreadedEndChamferEnabled
        {
            // This flag is independent of ScrewClearanceEndChamferEnabled in this wrapper; each
            // has its own native getter and setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool threadedEndChamferEnabled;
                int __result = JA_END_HOLE_DATA_get_threaded_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadedEndChamferEnabled);
                if (__result != 0) throw NXException.Create(__result);
                return threadedEndChamferEnabled;
            }
            // Forwards the flag to its own native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool threadedEndChamferEnabled = value;
                int __result = JA_END_HOLE_DATA_set_threaded_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), threadedEndChamferEnabled);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the angle of the thread relief
        /// </summary>
        /// <value>data the angle of the thread relief
        /// </value>
        public Expression ThreadedReliefAngle
        {
            // The relief angle handle, like every relief value except the enable flag, has no
            // setter here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr threadedReliefAngle;
                int __result = JA_END_HOLE_DATA_get_threaded_relief_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadedReliefAngle);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(threadedReliefAngle)));
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the chamfer angle of the relief feature
        /// </summary>
        /// <value>data the chamfer angle of the relief feature
        /// </value>
        public Expression ThreadedReliefChamferAngle
        {
            // The relief's chamfer angle is separate from ThreadedReliefAngle and is backed by its
            // own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr threadedReliefChamferAngle;
                int __result = JA_END_HOLE_DATA_get_threaded_relief_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadedReliefChamferAngle);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(threadedReliefChamferAngle)));
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the chamfer offset of the relief feature
        /// </summary>
        /// <value>data the chamfer offset of the relief feature
        /// </value>
        public Expression ThreadedReliefChamferOffset
        {
            // The relief chamfer offset is resolved like the relief chamfer angle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr threadedReliefChamferOffset;
                int __result = JA_END_HOLE_DATA_get_threaded_relief_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadedReliefChamferOffset);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(threadedReliefChamferOffset)));
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the depth of the thread relief
        /// </summary>
        /// <value>data the depth of the thread relief
        /// </value>
        public Expression ThreadedReliefDepth
        {
            // Returns the relief depth as an Expression handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr threadedReliefDepth;
                int __result = JA_END_HOLE_DATA_get_threaded_relief_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadedReliefDepth);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(threadedReliefDepth)));
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the diameter of the thread relief
        /// </summary>
        /// <value>data the diameter of the thread relief
        /// </value>
        public Expression ThreadedReliefDiameter
        {
            // Returns the relief diameter as an Expression handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr threadedReliefDiameter;
                int __result = JA_END_HOLE_DATA_get_threaded_relief_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadedReliefDiameter);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(threadedReliefDiameter)));
            }
        }

        /// <summary>
        /// Gets or sets whether the thread relief needs to enable
        /// </summary>
        /// <value>data the thread relief enable
        /// </value>
        public bool ThreadedReliefEnabled
        {
            // This is the only switch for the thread relief in this class. ReliefChamferEnabled is
            // a separate flag with its own entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool threadedReliefEnabled;
                int __result = JA_END_HOLE_DATA_get_threaded_relief_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadedReliefEnabled);
                if (__result != 0) throw NXException.Create(__result);
                return threadedReliefEnabled;
            }
            // Forwards the flag by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool threadedReliefEnabled = value;
                int __result = JA_END_HOLE_DATA_set_threaded_relief_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), threadedReliefEnabled);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the start chamfer angle of the thread
        /// </summary>
        /// <value>data the start chamfer angle of the thread
        /// </value>
        public Expression ThreadedStartChamferAngle
        {
            // This is the threaded start chamfer angle. It shares the local name startChamferAngle
            // with the screw-clearance getter but calls a different export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startChamferAngle;
                int __result = JA_END_HOLE_DATA_get_threaded_start_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out startChamferAngle);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startChamferAngle)));
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the start chamfer diameter of the thread
        /// </summary>
        /// <value>data the start chamfer diameter of the thread
        /// </value>
        public Expression ThreadedStartChamferDiameter
        {
            // The threaded start chamfer diameter is resolved to an Expression like the end-side
            // diameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startChamferDiameter;
                int __result = JA_END_HOLE_DATA_get_threaded_start_chamfer_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out startChamferDiameter);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startChamferDiameter)));
            }
        }

        /// <summary>
        /// Gets or sets whether the boolean specifies whether the start chamfer of the thread needs to enable
        /// </summary>
        /// <value>data the start chamfer enable of the thread
        /// </value>
        public bool ThreadedStartChamferEnabled
        {
            // The threaded start chamfer flag is read as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool threadedStartChamferEnabled;
                int __result = JA_END_HOLE_DATA_get_threaded_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadedStartChamferEnabled);
                if (__result != 0) throw NXException.Create(__result);
                return threadedStartChamferEnabled;
            }
            // Forwards the flag under the "solid_modeling" call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool threadedStartChamferEnabled = value;
                int __result = JA_END_HOLE_DATA_set_threaded_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), threadedStartChamferEnabled);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the  <see cref="NXOpen.Expression"/> representing the tip angle size
        /// </summary>
        /// <value>data tip angle
        /// </value>
        public Expression TipAngle
        {
            // The tip angle is a handle-only property. This class offers no setter and does not
            // tie it to DepthOption.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tipAngle;
                int __result = JA_END_HOLE_DATA_get_tip_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tipAngle);
                if (__result != 0) throw NXException.Create(__result);
                return ((Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tipAngle)));
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.SelectFace"/> representing the until selected target
        /// </summary>
        /// <value>data the until selected target
        /// </value>
        public SelectFace UntilSelectedTarget
        {
            // This lookup differs from the Expression ones in how the resolved object is
            // requested.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr untilSelectedTarget;
                int __result = JA_END_HOLE_DATA_get_until_selected_target(NXOpen.Utilities.JAM.Lookup(this.Tag), out untilSelectedTarget);
                if (__result != 0) throw NXException.Create(__result);
                // Only this getter passes a type name, "NXOpen.SelectFace", to NXObjectManager.Get
                // along with the looked-up handle. The result is then cast to SelectFace.
                return ((SelectFace) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(untilSelectedTarget), "NXOpen.SelectFace"));
            }
        }
        /// <summary>
        /// Determines whether the data is valid
        /// </summary>
        /// <returns> whether the data is valid
        /// </returns>
        /// <remarks>
        /// This method determines whether data is valid. Call this method after creating/initializing 
        /// the data(any member of the Data). 
        /// These data are stored in an EndHoleData instance. 
        /// It has all the information to perform a particular task operation.
        /// </remarks>
        public bool Validate()
        {
            // Validate opens with the plain StartCall, like a getter.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes this.Tag as is, because this import takes an NXOpen.Tag rather than the
            // JAM.Lookup pointer that every property uses.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // Only a failed call throws. A check that completes and finds the data invalid returns
            // false instead.
            if (__result != 0) throw NXException.Create(__result);
            // Returns the native verdict, marshalled from a single byte where any nonzero value
            // means true.
            return result;
        }
    }
}
