/*
 * Exposes a native machine-kit wizard to managed code as one builder object. Every member forwards
 * to an unmanaged entry point in libsimsja and passes the builder's Tag first, so all component,
 * axis, junction, pocket, device and output settings live on the native side and not in managed
 * fields. Each member has the same shape: start the call, set the license context, turn string
 * arguments into native buffers, call native code, free the buffers, then throw an NXException for
 * any nonzero status. Callers fill the wizard through the add, move, rename and set members and
 * the properties, then call CreateMachineKit; the wrapper enforces no order between calls.
 */
namespace NXOpen.DRAMEREL
{
    using NXOpen;
    using NXOpen.DRAMEREL.PostConfigurator;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields of its own: every member reads or writes data that the native wizard
    /// keeps under base.Tag. Two wrapper objects over the same tag would therefore see each other's
    /// changes. Instances come through the protected internal constructor and initialize rather
    /// than from user code.
    /// </summary>
    public class SmkWizardBuilder : Builder
    {
        /// <summary>
        /// The imports below share one pattern: cdecl calling convention, ANSI character set, an
        /// entry point that is the managed name with an X in front, and an int status. Every caller
        /// treats zero as success and any other value as an error. SuppressUnmanagedCodeSecurity
        /// skips the security stack walk that the .NET Framework would otherwise run on each call
        /// into unmanaged code.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_archieve_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_archieve_data(Tag builder);
        /// <summary>
        /// Takes the junction name as a native text pointer that the managed caller allocates and
        /// frees. The classification comes back through an out enum, so JunctionClassificationType
        /// must keep the integer values the native side expects.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_junction_classification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_junction_classification(Tag builder, System.IntPtr junctionName, out JunctionClassificationType jctClass);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_junction_classification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_junction_classification(Tag builder, System.IntPtr junctionName, JunctionClassificationType jctClass);
        /// <summary>
        /// Point3d here and Matrix3x3 in the next import come back by value through out parameters,
        /// so both structs must match the native layout field for field.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_junction_origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_junction_origin(Tag builder, System.IntPtr junctionName, out Point3d origin);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_junction_matrix"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_junction_matrix(Tag builder, System.IntPtr junctionName, out Matrix3x3 matrix);
        /// <summary>
        /// The coordinate system crosses as a Tag; the managed caller has already mapped a null
        /// object to Tag.Null before this call.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_junction_csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_junction_csys(Tag builder, System.IntPtr junctionName, Tag csys);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_add_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_add_geometry(Tag builder, System.IntPtr componentName, Tag geo);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_delete_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_delete_geometry(Tag builder, System.IntPtr componentName, Tag geo);
        /// <summary>
        /// Takes the element count and the Tag array as separate arguments. The count must equal
        /// the array length, which SetGeometries ensures by passing geos.Length.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_geometries"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_geometries(Tag builder, System.IntPtr componentName, int numGeos, Tag[] geos);
        /// <summary>
        /// Returns a count and a pointer to a native block of tags. The managed side turns both
        /// into an object array only after checking the status.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_geometries"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_geometries(Tag builder, System.IntPtr componentName, out int numGeos, out System.IntPtr geos);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_delete_all_geometries"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_delete_all_geometries(Tag builder, System.IntPtr componentName);
        /// <summary>
        /// The junction name comes back as a native text pointer, which the managed getter converts
        /// to a string.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_junction_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_junction_name(Tag builder, System.IntPtr axisName, out System.IntPtr junctionName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_junction_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_junction_name(Tag builder, System.IntPtr axisName, System.IntPtr junctionName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_direction(Tag builder, System.IntPtr axisName, out AxisDirectionType axisDir);
        /// <summary>
        /// Reports the direction as three separate doubles and not as a vector struct.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_direction_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_direction_vector(Tag builder, System.IntPtr axisName, out double vectorX, out double vectorY, out double vectorZ);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_direction(Tag builder, System.IntPtr axisName, AxisDirectionType axisDir);
        /// <summary>
        /// The NC flag is marshalled as a single byte through MarshalAs U1, so the native side
        /// writes exactly one byte for it.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_motion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_motion(Tag builder, System.IntPtr axisName, [MarshalAs(UnmanagedType.U1)] out bool isNcAxis, out AxisMotionType type);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_motion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_motion(Tag builder, System.IntPtr axisName, bool isNcAxis, AxisMotionType type);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_number(Tag builder, System.IntPtr axisName, out int number);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_number(Tag builder, System.IntPtr axisName, int number);
        /// <summary>
        /// From here on, each numeric axis attribute has a get and set pair keyed only by the axis
        /// name. The value is a plain double, passed by value to set it or written through an out
        /// parameter to read it.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_initial_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_initial_value(Tag builder, System.IntPtr axisName, out double initialValue);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_initial_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_initial_value(Tag builder, System.IntPtr axisName, double initialValue);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_upper_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_upper_limit(Tag builder, System.IntPtr axisName, out double upperValue);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_upper_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_upper_limit(Tag builder, System.IntPtr axisName, double upperValue);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_upper_soft_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_upper_soft_limit(Tag builder, System.IntPtr axisName, out double upperSoftValue);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_upper_soft_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_upper_soft_limit(Tag builder, System.IntPtr axisName, double upperSoftValue);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_lower_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_lower_limit(Tag builder, System.IntPtr axisName, out double lowerValue);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_lower_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_lower_limit(Tag builder, System.IntPtr axisName, double lowerValue);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_lower_soft_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_lower_soft_limit(Tag builder, System.IntPtr axisName, out double lowerSoftValue);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_lower_soft_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_lower_soft_limit(Tag builder, System.IntPtr axisName, double lowerSoftValue);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_maximum_velocity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_maximum_velocity(Tag builder, System.IntPtr axisName, out double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_maximum_velocity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_maximum_velocity(Tag builder, System.IntPtr axisName, double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_maximum_acceleration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_maximum_acceleration(Tag builder, System.IntPtr axisName, out double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_maximum_acceleration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_maximum_acceleration(Tag builder, System.IntPtr axisName, double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_maximum_deceleration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_maximum_deceleration(Tag builder, System.IntPtr axisName, out double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_maximum_deceleration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_maximum_deceleration(Tag builder, System.IntPtr axisName, double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_jerk_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_jerk_limit(Tag builder, System.IntPtr axisName, out double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_jerk_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_jerk_limit(Tag builder, System.IntPtr axisName, double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_jump_velocity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_jump_velocity(Tag builder, System.IntPtr axisName, out double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_jump_velocity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_jump_velocity(Tag builder, System.IntPtr axisName, double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_kv"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_kv(Tag builder, System.IntPtr axisName, out double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_kv"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_kv(Tag builder, System.IntPtr axisName, double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_fine_precision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_fine_precision(Tag builder, System.IntPtr axisName, out double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_fine_precision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_fine_precision(Tag builder, System.IntPtr axisName, double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_coarse_precision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_coarse_precision(Tag builder, System.IntPtr axisName, out double value);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_coarse_precision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_coarse_precision(Tag builder, System.IntPtr axisName, double value);
        /// <summary>
        /// Takes only the builder tag. Every input the kit uses must therefore already be stored on
        /// the native builder by earlier calls.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_create_machine_kit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_create_machine_kit(Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_add_device_template_file_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_add_device_template_file_path(Tag builder, System.IntPtr filePath);
        /// <summary>
        /// Receives both a position and a path for the entry to remove.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_delete_device_template_file_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_delete_device_template_file_path(Tag builder, int index, System.IntPtr filePath);
        /// <summary>
        /// Each pocket transform import below keys on a pocket name and carries one scalar, one
        /// enum or one coordinate triple. A pattern is therefore described by a series of calls
        /// made against the same name.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_CreatePocketTransformData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_CreatePocketTransformData(Tag builder, System.IntPtr pocketName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformType(Tag builder, System.IntPtr pocketName, PocketTransformType transformType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateDeltaXC"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateDeltaXC(Tag builder, System.IntPtr pocketName, double deltaXC);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateDeltaYC"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateDeltaYC(Tag builder, System.IntPtr pocketName, double deltaYC);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateDeltaZC"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateDeltaZC(Tag builder, System.IntPtr pocketName, double deltaZC);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateReferencePoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateReferencePoint(Tag builder, System.IntPtr pocketName, double x, double y, double z);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateToPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateToPoint(Tag builder, System.IntPtr pocketName, double x, double y, double z);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLineStartPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLineStartPoint(Tag builder, System.IntPtr pocketName, double x, double y, double z);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLineEndPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLineEndPoint(Tag builder, System.IntPtr pocketName, double x, double y, double z);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLinePoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLinePoint(Tag builder, System.IntPtr pocketName, double x, double y, double z);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLineVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLineVector(Tag builder, System.IntPtr pocketName, double i, double j, double k);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformDivision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformDivision(Tag builder, System.IntPtr pocketName, int division);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformNumberOfCopies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformNumberOfCopies(Tag builder, System.IntPtr pocketName, int numOfCopies);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateAngle(Tag builder, System.IntPtr pocketName, double angle);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformHolderIDReference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformHolderIDReference(Tag builder, System.IntPtr pocketName, int reference);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformHolderIDIncrement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformHolderIDIncrement(Tag builder, System.IntPtr pocketName, int increment);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformCutcomRegisterIncrement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformCutcomRegisterIncrement(Tag builder, System.IntPtr pocketName, int increment);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformAdjustRegisterIncrement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformAdjustRegisterIncrement(Tag builder, System.IntPtr pocketName, int increment);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_ClearWizardData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_ClearWizardData(Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_ParseTemplates"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_ParseTemplates(Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_DeleteComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_DeleteComponent(Tag builder, System.IntPtr componentName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_AddComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_AddComponent(Tag builder, System.IntPtr parentCompName, System.IntPtr componentName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_RenameComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_RenameComponent(Tag builder, System.IntPtr componentName, System.IntPtr newComponentName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_AddComponentClassification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_AddComponentClassification(Tag builder, System.IntPtr componentName, ComponentClassificationType classificationType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_RemoveComponentClassification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_RemoveComponentClassification(Tag builder, System.IntPtr componentName, ComponentClassificationType classificationType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_MoveComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_MoveComponent(Tag builder, System.IntPtr source, System.IntPtr target);
        /// <summary>
        /// Creates a new sub-builder and returns only its tag; the managed wrapper resolves the tag
        /// to an object.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_CreateSmkKimChainBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_CreateSmkKimChainBuilder(Tag builder, out Tag chainBuilder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_CreateSmkKimChannelBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_CreateSmkKimChannelBuilder(Tag builder, out Tag channelBuilder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_DeleteJunction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_DeleteJunction(Tag builder, System.IntPtr jctFullName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_AddJunction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_AddJunction(Tag builder, System.IntPtr componentName, System.IntPtr junctionName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_RenameJunction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_RenameJunction(Tag builder, System.IntPtr jctFullName, System.IntPtr newJunctionName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_MoveJunctions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_MoveJunctions(Tag builder, System.IntPtr source, System.IntPtr target);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_RenameAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_RenameAxis(Tag builder, System.IntPtr compName, System.IntPtr oldAxisName, System.IntPtr newAxisName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_DeleteAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_DeleteAxis(Tag builder, System.IntPtr compName, System.IntPtr axisName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_AddAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_AddAxis(Tag builder, System.IntPtr compName, System.IntPtr axisName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_MoveAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_MoveAxis(Tag builder, System.IntPtr source, System.IntPtr target);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_RenameAxisJunction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_RenameAxisJunction(Tag builder, System.IntPtr jctFullName, System.IntPtr newJunctionName);
        /// <summary>
        /// Device and holder identifiers cross as native text in both directions.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_GetDeviceID"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_GetDeviceID(Tag builder, System.IntPtr componentName, out System.IntPtr deviceId);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetDeviceID"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetDeviceID(Tag builder, System.IntPtr componentName, System.IntPtr deviceId);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_GetHolderID"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_GetHolderID(Tag builder, System.IntPtr componentName, out System.IntPtr holderId);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetHolderID"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetHolderID(Tag builder, System.IntPtr componentName, System.IntPtr holderId);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_GetCapacity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_GetCapacity(Tag builder, System.IntPtr componentName, out int capacity);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetCapacity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetCapacity(Tag builder, System.IntPtr componentName, int capacity);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_GetAdjustRegister"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_GetAdjustRegister(Tag builder, System.IntPtr componentName, out int adjustReg);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetAdjustRegister"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetAdjustRegister(Tag builder, System.IntPtr componentName, int adjustReg);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_GetCutcomRegister"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_GetCutcomRegister(Tag builder, System.IntPtr componentName, out int cutcomReg);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_SetCutcomRegister"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_SetCutcomRegister(Tag builder, System.IntPtr componentName, int cutcomReg);
        /// <summary>
        /// Returns a count and a pointer to native text strings, which the managed side turns into
        /// a string array.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_GetChannelDevices"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_GetChannelDevices(Tag builderTag, System.IntPtr channelName, out int numOfDevices, out System.IntPtr devices);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_GenerateTransformPockets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_GenerateTransformPockets(Tag builder, System.IntPtr parentCompName, System.IntPtr pocketName);
        /// <summary>
        /// The existence result is a one-byte boolean through MarshalAs U1.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_HasComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_HasComponent(Tag builderTag, System.IntPtr componentName, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_HasAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_HasAxis(Tag builderTag, System.IntPtr axisName, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Takes no name and returns the base component's name as native text.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_AskMachineBaseComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_AskMachineBaseComponent(Tag builderTag, out System.IntPtr baseComponent);
        /// <summary>
        /// The 4x4 transform is passed by reference, so the native side receives a pointer to the
        /// struct instead of a copy of its sixteen values.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_AddDeviceComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_AddDeviceComponent(Tag builderTag, System.IntPtr devicePartPath, int layer, ref Matrix4x4 transform);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_AddDevicePartOccurrence"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_AddDevicePartOccurrence(Tag builderTag, Tag devicePart);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_GetDevicePartMountJunction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_GetDevicePartMountJunction(Tag builderTag, System.IntPtr devicePartPath, out Tag mountTag);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_ResetWizard"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_ResetWizard(Tag builderTag);
        /// <summary>
        /// The archive, output and template settings below are property-style get and set pairs:
        /// getters write through out parameters, and setters take the new value directly.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_ArchieveFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_ArchieveFile(Tag builder, out ArchieveFileType archieveFileEnum);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_ArchieveFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_ArchieveFile(Tag builder, ArchieveFileType archieveFileEnum);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_ArchieveMachineFilePath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_ArchieveMachineFilePath(Tag builder, out System.IntPtr archieveMachineFilePath);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_ArchieveMachineFilePath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_ArchieveMachineFilePath(Tag builder, System.IntPtr archieveMachineFilePath);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_ArchieveTemplateFilePath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_ArchieveTemplateFilePath(Tag builder, out System.IntPtr archieveTemplateFilePath);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_ArchieveTemplateFilePath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_ArchieveTemplateFilePath(Tag builder, System.IntPtr archieveTemplateFilePath);
        /// <summary>
        /// Flag getters marshal their out bool as one byte.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreateCseDriver"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreateCseDriver(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool flagCreateCseDriver);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreateCseDriver"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreateCseDriver(Tag builder, bool flagCreateCseDriver);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreateKitType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreateKitType(Tag builder, out OutputType kitType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreateKitType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreateKitType(Tag builder, OutputType kitType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreatePostprocessor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreatePostprocessor(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool flagCreatePostprocessor);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreatePostprocessor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreatePostprocessor(Tag builder, bool flagCreatePostprocessor);
        /// <summary>
        /// Linked builders, such as the post builder and the editor builder, are exchanged as tags;
        /// the managed properties convert them to and from objects.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreationPostBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreationPostBuilder(Tag builder, out Tag creationPostBuilder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreationPostBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreationPostBuilder(Tag builder, Tag creationPostBuilder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_CseDriverTemplateFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CseDriverTemplateFile(Tag builder, out System.IntPtr file);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_CseDriverTemplateFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CseDriverTemplateFile(Tag builder, System.IntPtr file);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_CseDriverTemplateName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CseDriverTemplateName(Tag builder, out System.IntPtr name);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_CseDriverTemplateName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CseDriverTemplateName(Tag builder, System.IntPtr name);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_DeviceTemplate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_DeviceTemplate(Tag builder, out DeviceTemplateType deviceTemplateType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_DeviceTemplate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_DeviceTemplate(Tag builder, DeviceTemplateType deviceTemplateType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_DeviceTemplateFilePath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_DeviceTemplateFilePath(Tag builder, out System.IntPtr filePath);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_DeviceTemplateFilePath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_DeviceTemplateFilePath(Tag builder, System.IntPtr filePath);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_JunctionCoordinateReferenceType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_JunctionCoordinateReferenceType(Tag builder, out CoordinateReferenceType refType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_JunctionCoordinateReferenceType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_JunctionCoordinateReferenceType(Tag builder, CoordinateReferenceType refType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitDesc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitDesc(Tag builder, out System.IntPtr desc);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitDesc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitDesc(Tag builder, System.IntPtr desc);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitEditorBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitEditorBuilder(Tag builder, out Tag machineKitEditorBuilder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitEditorBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitEditorBuilder(Tag builder, Tag machineKitEditorBuilder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitName(Tag builder, out System.IntPtr name);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitName(Tag builder, System.IntPtr name);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitType(Tag builder, out MachineType machineType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitType(Tag builder, MachineType machineType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineTemplate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineTemplate(Tag builder, out System.IntPtr machineTemplateName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineTemplate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineTemplate(Tag builder, System.IntPtr machineTemplateName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineTemplateFilePath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineTemplateFilePath(Tag builder, out System.IntPtr machineTemplateFilePath);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineTemplateFilePath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineTemplateFilePath(Tag builder, System.IntPtr machineTemplateFilePath);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_OutputDirectory"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_OutputDirectory(Tag builder, out System.IntPtr directory);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_set_OutputDirectory"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_set_OutputDirectory(Tag builder, System.IntPtr directory);
        /// <summary>
        /// The two configuration builders have only getter imports, with no matching setter.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_SmkKimChainConfigurationBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_SmkKimChainConfigurationBuilder(Tag builder, out Tag chainBuilder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SMK_WIZARD_BUILDER_get_SmkKimChannealdaNiaurationBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_WIZARD_BUILDER_get_SmkKimChannealdaNiaurationBuilder(Tag builder, out Tag channelBuilder);

