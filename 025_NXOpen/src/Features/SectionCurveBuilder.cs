/*
 * Configures a native section-curve feature builder by forwarding every read and write to
 * functions exported from the native modelling library, and reads back the groups that builder
 * produced. Every accessor follows one fixed sequence: start a JAM call, set the license context,
 * resolve this builder's Tag to a native handle, call the matching export, and throw an
 * NXException for any nonzero status. Numbers, flags and enums cross the boundary directly. Object
 * references travel as Tags or pointers and are mapped back to managed wrappers through
 * NXObjectManager. Nothing is cached on the managed side, so each read reflects what the native
 * builder holds at that moment.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Features
{
/// <summary>
/// Declares no fields of its own: all of its state lives in the native builder, reached through the
/// inherited Tag. The constructor is protected internal, so code outside this assembly can only
/// create one by subclassing. Settings made through one property never touch another on the managed
/// side. Any rule that one value is used only under a given Type or SpacingAlongCurveType is
/// applied by the native builder, not here.
/// </summary>
public class SectionCurveBuilder : FeatureBuilder
{
/// <summary>
/// Enum for the <term>SectionCurveBuilder.SpacingType</term> property
/// <para>
/// License requirements : None ()
/// </para>
/// </summary>
public enum SpacingType
{
///<summary> 
/// <para>
/// Section curves are created by slicing at equal arc lengths.
/// </para>
/// </summary> 
EqualArcLength = 0,
///<summary> 
/// <para>
/// Section curves are created by equally subdividing the target curve's parametric space.
/// </para>
/// </summary> 
EqualParameterSpacing = 1,
///<summary> 
/// <para>
/// Section curves are created according to a geometric progression around the curve, based on a specified scale factor.
/// </para>
/// </summary> 
GeometricProgressionSpacing = 2,
///<summary> 
/// <para>
/// Section curves are created with a constant deviation between cutting plane curves.
/// </para>
/// </summary> 
ChordalToleranceSpacing = 3,
///<summary> 
/// <para>
/// Section curves are created at a specified incremental distance interval along the target curve.
/// </para>
/// </summary> 
IncrementalArclengthSpacing = 4,
}
/// <summary>
/// Enum for the <term>SectionCurveBuilder.PlaneType</term> property
/// <para>
/// License requirements : None ()
/// </para>
/// </summary>
public enum PlaneType
{
///<summary> 
/// <para>
/// Section curves are created at each specified plane.
/// </para>
/// </summary> 
Selected = 0,
///<summary> 
/// <para>
/// Section curves are created at a series of parallel planes.
/// </para>
/// </summary> 
Parallel = 1,
///<summary> 
/// <para>
/// Section curves are created at a series of planes that turn around a central point along a defined vector.
/// </para>
/// </summary> 
Radial = 2,
///<summary> 
/// <para>
/// Section curves are created around the target curve with constant parameters.
/// </para>
/// </summary> 
PerpendicularToCurve = 3,
}
#pragma warning disable 1591

        /// <summary>
        /// Every import in this block returns an int status, where zero means success. Results come
        /// back through out parameters, which hold meaningful values only when the status is zero.
        /// The C# name drops the leading X of the exported EntryPoint, so renaming a C# method here
        /// does not change which native function is bound. Changing the EntryPoint string does
        /// change it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_output_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_output_groups(IntPtr builder, out int numGroup, out IntPtr groups);


        /// <summary>
        /// The out flag is marshaled as a single unsigned byte (UnmanagedType.U1). The flag getters
        /// for group_objects and output_points use the same one-byte layout. If the MarshalAs
        /// attribute were removed, the default boolean marshaling would read a wider value than the
        /// export writes.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        /// <summary>
        /// Setter imports take only the builder handle and the new value and report back nothing
        /// but the status. The managed setter learns only whether the native side accepted the
        /// value, not what it stored.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_associative(IntPtr builder, bool associative);


        /// <summary>
        /// Object-valued settings such as the base plane cross as a Tag identifier, not a pointer.
        /// The managed property has to map between Tag and wrapper object in both directions:
        /// NXObjectManager.Get on read, and the wrapper's Tag on write.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_base_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_base_plane(IntPtr builder, out Tag basePlane);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_base_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_base_plane(IntPtr builder, Tag basePlane);


        /// <summary>
        /// Doubles are passed by value and returned through out. No range check exists anywhere in
        /// this class, so negative, zero, NaN or infinite values all reach the native builder
        /// unchanged. The native side decides whether to reject them with a nonzero status.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_chordal_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_chordal_tolerance(IntPtr builder, out double chordalTolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_chordal_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_chordal_tolerance(IntPtr builder, double chordalTolerance);


        /// <summary>
        /// Returns an IntPtr rather than a Tag. The managed getter must therefore convert it
        /// through JAM.Lookup before NXObjectManager.Get can find the wrapper. No matching set
        /// import exists, so the CurveFitData property is read-only.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_curve_fit_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr curveFitData);


        /// <summary>
        /// Same pointer-returning shape as the curve-fit data import, and likewise has no setter.
        /// The CurveFitJoinOptions property exposes only a get accessor for that reason.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_curve_fit_join_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_curve_fit_join_options(IntPtr builder, out IntPtr curveFitJoinOptions);


        /// <summary>
        /// Another pointer-returning, get-only import. The managed property returns a SelectObject
        /// wrapper rather than accepting a curve to store.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_curve_for_perpendicular_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_curve_for_perpendicular_plane(IntPtr builder, out IntPtr curveForPerpendicularPlane);


        /// <summary>
        /// The angle, distance and percentage imports come in start/end/step families that share
        /// one signature shape: a double in or out plus the status. The managed code applies no
        /// unit conversion, so values cross exactly as the caller writes them.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_end_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_end_angle(IntPtr builder, out double endAngle);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_end_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_end_angle(IntPtr builder, double endAngle);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_end_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_end_distance(IntPtr builder, out double endDistance);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_end_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_end_distance(IntPtr builder, double endDistance);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_end_percentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_end_percentage(IntPtr builder, out double endPercentage);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_end_percentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_end_percentage(IntPtr builder, double endPercentage);


        /// <summary>
        /// Reads the grouping flag with the same one-byte boolean marshaling as get_associative.
        /// Its paired setter follows the plain bool signature of the other flag setters.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_group_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_group_objects(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool groupObjects);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_group_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_group_objects(IntPtr builder, bool groupObjects);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_increment(IntPtr builder, out double increment);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_increment(IntPtr builder, double increment);


        /// <summary>
        /// The number of copies crosses as a 32-bit int. Both the out parameter of the getter and
        /// the value parameter of the setter are int, so the managed property cannot hold a count
        /// beyond int.MaxValue.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_number_of_copies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_number_of_copies(IntPtr builder, out int numberOfCopies);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_number_of_copies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_number_of_copies(IntPtr builder, int numberOfCopies);


        /// <summary>
        /// Returns a pointer to a native selection list. It is wrapped as SelectObjectList through
        /// the same Lookup-then-Get path as the other pointer imports, and has no setter import.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_objects_to_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_objects_to_section(IntPtr builder, out IntPtr objectsToSection);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_output_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_output_points(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outputPoints);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_output_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_output_points(IntPtr builder, bool outputPoints);


        /// <summary>
        /// The radial centre point crosses as a Tag in both directions, like the base plane and the
        /// section plane.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_radial_plane_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_radial_plane_point(IntPtr builder, out Tag radialPlanePoint);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_radial_plane_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_radial_plane_point(IntPtr builder, Tag radialPlanePoint);


        /// <summary>
        /// The radial axis direction crosses as a Tag. The managed side wraps it as a Direction on
        /// read and sends the Direction's Tag on write.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_radial_plane_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_radial_plane_vector(IntPtr builder, out Tag radialPlaneVector);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_radial_plane_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_radial_plane_vector(IntPtr builder, Tag radialPlaneVector);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_ratio(IntPtr builder, out double ratio);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_ratio(IntPtr builder, double ratio);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_sample_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_sample_distance(IntPtr builder, out double sampleDistance);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_sample_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_sample_distance(IntPtr builder, double sampleDistance);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_section_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_section_plane(IntPtr builder, out Tag sectionPlane);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_section_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_section_plane(IntPtr builder, Tag sectionPlane);


        /// <summary>
        /// Returns a pointer to the list of section planes. This is distinct from
        /// get_section_plane, which passes a single plane as a Tag. The two reach different native
        /// values and are not interchangeable.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_section_planes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_section_planes(IntPtr builder, out IntPtr sectionPlanes);


        /// <summary>
        /// The spacing enum is passed by its underlying int value with no translation. The numeric
        /// values declared in SpacingType must therefore stay aligned with what the native builder
        /// expects. Renumbering a member would silently send a different spacing to native code.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_spacing_along_curve_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_spacing_along_curve_type(IntPtr builder, out SectionCurveBuilder.SpacingType spacingAlongCurve);

        /// <summary>
        /// Sends a SpacingType as its raw number, so a value outside the declared members, produced
        /// by casting an arbitrary int, also reaches native code unchecked.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_spacing_along_curve_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_spacing_along_curve_type(IntPtr builder, SectionCurveBuilder.SpacingType spacingAlongCurve);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_start_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_start_angle(IntPtr builder, out double startAngle);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_start_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_start_angle(IntPtr builder, double startAngle);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_start_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_start_distance(IntPtr builder, out double startDistance);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_start_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_start_distance(IntPtr builder, double startDistance);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_start_percentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_start_percentage(IntPtr builder, out double startPercentage);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_start_percentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_start_percentage(IntPtr builder, double startPercentage);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_step_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_step_angle(IntPtr builder, out double stepAngle);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_step_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_step_angle(IntPtr builder, double stepAngle);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_step_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_step_distance(IntPtr builder, out double stepDistance);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_step_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_step_distance(IntPtr builder, double stepDistance);


        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_tolerance(IntPtr builder, double tolerance);


        /// <summary>
        /// The plane type is returned through out as a PlaneType. A number the native side writes
        /// that matches no declared member still becomes a PlaneType value holding that number.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_type(IntPtr builder, out SectionCurveBuilder.PlaneType type);

        /// <summary>
        /// Sends a PlaneType by its number. The Type setter therefore sends Selected as 0, Parallel
        /// as 1, Radial as 2 and PerpendicularToCurve as 3.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_type(IntPtr builder, SectionCurveBuilder.PlaneType type);
#pragma warning restore 1591

        /// <summary>
        /// Empty on purpose: this builds no native state, and the wrapper has nothing usable until
        /// a Tag is associated with it and initialize runs.
        /// </summary>
        protected internal SectionCurveBuilder () {}

        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. A call made
        /// through a FeatureBuilder-typed reference runs the base version directly. Because this
        /// one only forwards to base.initialize, both paths currently behave the same.
        /// </summary>
        internal new void initialize()
        {
            // Delegates all setup to the base builder, since this class adds no managed fields
            // that would need initializing.
            base.initialize();
        }
///<summary>Returns the output groups</summary>
public Group[] GetOutputGroups()
{
    // Getters and this method call StartCall with no argument, while every setter passes
    // "solid_modeling". Reads and writes therefore enter native code under different call starts.
    NXOpen.Utilities.JAM.StartCall();
    // Runs after StartCall and before the native call in every accessor. Moving it after the
    // import call would let the native function run without the context this wrapper sets up.
    NXOpen.Utilities.JAM.SetLicenseContext();
    int numGroup_inner;
    // Pre-set to IntPtr.Zero even though the out parameter overwrites it. If this line is changed,
    // the pointer must still be treated as valid only after the status check passes.
    IntPtr groups_inner = IntPtr.Zero;
    // JAM.Lookup(Tag) turns this builder's identifier into the native handle that each import
    // expects as its first argument. Every accessor below repeats this lookup instead of storing
    // the handle.
    int __result = JA_SECTION_CURVE_BUILDER_get_output_groups(NXOpen.Utilities.JAM.Lookup(Tag), out numGroup_inner, out groups_inner);
    // Checked before the count or pointer is used, so a failed call never reaches ToObjectArray
    // with values the native side may not have filled in.
    if (__result != 0)
    {
        // NXException.Create builds the exception from the native status code. The caller sees
        // that code rather than a partial array.
        throw NXException.Create(__result);
    }

    // Hands the count and pointer together to ToObjectArray with Group as the element type, then
    // casts the result to Group[]. If ToObjectArray returned an array whose runtime element type
    // is not Group or a subtype, this cast would throw InvalidCastException.
    return ((Group[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Group), numGroup_inner, groups_inner));
}

        ///<summary> Indicates if the resulting curves are to be associative.  If true, when 
        /// the section curves are updated, the resulting curves will also
        /// update. 
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public bool Associative
        {
            // Returns the flag exactly as native code reports it. Reading right after a set
            // therefore shows whatever the native builder kept, not a managed copy of the assigned
            // value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(Tag), out associative_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return associative_inner;
            }
            // Writes the associativity flag. If native code returns a nonzero status, this throws
            // after the native call has already been attempted.
            set
            {
                // Passes "solid_modeling" to StartCall. All setters in this class use that string
                // and all getters omit it.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local before the call, matching the other setters.
                // The native function receives the bool by value, so it cannot alter the caller's
                // variable.
                bool associative_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(Tag), associative_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> Specifies the base plane for creating the section planes, where applicable. 
        /// Examples: For a parallel spacing section, the offset distance between sections 
        /// is measured from this base plane. For a perpendicular spacing section, 
        /// the angle is measured from this base plane. 
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public ISurface BasePlane
        {
            // Reads the base plane as a Tag and wraps it through NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag basePlane_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_base_plane(NXOpen.Utilities.JAM.Lookup(Tag), out basePlane_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Casts the wrapper to ISurface. A null from Get passes through the cast as null.
                // A non-null object that does not implement ISurface throws InvalidCastException
                // here, after the native call has already succeeded.
                return ((ISurface) NXOpen.Utilities.NXObjectManager.Get(basePlane_inner));
                
            }
            // Accepts any ISurface, including null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value becomes Tag.Null, so assigning null sends the null identifier
                // instead of throwing. A non-null value must also be a TaggedObject. An ISurface
                // implementation that is not one throws InvalidCastException before native code is
                // called, leaving the native base plane unchanged.
                Tag basePlane_inner = value == null ? Tag.Null : ((TaggedObject)value).Tag;
                int __result = JA_SECTION_CURVE_BUILDER_set_base_plane(NXOpen.Utilities.JAM.Lookup(Tag), basePlane_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The chordal tolerance value is used when calculating the sections when
        /// the type is either <term>SectionCurveBuilderTypeRadial</term> or <term>SectionCurveBuilderTypeParallel</term>  
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double ChordalTolerance
        {
            // Reads the chordal tolerance as the native builder currently holds it. No default
            // value is supplied or assumed on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double chordalTolerance_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_chordal_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out chordalTolerance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return chordalTolerance_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded unchanged. For example, assigning 0.01 sends exactly 0.01, and
                // assigning -1 sends -1 for the native builder to accept or reject through its
                // status.
                double chordalTolerance_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_chordal_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), chordalTolerance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The attributes of the new smoothed curves when curve fitting is performed
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            // Get-only, because the only import for it is a getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Left unassigned until the call, which the out parameter makes legal in C#. It is
                // read only after the status check, so its value on failure is never used.
                IntPtr curveFitData_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(Tag), out curveFitData_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Converts the returned pointer with JAM.Lookup before NXObjectManager.Get, unlike
                // the Tag-based getters, which pass the Tag straight to Get. The result is cast to
                // CurveFitData, which throws InvalidCastException if Get yields another kind of
                // object.
                return ((NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitData_inner)));
            }
        }

        ///<summary> The join condition options to be used when curve fitting.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public NXOpen.GeometricUtilities.CurveFitJoin CurveFitJoinOptions
        {
            // Another get-only pointer property. It follows the same Lookup-then-Get sequence as
            // CurveFitData, so it shares the same cast rule.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr curveFitJoinOptions_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_curve_fit_join_options(NXOpen.Utilities.JAM.Lookup(Tag), out curveFitJoinOptions_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Cast to CurveFitJoin. If NXObjectManager.Get returns null, the cast passes it
                // through and the caller receives null rather than an exception.
                return ((NXOpen.GeometricUtilities.CurveFitJoin)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitJoinOptions_inner)));
            }
        }

        ///<summary> Section curves are created perpendicular to the specified curve.
        /// If this is not specified, the default behavior will be 
        /// applied.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public SelectObject CurveForPerpendicularPlane
        {
            // Exposes the perpendicular-curve selection as a SelectObject. There is no setter
            // here, so callers cannot assign this property; the returned SelectObject is what they
            // work with.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr curveForPerpendicularPlane_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_curve_for_perpendicular_plane(NXOpen.Utilities.JAM.Lookup(Tag), out curveForPerpendicularPlane_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Uses the same pointer path as the other get-only properties: Lookup on the
                // pointer, then Get, then a cast to SelectObject.
                return ((SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveForPerpendicularPlane_inner)));
            }
        }

        ///<summary> End angle for rotational (radial) section cuts.
        /// The corresponding value
        /// is only used when the section curve <term>SectionCurveBuilder.Type</term> value is 
        /// Radial and Section line angle end is checked.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double EndAngle
        {
            // Returns the end angle in whatever units native code stores. Nothing in this class
            // converts between degrees and radians.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endAngle_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_end_angle(NXOpen.Utilities.JAM.Lookup(Tag), out endAngle_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned as read, even when the current Type makes native code ignore the end
                // angle.
                return endAngle_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded regardless of Type. Setting the end angle while Type is Parallel still
                // stores it, and whether it is used is left to the native builder.
                double endAngle_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_end_angle(NXOpen.Utilities.JAM.Lookup(Tag), endAngle_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> End distance for parallel section cuts.  The corresponding value
        /// is only used when the section curve <term>SectionCurveBuilder.Type</term> value is 
        /// Parallel and Section line distance end is checked.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double EndDistance
        {
            // Reads the end distance straight from native code, with the same no-cache rule as the
            // other getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endDistance_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_end_distance(NXOpen.Utilities.JAM.Lookup(Tag), out endDistance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return endDistance_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check against StartDistance is made here. For example, an end distance of 5
                // with a start distance of 10 is sent as is, and only native code can refuse the
                // pair.
                double endDistance_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_end_distance(NXOpen.Utilities.JAM.Lookup(Tag), endDistance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> End percentage for section cuts.  The corresponding value
        /// is only used when the section curve <term>SectionCurveBuilder.Type</term> value is 
        /// PerpendicularToCurve and Section line percentage end is checked.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double EndPercentage
        {
            // Reads the end percentage as stored natively. The managed side does not scale it, so
            // a stored 80 comes back as 80, not 0.8.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endPercentage_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_end_percentage(NXOpen.Utilities.JAM.Lookup(Tag), out endPercentage_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return endPercentage_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded without clamping. A value such as 150 or -10 reaches native code
                // unchanged.
                double endPercentage_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_end_percentage(NXOpen.Utilities.JAM.Lookup(Tag), endPercentage_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> Determines if all sections should be grouped into one feature.  A 
        /// group will only be created if the number of sections is greater than
        /// one.  
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public bool GroupObjects
        {
            // Reads the grouping flag through the one-byte boolean out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool groupObjects_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_group_objects(NXOpen.Utilities.JAM.Lookup(Tag), out groupObjects_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return groupObjects_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only records the request. The summary says a group appears only when more than
                // one section results, and no managed code here counts sections or creates groups.
                bool groupObjects_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_group_objects(NXOpen.Utilities.JAM.Lookup(Tag), groupObjects_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The distance increment spacing between sections along the target curve.
        /// The corresponding value is only used when the <term>SectionCurveBuilder.SpacingAlongCurveType</term>                   value 
        /// is IncrementalArclengthSpacing.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double Increment
        {
            // Reads the incremental spacing value, with no regard to the current
            // SpacingAlongCurveType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double increment_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(Tag), out increment_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return increment_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Stored natively even when SpacingAlongCurveType is not
                // IncrementalArclengthSpacing. No managed code links the two properties.
                double increment_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(Tag), increment_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The total number of section curves to create.
        ///This value must be greater than zero if and only if sections are being created.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public int NumberOfCopies
        {
            // Returned as a 32-bit int straight from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfCopies_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_number_of_copies(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfCopies_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return numberOfCopies_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as is. Zero and negative counts are not rejected here, and any rule about
                // them is enforced by native code through the status it returns.
                int numberOfCopies_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_number_of_copies(NXOpen.Utilities.JAM.Lookup(Tag), numberOfCopies_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The curve/surface to section.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public SelectObjectList ObjectsToSection
        {
            // Returns the selection list of curves or surfaces to section. Callers add objects to
            // that list instead of assigning a new one, since no setter exists.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr objectsToSection_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_objects_to_section(NXOpen.Utilities.JAM.Lookup(Tag), out objectsToSection_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Maps the native list pointer to its SelectObjectList wrapper through Lookup,
                // then Get, then a cast. Each read repeats this mapping.
                return ((SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsToSection_inner)));
            }
        }

        ///<summary> If true, a point will be created at each planar slice intersection.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public bool OutputPoints
        {
            // Reads the point-output flag through the one-byte boolean out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outputPoints_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_output_points(NXOpen.Utilities.JAM.Lookup(Tag), out outputPoints_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return outputPoints_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies the flag before forwarding, like the other boolean setters.
                bool outputPoints_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_output_points(NXOpen.Utilities.JAM.Lookup(Tag), outputPoints_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The radial plane center point
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public Point RadialPlanePoint
        {
            // Reads the radial centre point as a Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag radialPlanePoint_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_radial_plane_point(NXOpen.Utilities.JAM.Lookup(Tag), out radialPlanePoint_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Cast to Point. A null from Get stays null, and a non-Point object throws
                // InvalidCastException.
                return ((Point) NXOpen.Utilities.NXObjectManager.Get(radialPlanePoint_inner));
                
            }
            // Accepts a Point or null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Point exposes Tag directly, so no intermediate TaggedObject cast is needed,
                // unlike the ISurface-typed BasePlane. Null maps to Tag.Null.
                Tag radialPlanePoint_inner = value == null ? Tag.Null : value.Tag;
                int __result = JA_SECTION_CURVE_BUILDER_set_radial_plane_point(NXOpen.Utilities.JAM.Lookup(Tag), radialPlanePoint_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The direction for the axis that defines the radial plane.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public Direction RadialPlaneVector
        {
            // Reads the radial axis direction as a Tag and wraps it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag radialPlaneVector_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_radial_plane_vector(NXOpen.Utilities.JAM.Lookup(Tag), out radialPlaneVector_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Cast to Direction, with the same null pass-through and invalid-cast behaviour as
                // the other Tag-based getters.
                return ((Direction) NXOpen.Utilities.NXObjectManager.Get(radialPlaneVector_inner));
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null becomes Tag.Null, so clearing the axis sends the null identifier rather
                // than throwing in managed code.
                Tag radialPlaneVector_inner = value == null ? Tag.Null : value.Tag;
                int __result = JA_SECTION_CURVE_BUILDER_set_radial_plane_vector(NXOpen.Utilities.JAM.Lookup(Tag), radialPlaneVector_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The geometric progression spacing ratio value.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double Ratio
        {
            // Reads the geometric progression ratio from native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ratio_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_ratio(NXOpen.Utilities.JAM.Lookup(Tag), out ratio_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return ratio_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded unchanged. A ratio of 1, 0 or a negative number is not treated
                // specially on the managed side.
                double ratio_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_ratio(NXOpen.Utilities.JAM.Lookup(Tag), ratio_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> Specifies the increment distance between each point on the target
        /// curves/edges to determine where the section curves are
        /// created.  The lesser this value the closer the section curves will
        /// be to each other.  If this value is less than the ratio of the 
        /// curves total arc length to the maximum allowed number 
        /// of section planes then the minimum number of sections that 
        /// can be created is set to the maximum allowed number of section 
        /// planes divided by the ratio. 
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double SampleDistance
        {
            // Reads the sample distance directly from native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double sampleDistance_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_sample_distance(NXOpen.Utilities.JAM.Lookup(Tag), out sampleDistance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return sampleDistance_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The limit described in the summary, which ties sample distance to arc length and
                // a maximum number of planes, is not computed anywhere in this class. Only the raw
                // value is sent, and native code derives any section count from it.
                double sampleDistance_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_sample_distance(NXOpen.Utilities.JAM.Lookup(Tag), sampleDistance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The plane for the <term>SectionCurveBuilder.Type</term> value of Selected.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public Plane SectionPlane
        {
            // Reads the single plane used for the Selected type, as a Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sectionPlane_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_section_plane(NXOpen.Utilities.JAM.Lookup(Tag), out sectionPlane_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Cast to Plane. A null from Get stays null, and a non-Plane object throws
                // InvalidCastException.
                return ((Plane) NXOpen.Utilities.NXObjectManager.Get(sectionPlane_inner));
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null maps to Tag.Null, and a non-null Plane contributes its own Tag.
                Tag sectionPlane_inner = value == null ? Tag.Null : value.Tag;
                int __result = JA_SECTION_CURVE_BUILDER_set_section_plane(NXOpen.Utilities.JAM.Lookup(Tag), sectionPlane_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The section planes
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public SelectObjectList SectionPlanes
        {
            // Returns the plane list as a SelectObjectList, separate from the single SectionPlane
            // value above.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr sectionPlanes_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_section_planes(NXOpen.Utilities.JAM.Lookup(Tag), out sectionPlanes_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Wraps the native pointer through Lookup, then Get, then a cast. There is no
                // setter, so planes are supplied through the returned list.
                return ((SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionPlanes_inner)));
            }
        }

        ///<summary> Specifies the method by which sections will be created.
        /// These correspond to SPACING options on the Section Cuts Build dialog.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public SectionCurveBuilder.SpacingType SpacingAlongCurveType
        {
            // Returns the spacing mode as the enum value whose number native code reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionCurveBuilder.SpacingType spacingAlongCurve_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_spacing_along_curve_type(NXOpen.Utilities.JAM.Lookup(Tag), out spacingAlongCurve_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Callers switching on this value should allow for a number outside the declared
                // SpacingType members, since the out parameter is not validated.
                return spacingAlongCurve_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent by number. For example, IncrementalArclengthSpacing goes to native code as
                // 4 and GeometricProgressionSpacing as 2.
                SectionCurveBuilder.SpacingType spacingAlongCurve_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_spacing_along_curve_type(NXOpen.Utilities.JAM.Lookup(Tag), spacingAlongCurve_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> Start angle for rotational (radial) section cuts.
        /// The corresponding value
        /// is only used when the section curve <term>SectionCurveBuilder.Type</term> value is 
        /// Radial and Section line angle start is checked.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double StartAngle
        {
            // Reads the start angle, paired with EndAngle and StepAngle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startAngle_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_start_angle(NXOpen.Utilities.JAM.Lookup(Tag), out startAngle_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return startAngle_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded with no ordering check against EndAngle. Start 90 with end 30 is sent
                // exactly as given.
                double startAngle_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_start_angle(NXOpen.Utilities.JAM.Lookup(Tag), startAngle_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> Start distance for parallel section cuts.  The corresponding value
        /// is only used when the section curve <term>SectionCurveBuilder.Type</term> value is 
        /// Parallel and Section line distance start is checked.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double StartDistance
        {
            // Reads the start distance, paired with EndDistance and StepDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startDistance_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_start_distance(NXOpen.Utilities.JAM.Lookup(Tag), out startDistance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return startDistance_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Stored natively even when Type is not Parallel. Nothing here resets it when Type
                // changes.
                double startDistance_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_start_distance(NXOpen.Utilities.JAM.Lookup(Tag), startDistance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> Start percentage for section cuts.  The corresponding value
        /// is only used when the section curve <term>SectionCurveBuilder.Type</term> value is 
        /// PerpendicularToCurve and Section line percentage start is checked.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double StartPercentage
        {
            // Reads the start percentage, paired with EndPercentage.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startPercentage_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_start_percentage(NXOpen.Utilities.JAM.Lookup(Tag), out startPercentage_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return startPercentage_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded unchanged, with no clamping to 0 to 100 and no comparison against
                // EndPercentage.
                double startPercentage_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_start_percentage(NXOpen.Utilities.JAM.Lookup(Tag), startPercentage_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The incremental angle value.  This value defines the angular movement
        /// around the rotation axis to successively create each consecutive
        /// section plane.  The corresponding value
        /// is only used when the section curve <term>SectionCurveBuilder.Type</term> value is 
        /// Radial and Section step angle is selected.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double StepAngle
        {
            // Reads the step angle from native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stepAngle_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_step_angle(NXOpen.Utilities.JAM.Lookup(Tag), out stepAngle_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return stepAngle_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A zero or negative step is not blocked here. Whether it produces no sections or
                // an error depends entirely on the native status.
                double stepAngle_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_step_angle(NXOpen.Utilities.JAM.Lookup(Tag), stepAngle_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The incremental distance from the previous section plane to the next.
        /// Along with <term>SectionCurveBuilder.NumberOfCopies</term> this value determines the starting
        /// plane which along with this incremental distance determines the
        /// successive section planes. The corresponding value
        /// is only used when the section curve <term>SectionCurveBuilder.Type</term> value is 
        /// Parallel and Section line distance step is checked.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double StepDistance
        {
            // Reads the step distance. The summary ties it to NumberOfCopies, but this getter
            // reads only its own value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stepDistance_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_step_distance(NXOpen.Utilities.JAM.Lookup(Tag), out stepDistance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return stepDistance_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent alone. For example, a step of 2.5 with NumberOfCopies of 4 is combined by
                // the native builder, not by this setter.
                double stepDistance_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_step_distance(NXOpen.Utilities.JAM.Lookup(Tag), stepDistance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> The distance tolerance between two points that are close together.
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public double Tolerance
        {
            // Reads the point tolerance, which is separate from ChordalTolerance and uses its own
            // native function.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return tolerance_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded unchanged. Setting Tolerance does not affect ChordalTolerance or the
                // reverse, because each goes to its own export.
                double tolerance_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), tolerance_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary> Section type specification.
        /// Determines the type of section to create: Radial, Parallel,
        /// Selected or PerpendicularToCurve
        /// <para>
        /// License requirements : None ()
        /// </para>
        /// </summary>

        public SectionCurveBuilder.PlaneType Type
        {
            // Reads the plane type that selects which of the other settings the native builder
            // applies.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionCurveBuilder.PlaneType type_inner;
                int __result = JA_SECTION_CURVE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned without validation, so a number outside the declared PlaneType members
                // is passed to the caller as is.
                return type_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent by number. Radial goes to native code as 2 and Selected as 0. Changing Type
                // does not clear or alter any other property on the managed side.
                SectionCurveBuilder.PlaneType type_inner = value;
                int __result = JA_SECTION_CURVE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type_inner);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