        /// <summary>
        /// Empty because the managed object carries no fields; the underlying builder is identified
        /// by the Tag that the base class holds.
        /// </summary>
        protected internal SmkWizardBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base class initialization and adds nothing, since the wrapper keeps no
        /// state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes only the builder tag, so whatever it records has to come from values that earlier
        /// calls stored on the native builder.
        /// </summary>
        public void SetArchieveData()
        {
            // Members that change state pass two feature names to StartCall, while pure reads
            // usually call it with no arguments. SetLicenseContext follows right after in every
            // member.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // No string is marshalled here, so no buffer has to be freed before the status check.
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_archieve_data(base.Tag);
            if (num != 0)
            {
                // Any nonzero status becomes an exception, so a failed call never returns
                // normally.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the classification of a named junction. The name is converted to native text, the
        /// enum is written through the out parameter, and only a zero status lets the value reach
        /// the caller.
        /// </summary>
        public JunctionClassificationType GetJunctionClassification(string junctionName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            JunctionClassificationType type;
            System.IntPtr ptr = JAM.ToText(junctionName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_junction_classification(base.Tag, ptr, out type);
            // Freeing here, before the status check, releases the name buffer on both paths,
            // including when the exception below is thrown.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Only reached with a zero status, so this enum was written by the native call.
            return type;
        }

        /// <summary>
        /// Assigns a classification to a named junction. The enum members take implicit values from
        /// 0, so passing ToolMount, for example, sends the integer 1.
        /// </summary>
        public void SetJunctionClassification(string junctionName, JunctionClassificationType jctClass)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(junctionName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_junction_classification(base.Tag, ptr, jctClass);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the junction origin as a Point3d copied from the native out parameter. Any
        /// failure surfaces as an NXException and not as a default point.
        /// </summary>
        public Point3d GetJunctionOrigin(string junctionName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point3d pointd;
            System.IntPtr ptr = JAM.ToText(junctionName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_junction_origin(base.Tag, ptr, out pointd);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return pointd;
        }

        /// <summary>
        /// Returns only the orientation of the junction as a Matrix3x3. Pair it with
        /// GetJunctionOrigin to get the full placement, since neither call returns both.
        /// </summary>
        public Matrix3x3 GetJunctionMatrix(string junctionName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Matrix3x3 matrixxx;
            System.IntPtr ptr = JAM.ToText(junctionName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_junction_matrix(base.Tag, ptr, out matrixxx);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return matrixxx;
        }

        /// <summary>
        /// Sets the junction placement from a coordinate system object. A null csys is sent as
        /// Tag.Null instead of failing in managed code, and the native status decides whether that
        /// is accepted.
        /// </summary>
        public void SetJunctionCsys(string junctionName, CartesianCoordinateSystem csys)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(junctionName);
            // The null check keeps csys.Tag from being read through a null reference.
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_junction_csys(base.Tag, ptr, (csys == null) ? Tag.Null : csys.Tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Attaches one geometry object to the named component. A null geo becomes Tag.Null, so the
        /// managed wrapper itself does not throw for it.
        /// </summary>
        public void AddGeometry(string componentName, NXObject geo)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_add_geometry(base.Tag, ptr, (geo == null) ? Tag.Null : geo.Tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Detaches one geometry from the named component, with the same name conversion and
        /// null-to-Tag.Null mapping as AddGeometry.
        /// </summary>
        public void DeleteGeometry(string componentName, NXObject geo)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_delete_geometry(base.Tag, ptr, (geo == null) ? Tag.Null : geo.Tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the component's geometry list in one native call instead of adding items one at
        /// a time. For a three-element array, the native call receives numGeos 3 and a three-tag
        /// array built by JAM.ToTagArray.
        /// </summary>
        public void SetGeometries(string componentName, NXObject[] geos)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            // geos.Length is read directly, so a null array throws NullReferenceException here; an
            // empty array sends a count of zero.
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_geometries(base.Tag, ptr, geos.Length, JAM.ToTagArray(geos));
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the component's geometry list. The count and the pointer come back from one native
        /// call and become an NXObject array only after a zero status. Unlike most reads, it passes
        /// the two feature names to StartCall.
        /// </summary>
        public void GetGeometries(string componentName, out NXObject[] geos)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            int num;
            // The out argument overwrites this pointer, so its initial value is never read.
            System.IntPtr zero = System.IntPtr.Zero;
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_geometries(base.Tag, ptr, out num, out zero);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The array is built from the count and pointer that the native call reported, so its
            // length follows that count.
            geos = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num, zero);
        }

        /// <summary>
        /// Removes all geometry from the named component in a single native call, with no object
        /// arguments.
        /// </summary>
        public void DeleteAllGeometries(string componentName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_delete_all_geometries(base.Tag, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the name of the junction linked to an axis. The input name goes through ToText
        /// and TextFree, and the result pointer is converted with ToStringFromText only after a
        /// zero status.
        /// </summary>
        public string GetAxisJunctionName(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            System.IntPtr ptr2;
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_junction_name(base.Tag, ptr, out ptr2);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr2);
        }

        /// <summary>
        /// Links an axis to a junction by name. Both strings get separate native buffers, and both
        /// are freed, in the order they were made, before the status check.
        /// </summary>
        public void SetAxisJunctionName(string axisName, string junctionName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            System.IntPtr ptr2 = JAM.ToText(junctionName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_junction_name(base.Tag, ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the axis direction as one of six signed principal directions; for example,
        /// NegativeY has the value 3.
        /// </summary>
        public AxisDirectionType GetAxisDirection(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AxisDirectionType type;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_direction(base.Tag, ptr, out type);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return type;
        }

        /// <summary>
        /// Writes the three components straight into the caller's out variables. On a nonzero
        /// status the exception is thrown, so the caller never reaches code that uses them.
        /// </summary>
        public void GetAxisDirectionVector(string axisName, out double vectorX, out double vectorY, out double vectorZ)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_direction_vector(base.Tag, ptr, out vectorX, out vectorY, out vectorZ);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the direction by enum only. No member here takes a vector, so only the six
        /// principal directions can be written through this wrapper.
        /// </summary>
        public void SetAxisDirection(string axisName, AxisDirectionType axisDir)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_direction(base.Tag, ptr, axisDir);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the motion type and, through isNcAxis, the NC flag; both outputs come from the
        /// same native call.
        /// </summary>
        public AxisMotionType GetAxisMotion(string axisName, out bool isNcAxis)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AxisMotionType type;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_motion(base.Tag, ptr, out isNcAxis, out type);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return type;
        }

        /// <summary>
        /// Writes the NC flag and the motion type together, so neither can be changed without
        /// supplying the other. Read both with GetAxisMotion first when only one should change.
        /// </summary>
        public void SetAxisMotion(string axisName, bool isNcAxis, AxisMotionType type)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_motion(base.Tag, ptr, isNcAxis, type);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the integer number stored for the axis, read through an out int that only
        /// reaches the caller on a zero status.
        /// </summary>
        public int GetAxisNumber(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_number(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores an integer number for the axis. The wrapper does no range or duplicate checking,
        /// so any value, including zero or a negative one, is passed straight through.
        /// </summary>
        public void SetAxisNumber(string axisName, int number)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_number(base.Tag, ptr, number);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the axis initial value as a double.
        /// </summary>
        public double GetAxisInitialValue(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_initial_value(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the axis initial value. The wrapper does not compare it with the limits set
        /// through the calls below, so any bounds check can only come from the native status.
        /// </summary>
        public void SetAxisInitialValue(string axisName, double initialValue)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_initial_value(base.Tag, ptr, initialValue);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the upper hard limit. The hard and soft limits are four independent values, each
        /// read and written by its own call.
        /// </summary>
        public double GetAxisUpperLimit(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_upper_limit(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the upper hard limit without managed validation. For example, an upper limit of 5
        /// with a lower limit of 10 is passed through unchanged, and any rejection has to come from
        /// the native status.
        /// </summary>
        public void SetAxisUpperLimit(string axisName, double upperValue)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_upper_limit(base.Tag, ptr, upperValue);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the upper soft limit, which is kept separately from the hard upper limit.
        /// </summary>
        public double GetAxisUpperSoftLimit(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_upper_soft_limit(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the upper soft limit. No managed code compares it with the hard upper limit.
        /// </summary>
        public void SetAxisUpperSoftLimit(string axisName, double upperSoftValue)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_upper_soft_limit(base.Tag, ptr, upperSoftValue);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the lower hard limit for the axis.
        /// </summary>
        public double GetAxisLowerLimit(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_lower_limit(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the lower hard limit; like the other limit setters, it only forwards the double.
        /// </summary>
        public void SetAxisLowerLimit(string axisName, double lowerValue)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_lower_limit(base.Tag, ptr, lowerValue);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the lower soft limit for the axis.
        /// </summary>
        public double GetAxisLowerSoftLimit(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_lower_soft_limit(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the lower soft limit as given, with no check against the hard lower limit.
        /// </summary>
        public void SetAxisLowerSoftLimit(string axisName, double lowerSoftValue)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_lower_soft_limit(base.Tag, ptr, lowerSoftValue);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the maximum velocity stored for the axis.
        /// </summary>
        public double GetAxisMaximumVelocity(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_maximum_velocity(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the maximum velocity. The double goes across unchanged, so a zero or negative
        /// value is not caught in managed code.
        /// </summary>
        public void SetAxisMaximumVelocity(string axisName, double value)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_maximum_velocity(base.Tag, ptr, value);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the maximum acceleration for the axis.
        /// </summary>
        public double GetAxisMaximumAcceleration(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_maximum_acceleration(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the maximum acceleration, which is kept separately from the deceleration value
        /// below.
        /// </summary>
        public void SetAxisMaximumAcceleration(string axisName, double value)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_maximum_acceleration(base.Tag, ptr, value);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the maximum deceleration for the axis.
        /// </summary>
        public double GetAxisMaximumDeceleration(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_maximum_deceleration(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the maximum deceleration; it is not derived from the acceleration, so both must
        /// be set when both matter.
        /// </summary>
        public void SetAxisMaximumDeceleration(string axisName, double value)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_maximum_deceleration(base.Tag, ptr, value);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the jerk limit for the axis.
        /// </summary>
        public double GetAxisJerkLimit(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_jerk_limit(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the jerk limit as an unvalidated double.
        /// </summary>
        public void SetAxisJerkLimit(string axisName, double value)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_jerk_limit(base.Tag, ptr, value);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the jump velocity for the axis.
        /// </summary>
        public double GetAxisJumpVelocity(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_jump_velocity(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the jump velocity, which is separate from the maximum velocity.
        /// </summary>
        public void SetAxisJumpVelocity(string axisName, double value)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_jump_velocity(base.Tag, ptr, value);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the Kv value for the axis.
        /// </summary>
        public double GetAxisKv(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_kv(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the Kv value for the axis as given.
        /// </summary>
        public void SetAxisKv(string axisName, double value)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_kv(base.Tag, ptr, value);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the fine precision value for the axis.
        /// </summary>
        public double GetAxisFinePrecision(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_fine_precision(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the fine precision value; the wrapper does not compare it with the coarse
        /// precision.
        /// </summary>
        public void SetAxisFinePrecision(string axisName, double value)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_fine_precision(base.Tag, ptr, value);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the coarse precision value for the axis.
        /// </summary>
        public double GetAxisCoarsePrecision(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            System.IntPtr ptr = JAM.ToText(axisName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_axis_coarse_precision(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores the coarse precision value; it is the last of the per-axis double pairs, which
        /// all follow the same convert, call, free, check sequence.
        /// </summary>
        public void SetAxisCoarsePrecision(string axisName, double value)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_axis_coarse_precision(base.Tag, ptr, value);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Builds the kit from everything stored on the native builder so far. It takes no
        /// arguments, so only values set before this call, such as names, types, templates, the
        /// output directory and the creation flags, can influence it.
        /// </summary>
        public void CreateMachineKit()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_create_machine_kit(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Appends one device template path to the builder's list, converted with ToText and freed
        /// right after the call.
        /// </summary>
        public void AddDeviceTemplateFilePath(string filePath)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(filePath);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_add_device_template_file_path(base.Tag, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes a device template entry. It sends both the index and the path, so the caller
        /// must supply both for the same entry.
        /// </summary>
        public void DeleteDeviceTemplateFilePath(int index, string filePath)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(filePath);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_delete_device_template_file_path(base.Tag, index, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates the transform record for a named pocket. The pocket calls use ToLocaleString and
        /// FreeLocaleString rather than the text pair, and each allocation must be released by the
        /// matching free.
        /// </summary>
        public void CreatePocketTransformData(string pocketName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_CreatePocketTransformData(base.Tag, ptr);
            // FreeLocaleString pairs with ToLocaleString above; using TextFree here would not
            // match the allocation.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Chooses the kind of pocket transform. TranslateDelta is 0, TranslateToPoint 1,
        /// RotateTwoPoint 2 and RotatePointVector 3, and those integers are what the native side
        /// receives.
        /// </summary>
        public void SetPocketTransformType(string pocketName, PocketTransformType transformType)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformType(base.Tag, ptr, transformType);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the X offset for a delta translation, keyed by pocket name.
        /// </summary>
        public void SetPocketTransformTranslateDeltaXC(string pocketName, double deltaXC)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateDeltaXC(base.Tag, ptr, deltaXC);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the Y offset for a delta translation; each axis offset has its own call, so
        /// changing one leaves the others as they were.
        /// </summary>
        public void SetPocketTransformTranslateDeltaYC(string pocketName, double deltaYC)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateDeltaYC(base.Tag, ptr, deltaYC);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the Z offset, completing the three separate delta components.
        /// </summary>
        public void SetPocketTransformTranslateDeltaZC(string pocketName, double deltaZC)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateDeltaZC(base.Tag, ptr, deltaZC);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the reference point of a point-to-point translation as three doubles, not as a
        /// Point3d.
        /// </summary>
        public void SetPocketTransformTranslateReferencePoint(string pocketName, double x, double y, double z)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateReferencePoint(base.Tag, ptr, x, y, z);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the target point of a point-to-point translation, set independently of the
        /// reference point.
        /// </summary>
        public void SetPocketTransformTranslateToPoint(string pocketName, double x, double y, double z)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformTranslateToPoint(base.Tag, ptr, x, y, z);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the start point of the rotation line for a two-point rotation.
        /// </summary>
        public void SetPocketTransformRotateLineStartPoint(string pocketName, double x, double y, double z)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLineStartPoint(base.Tag, ptr, x, y, z);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the end point of the rotation line, the second of the two points.
        /// </summary>
        public void SetPocketTransformRotateLineEndPoint(string pocketName, double x, double y, double z)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLineEndPoint(base.Tag, ptr, x, y, z);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the point on the rotation line for the point-and-vector form.
        /// </summary>
        public void SetPocketTransformRotateLinePoint(string pocketName, double x, double y, double z)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLinePoint(base.Tag, ptr, x, y, z);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the line direction as i, j and k components. The wrapper does not normalize them
        /// or reject a zero vector.
        /// </summary>
        public void SetPocketTransformRotateLineVector(string pocketName, double i, double j, double k)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateLineVector(base.Tag, ptr, i, j, k);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the division count as an integer, passed through without a managed check for zero
        /// or negative values.
        /// </summary>
        public void SetPocketTransformDivision(string pocketName, int division)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformDivision(base.Tag, ptr, division);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores how many copies the pattern produces; the integer is not validated in managed
        /// code.
        /// </summary>
        public void SetPocketTransformNumberOfCopies(string pocketName, int numOfCopies)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformNumberOfCopies(base.Tag, ptr, numOfCopies);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the rotation angle as a double, with no managed range check.
        /// </summary>
        public void SetPocketTransformRotateAngle(string pocketName, double angle)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformRotateAngle(base.Tag, ptr, angle);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the starting holder ID reference for generated pockets.
        /// </summary>
        public void SetPocketTransformHolderIDReference(string pocketName, int reference)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformHolderIDReference(base.Tag, ptr, reference);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the holder ID increment between successive generated pockets.
        /// </summary>
        public void SetPocketTransformHolderIDIncrement(string pocketName, int increment)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformHolderIDIncrement(base.Tag, ptr, increment);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the Cutcom register increment used across the pattern.
        /// </summary>
        public void SetPocketTransformCutcomRegisterIncrement(string pocketName, int increment)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformCutcomRegisterIncrement(base.Tag, ptr, increment);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the adjust register increment, the last of the per-pocket pattern values set
        /// before GenerateTransformPockets.
        /// </summary>
        public void SetPocketTransformAdjustRegisterIncrement(string pocketName, int increment)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetPocketTransformAdjustRegisterIncrement(base.Tag, ptr, increment);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clears the wizard's stored data through a single native call on the builder tag.
        /// </summary>
        public void ClearWizardData()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_ClearWizardData(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to parse its templates. It takes no path, so the template paths
        /// must already be stored through the template properties and AddDeviceTemplateFilePath.
        /// </summary>
        public void ParseTemplates()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_ParseTemplates(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Deletes a component by name; the name goes through the locale conversion.
        /// </summary>
        public void DeleteComponent(string componentName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_DeleteComponent(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds a component under a parent. Both names get separate locale buffers, which are freed
        /// before the status check so neither leaks when an exception follows.
        /// </summary>
        public void AddComponent(string parentCompName, string componentName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(parentCompName);
            System.IntPtr ptr2 = JAM.ToLocaleString(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_AddComponent(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Renames a component from componentName to newComponentName. Both strings are converted,
        /// used once and freed.
        /// </summary>
        public void RenameComponent(string componentName, string newComponentName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(componentName);
            System.IntPtr ptr2 = JAM.ToLocaleString(newComponentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_RenameComponent(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds a classification to a component. ComponentClassificationType runs from Turret at 0
        /// to Head at 10.
        /// </summary>
        public void AddComponentClassification(string componentName, ComponentClassificationType classificationType)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_AddComponentClassification(base.Tag, ptr, classificationType);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes one classification from a component, keyed by the same enum integers used by
        /// AddComponentClassification.
        /// </summary>
        public void RemoveComponentClassification(string componentName, ComponentClassificationType classificationType)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_RemoveComponentClassification(base.Tag, ptr, classificationType);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves a component, identified by the source string, to the place named by the target
        /// string.
        /// </summary>
        public void MoveComponent(string source, string target)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(source);
            System.IntPtr ptr2 = JAM.ToLocaleString(target);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_MoveComponent(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder for a new chain builder and resolves its tag through
        /// NXObjectManager. The cast throws InvalidCastException if the resolved object is not a
        /// KinematicChain.
        /// </summary>
        public KinematicChain CreateSmkKimChainBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_CreateSmkKimChainBuilder(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast fixes the return type; any other object type resolved from the tag fails
            // here and not later.
            return (KinematicChain) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a channel builder the same way and casts the resolved object to
        /// KinematicChannelBuilder.
        /// </summary>
        public KinematicChannelBuilder CreateSmkKimChannelBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_CreateSmkKimChannelBuilder(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicChannelBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Deletes a junction. This parameter is named jctFullName, unlike the junctionName used by
        /// the attribute calls, and the wrapper passes either string through unchanged.
        /// </summary>
        public void DeleteJunction(string jctFullName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(jctFullName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_DeleteJunction(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds a named junction to a component; the component name is sent first and the junction
        /// name second.
        /// </summary>
        public void AddJunction(string componentName, string junctionName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(componentName);
            System.IntPtr ptr2 = JAM.ToLocaleString(junctionName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_AddJunction(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Renames a junction given its full name and the new name.
        /// </summary>
        public void RenameJunction(string jctFullName, string newJunctionName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(jctFullName);
            System.IntPtr ptr2 = JAM.ToLocaleString(newJunctionName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_RenameJunction(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves junctions from the source to the target; both names cross as locale strings.
        /// </summary>
        public void MoveJunctions(string source, string target)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(source);
            System.IntPtr ptr2 = JAM.ToLocaleString(target);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_MoveJunctions(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Renames an axis within a component. Three locale buffers are made and all three are
        /// freed before the status check.
        /// </summary>
        public void RenameAxis(string compName, string oldAxisName, string newAxisName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(compName);
            System.IntPtr ptr2 = JAM.ToLocaleString(oldAxisName);
            System.IntPtr ptr3 = JAM.ToLocaleString(newAxisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_RenameAxis(base.Tag, ptr, ptr2, ptr3);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Deletes an axis, identified by component name and axis name. The attribute getters and
        /// setters key on the axis name alone.
        /// </summary>
        public void DeleteAxis(string compName, string axisName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(compName);
            System.IntPtr ptr2 = JAM.ToLocaleString(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_DeleteAxis(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds a named axis to a component. After that, the attribute calls above reach it by axis
        /// name only.
        /// </summary>
        public void AddAxis(string compName, string axisName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(compName);
            System.IntPtr ptr2 = JAM.ToLocaleString(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_AddAxis(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves an axis from source to target, using the same two-string shape as MoveComponent
        /// and MoveJunctions.
        /// </summary>
        public void MoveAxis(string source, string target)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(source);
            System.IntPtr ptr2 = JAM.ToLocaleString(target);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_MoveAxis(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Renames the junction tied to an axis. The native entry point is separate from
        /// RenameJunction, although the arguments have the same shape.
        /// </summary>
        public void RenameAxisJunction(string jctFullName, string newJunctionName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(jctFullName);
            System.IntPtr ptr2 = JAM.ToLocaleString(newJunctionName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_RenameAxisJunction(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a component's device ID. This call uses ToText for the name and ToStringFromText
        /// for the result, unlike the locale pair used by the structural edits.
        /// </summary>
        public string GetDeviceID(string componentName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            System.IntPtr ptr2;
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_GetDeviceID(base.Tag, ptr, out ptr2);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr2);
        }

        /// <summary>
        /// Sets a component's device ID; both strings are text buffers freed before the status
        /// check.
        /// </summary>
        public void SetDeviceID(string componentName, string deviceId)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            System.IntPtr ptr2 = JAM.ToText(deviceId);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetDeviceID(base.Tag, ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a component's holder ID as a string, converted from the native text pointer.
        /// </summary>
        public string GetHolderID(string componentName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            System.IntPtr ptr2;
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_GetHolderID(base.Tag, ptr, out ptr2);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr2);
        }

        /// <summary>
        /// Sets a component's holder ID. It is a string here, while the pocket pattern calls take
        /// the reference and increment as integers.
        /// </summary>
        public void SetHolderID(string componentName, string holderId)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            System.IntPtr ptr2 = JAM.ToText(holderId);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetHolderID(base.Tag, ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a component's capacity as an integer.
        /// </summary>
        public int GetCapacity(string componentName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            System.IntPtr ptr = JAM.ToText(componentName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_GetCapacity(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores a component's capacity; a zero or negative value is not caught in managed code.
        /// </summary>
        public void SetCapacity(string componentName, int capacity)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetCapacity(base.Tag, ptr, capacity);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a component's adjust register number.
        /// </summary>
        public int GetAdjustRegister(string componentName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            System.IntPtr ptr = JAM.ToText(componentName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_GetAdjustRegister(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores a component's adjust register number as given.
        /// </summary>
        public void SetAdjustRegister(string componentName, int adjustReg)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetAdjustRegister(base.Tag, ptr, adjustReg);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a component's Cutcom register number.
        /// </summary>
        public int GetCutcomRegister(string componentName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            System.IntPtr ptr = JAM.ToText(componentName);
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_GetCutcomRegister(base.Tag, ptr, out num);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Stores a component's Cutcom register number as given.
        /// </summary>
        public void SetCutcomRegister(string componentName, int cutcomReg)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_SetCutcomRegister(base.Tag, ptr, cutcomReg);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Lists the devices of a channel. The channel name goes through the locale conversion,
        /// while the result comes back through ToStringArrayFromText from the reported count and
        /// pointer.
        /// </summary>
        public void GetChannelDevices(string channelName, out string[] devices)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(channelName);
            int num;
            System.IntPtr zero = System.IntPtr.Zero;
            int num2 = JA_DRAMEREL_SMK_WIZARD_BUILDER_GetChannelDevices(base.Tag, ptr, out num, out zero);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The string array's length follows the count the native call reported.
            devices = JAM.ToStringArrayFromText(num, zero);
        }

        /// <summary>
        /// Generates the pattern of pockets under the parent component from the transform data
        /// stored for pocketName. Call it after CreatePocketTransformData and the pocket setters,
        /// since it takes no pattern values of its own.
        /// </summary>
        public void GenerateTransformPockets(string parentCompName, string pocketName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToLocaleString(parentCompName);
            System.IntPtr ptr2 = JAM.ToLocaleString(pocketName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_GenerateTransformPockets(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reports whether a component with the given name exists. A false result is a normal
        /// return, while a nonzero status still throws.
        /// </summary>
        public bool HasComponent(string componentName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            System.IntPtr ptr = JAM.ToLocaleString(componentName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_HasComponent(base.Tag, ptr, out flag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Reports whether an axis with the given name exists, keyed by the axis name alone, just
        /// like the attribute calls.
        /// </summary>
        public bool HasAxis(string axisName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            System.IntPtr ptr = JAM.ToLocaleString(axisName);
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_HasAxis(base.Tag, ptr, out flag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Returns the machine base component's name. Although it only reads, it passes the feature
        /// names to StartCall.
        /// </summary>
        public string AskMachineBaseComponent()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr;
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_AskMachineBaseComponent(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Adds a device component from a part path on a layer with a transform. transform is a
        /// by-value parameter, so the ref argument points at the method's own copy, and the
        /// caller's matrix is never changed.
        /// </summary>
        public void AddDeviceComponent(string devicePartPath, int layer, Matrix4x4 transform)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(devicePartPath);
            // Passing ref gives the native side a pointer to the local copy of the matrix, so the
            // struct is not marshalled element by element.
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_AddDeviceComponent(base.Tag, ptr, layer, ref transform);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds an occurrence of a device part, identified only by its Tag. A null devicePart is
        /// sent as Tag.Null.
        /// </summary>
        public void AddDevicePartOccurrence(TaggedObject devicePart)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_AddDevicePartOccurrence(base.Tag, (devicePart == null) ? Tag.Null : devicePart.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the mount junction for a device part path as an uncast TaggedObject resolved
        /// from the returned tag.
        /// </summary>
        public TaggedObject GetDevicePartMountJunction(string devicePartPath)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(devicePartPath);
            Tag mountTag;
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_GetDevicePartMountJunction(base.Tag, ptr, out mountTag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXObjectManager.Get(mountTag);
        }

        /// <summary>
        /// Resets the wizard through a single native call on the builder tag.
        /// </summary>
        public void ResetWizard()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_ResetWizard(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter reads with a plain StartCall, and the setter sends the enum as its integer;
        /// for example, Specify goes across as 1.
        /// </summary>
        public ArchieveFileType ArchieveFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ArchieveFileType type;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_ArchieveFile(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                ArchieveFileType archieveFileEnum = value;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_ArchieveFile(base.Tag, archieveFileEnum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes with the text pair (ToText, TextFree, ToStringFromText), not the locale
        /// pair.
        /// </summary>
        public string ArchieveMachineFilePath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ptr;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_ArchieveMachineFilePath(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                // The native copy lives only for the duration of the call, since TextFree releases
                // it right after.
                System.IntPtr archieveMachineFilePath = JAM.ToText(value);
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_ArchieveMachineFilePath(base.Tag, archieveMachineFilePath);
                JAM.TextFree(archieveMachineFilePath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like ArchieveMachineFilePath, over a separate native value.
        /// </summary>
        public string ArchieveTemplateFilePath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ptr;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_ArchieveTemplateFilePath(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr archieveTemplateFilePath = JAM.ToText(value);
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_ArchieveTemplateFilePath(base.Tag, archieveTemplateFilePath);
                JAM.TextFree(archieveTemplateFilePath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter reads the flag as one byte; the setter passes the managed bool directly.
        /// </summary>
        public bool CreateCseDriver
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreateCseDriver(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreateCseDriver(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects the output kind: InstalledMachines is 0 and Mtk is 1.
        /// </summary>
        public OutputType CreateKitType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputType type;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreateKitType(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                OutputType kitType = value;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreateKitType(base.Tag, kitType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same shape as CreateCseDriver, for a separate native flag.
        /// </summary>
        public bool CreatePostprocessor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreatePostprocessor(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreatePostprocessor(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges the post builder by tag. The getter casts the resolved object to
        /// CreationPostBuilder, and the setter maps null to Tag.Null.
        /// </summary>
        public CreationPostBuilder CreationPostBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CreationPostBuilder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CreationPostBuilder) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                CreationPostBuilder creationPostBuilder = value;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CreationPostBuilder(base.Tag, (creationPostBuilder == null) ? Tag.Null : creationPostBuilder.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the locale pair in both directions: ToLocaleString and FreeLocaleString when
        /// writing, ToStringFromLocale when reading.
        /// </summary>
        public string CseDriverTemplateFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ptr;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CseDriverTemplateFile(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr file = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CseDriverTemplateFile(base.Tag, file);
                JAM.FreeLocaleString(file);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same locale conversions as CseDriverTemplateFile, for the template name.
        /// </summary>
        public string CseDriverTemplateName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ptr;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_CseDriverTemplateName(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr name = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_CseDriverTemplateName(base.Tag, name);
                JAM.FreeLocaleString(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds the device template mode: None is 0 and Specify is 1.
        /// </summary>
        public DeviceTemplateType DeviceTemplate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DeviceTemplateType type;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_DeviceTemplate(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                DeviceTemplateType deviceTemplateType = value;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_DeviceTemplate(base.Tag, deviceTemplateType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes with the text pair, unlike CseDriverTemplateFile, which uses the locale
        /// pair.
        /// </summary>
        public string DeviceTemplateFilePath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ptr;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_DeviceTemplateFilePath(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr filePath = JAM.ToText(value);
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_DeviceTemplateFilePath(base.Tag, filePath);
                JAM.TextFree(filePath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects how junction coordinates are referenced: Absolute is 0 and MachineZero is 1.
        /// </summary>
        public CoordinateReferenceType JunctionCoordinateReferenceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CoordinateReferenceType type;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_JunctionCoordinateReferenceType(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                CoordinateReferenceType refType = value;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_JunctionCoordinateReferenceType(base.Tag, refType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stores the kit description through the locale conversions.
        /// </summary>
        public string MachineKitDesc
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ptr;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitDesc(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr desc = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitDesc(base.Tag, desc);
                JAM.FreeLocaleString(desc);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges the editor builder by tag. The cast to SmkMachineKitEditorBuilder throws if
        /// the resolved object is of another type, and setting null sends Tag.Null.
        /// </summary>
        public SmkMachineKitEditorBuilder MachineKitEditorBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitEditorBuilder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SmkMachineKitEditorBuilder) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                SmkMachineKitEditorBuilder smkMachineKitEditorBuilder = value;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitEditorBuilder(base.Tag, (smkMachineKitEditorBuilder == null) ? Tag.Null : smkMachineKitEditorBuilder.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stores the kit name through the locale conversions, in both directions.
        /// </summary>
        public string MachineKitName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ptr;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitName(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr name = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitName(base.Tag, name);
                JAM.FreeLocaleString(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects the machine type: Mill is 0, Lathe 2 and Generic 6, with the others in
        /// declaration order.
        /// </summary>
        public MachineType MachineKitType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MachineType type;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineKitType(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                MachineType machineType = value;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineKitType(base.Tag, machineType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stores the machine template name through the text pair.
        /// </summary>
        public string MachineTemplate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ptr;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineTemplate(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr machineTemplateName = JAM.ToText(value);
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineTemplate(base.Tag, machineTemplateName);
                JAM.TextFree(machineTemplateName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stores the machine template file path through the text pair.
        /// </summary>
        public string MachineTemplateFilePath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ptr;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_MachineTemplateFilePath(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr machineTemplateFilePath = JAM.ToText(value);
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_MachineTemplateFilePath(base.Tag, machineTemplateFilePath);
                JAM.TextFree(machineTemplateFilePath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stores the output directory through the locale pair.
        /// </summary>
        public string OutputDirectory
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ptr;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_OutputDirectory(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr directory = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_set_OutputDirectory(base.Tag, directory);
                JAM.FreeLocaleString(directory);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the caller receives the native builder's own chain
        /// configuration object.
        /// </summary>
        public KinematicChainConfiguration SmkKimChainConfigurationBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_SmkKimChainConfigurationBuilder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (KinematicChainConfiguration) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Read-only like the chain configuration; the resolved object is cast to
        /// KinematicChannealdaNiaurationBuilder.
        /// </summary>
        public KinematicChannealdaNiaurationBuilder SmkKimChannealdaNiaurationBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_DRAMEREL_SMK_WIZARD_BUILDER_get_SmkKimChannealdaNiaurationBuilder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (KinematicChannealdaNiaurationBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The values are implicit, starting at 0 in declaration order, and cross the native
        /// boundary as those integers. Inserting or reordering members changes what the native side
        /// receives; here None is 0 and Specify is 1.
        /// </summary>
        public enum ArchieveFileType
        {
            None,
            Specify
        }

        /// <summary>
        /// Each sign gets its own member, in pairs: PositiveX is 0, NegativeX 1, and so on up to
        /// NegativeZ at 5.
        /// </summary>
        public enum AxisDirectionType
        {
            PositiveX,
            NegativeX,
            PositiveY,
            NegativeY,
            PositiveZ,
            NegativeZ
        }

        /// <summary>
        /// Linear is 0, Rotary 1, RotaryUnlimited 2 and Spindle 3, and these are the values sent by
        /// SetAxisMotion.
        /// </summary>
        public enum AxisMotionType
        {
            Linear,
            Rotary,
            RotaryUnlimited,
            Spindle
        }

        /// <summary>
        /// Eleven members, Turret at 0 through Head at 10; a component can hold several, added and
        /// removed one at a time.
        /// </summary>
        public enum ComponentClassificationType
        {
            Turret,
            Pocket,
            PocketOnHead,
            Part,
            Workpiece,
            AdditiveMaterial,
            SetupElement,
            LatheSpindle,
            ToolCutting,
            ToolNonCutting,
            Head
        }

        /// <summary>
        /// Absolute is 0 and MachineZero is 1.
        /// </summary>
        public enum CoordinateReferenceType
        {
            Absolute,
            MachineZero
        }

        /// <summary>
        /// Same two-value shape as ArchieveFileType, but a separate type, so the two cannot be
        /// mixed without a cast.
        /// </summary>
        public enum DeviceTemplateType
        {
            None,
            Specify
        }

        /// <summary>
        /// None is 0 and HeadMount is 5; ToolMount, at 1, is the first real classification.
        /// </summary>
        public enum JunctionClassificationType
        {
            None,
            ToolMount,
            MachineZero,
            LatheWpZx,
            LatheWpXy,
            HeadMount
        }

        /// <summary>
        /// Seven machine kinds, from Mill at 0 to Generic at 6.
        /// </summary>
        public enum MachineType
        {
            Mill,
            Turnmill,
            Lathe,
            Millturn,
            Wedm,
            Robot,
            Generic
        }

        /// <summary>
        /// InstalledMachines is 0 and Mtk is 1.
        /// </summary>
        public enum OutputType
        {
            InstalledMachines,
            Mtk
        }

        /// <summary>
        /// Each member selects which pocket setters apply: the two translate kinds use the deltas
        /// or the point pair, and the two rotate kinds use the line points or the point and vector.
        /// </summary>
        public enum PocketTransformType
        {
            TranslateDelta,
            TranslateToPoint,
            RotateTwoPoint,
            RotatePointVector
        }

        public enum RegisterType
        {
            SameAsHolderId,
            Specify
        }
    }
}
