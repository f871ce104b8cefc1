/*
 * Exposes the settings of one kinematic axis, held by a native builder object, as managed
 * properties. Each property is a thin pass-through to a pair of get and set functions imported
 * from libsimsja. Every accessor first calls Utilities.JAM.StartCall with the same two arguments.
 * It then calls the native function with the builder's inherited Tag and turns any nonzero status
 * into an NXException. No property value is cached on the managed side, so every read and write
 * crosses into native code. The two enums travel as native integer codes, the junction travels as
 * a Tag resolved through NXObjectManager, and the name travels as a locale string buffer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace DRAMEREL
    {
        /// <summary>
        /// Adds no managed state beyond what Builder holds; the inherited Tag identifies the native
        /// builder and is the first argument of every import below.
        /// </summary>
        public class KinematicAxisBuilder : Builder
        {
            /// <summary>
            /// The explicit numbers are the values sent across the native boundary, so renumbering
            /// or reordering members would make the native side read a different direction.
            /// </summary>
            public enum AxisDirectionType
            {
                /// <summary>
                /// Positive and negative senses of one axis are adjacent codes, with the positive
                /// sense on the even number: X uses 0 and 1, Y uses 2 and 3, Z uses 4 and 5.
                /// </summary>
                PositiveX = 0,
                NegativeX = 1,
                PositiveY = 2,
                NegativeY = 3,
                PositiveZ = 4,
                NegativeZ = 5
            }

            /// <summary>
            /// Like AxisDirectionType, these members are marshalled as their int values, so the
            /// numbers here must stay as declared.
            /// </summary>
            public enum AxisMotionType
            {
                /// <summary>
                /// The members are not grouped by kind in numeric order; for example, assigning
                /// Type = RotaryUnlimited sends 6 and Spindle sends 7, while SpindleNcAxis is 5.
                /// </summary>
                LinearNcAxis = 0,
                RotaryNcAxis = 1,
                Linear = 2,
                Rotary = 3,
                RotaryUnlimitedNcAxis = 4,
                SpindleNcAxis = 5,
                RotaryUnlimited = 6,
                Spindle = 7
            }

            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call
            /// into the library, and the same attributes repeat on every import below. Each import
            /// returns an int status that the properties treat as success only when it is 0. For
            /// the getters, the value comes back through an out parameter rather than the return
            /// value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_coarse_precision")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_coarse_precision(Tag builder, out double coarse);
        
            /// <summary>
            /// Each setter import takes the builder Tag and the new value by value. The C# name
            /// drops the leading X of the exported symbol, so EntryPoint must stay in step with the
            /// native export name or the call will fail to bind at run time.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_coarse_precision")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_coarse_precision(Tag builder, double coarse);

            /// <summary>
            /// The enum out parameter is marshalled as its underlying int, so whatever code the
            /// native side writes becomes the enum value, even a number with no named member.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_direction")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_direction(Tag builder, out NXOpen.DRAMEREL.KinematicAxisBuilder.AxisDirectionType axisDir);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_direction")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_direction(Tag builder, NXOpen.DRAMEREL.KinematicAxisBuilder.AxisDirectionType axisDir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_fine_precision")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_fine_precision(Tag builder, out double fine);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_fine_precision")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_fine_precision(Tag builder, double fine);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_initial_value")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_initial_value(Tag builder, out double initial);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_initial_value")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_initial_value(Tag builder, double initial);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jerk_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jerk_limit(Tag builder, out double jerk);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jerk_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jerk_limit(Tag builder, double jerk);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jump_velocity")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jump_velocity(Tag builder, out double jump);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jump_velocity")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jump_velocity(Tag builder, double jump);

            /// <summary>
            /// The junction crosses the boundary as a bare Tag handle, not as a managed object; the
            /// Junction property does the conversion in both directions.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_junction")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_junction(Tag builder, out Tag jct);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_junction")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_junction(Tag builder, Tag jct);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_kv")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_kv(Tag builder, out double kv);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_kv")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_kv(Tag builder, double kv);

            /// <summary>
            /// UnmanagedType.U1 makes the marshaller read a single byte for the returned flag,
            /// treating any nonzero byte as true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_limit(Tag builder, [MarshalAs (UnmanagedType.U1)] out bool result);
        
            /// <summary>
            /// The flag is passed with the marshaller's default bool handling, since no MarshalAs
            /// attribute is given here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_limit(Tag builder, bool onOff);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_limit(Tag builder, out double lower);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_limit(Tag builder, double lower);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_soft_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_soft_limit(Tag builder, out double lower);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_soft_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_soft_limit(Tag builder, double lower);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_acceleration")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_acceleration(Tag builder, out double max);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_acceleration")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_acceleration(Tag builder, double max);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_deceleration")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_deceleration(Tag builder, out double max);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_deceleration")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_deceleration(Tag builder, double max);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_maximum_velocity")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_maximum_velocity(Tag builder, out double velocity);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_maximum_velocity")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_maximum_velocity(Tag builder, double velocity);

            /// <summary>
            /// The name comes back as a raw pointer, not a string, so that the Name getter can
            /// decode it with the locale-aware JAM helper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_name")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_name(Tag builder, out IntPtr name);
        
            /// <summary>
            /// Takes a pointer to a buffer that the Name setter builds and frees around this call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_name")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_name(Tag builder, IntPtr name);

            /// <summary>
            /// The axis number is a plain 32-bit int both ways, with no conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_number")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_number(Tag builder, out int number);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_number")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_number(Tag builder, int number);

            /// <summary>
            /// Returns the motion kind as an AxisMotionType code; the Type property passes it
            /// through unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_type")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_type(Tag builder, out NXOpen.DRAMEREL.KinematicAxisBuilder.AxisMotionType type);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_type")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_type(Tag builder, NXOpen.DRAMEREL.KinematicAxisBuilder.AxisMotionType type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_limit(Tag builder, out double upper);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_limit(Tag builder, double upper);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_soft_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_soft_limit(Tag builder, out double upper);
        
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("libsimsja", 			 CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_soft_limit")]
            private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_soft_limit(Tag builder, double upper);

            /// <summary>
            /// Instances are not built with new by outside callers; the constructor is protected
            /// internal and does no work. Setup happens through initialize after the object exists.
            /// </summary>
            protected internal KinematicAxisBuilder() {}
            /// <summary>
            /// Declared with new, so it hides the base method rather than overriding it; it only
            /// forwards to Builder.initialize, so the result is the same either way it is reached.
            /// </summary>
            internal new void initialize ()
            {
                base.initialize ();
            }
            /// <summary>
            /// Reading and writing this value each makes one native call; nothing is stored in the
            /// managed object, so two reads cost two calls.
            /// </summary>
            public double CoarsePrecision
            {
                // Every getter follows the same sequence: StartCall, then the native get into an
                // out local, then a status check, then return. The status check must come before
                // the return so that a failed call never hands back the unassigned default of the
                // local.
                get
                {
                    // StartCall runs before the native function in every accessor, so any failure
                    // it raises happens before the builder is touched.
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double coarse;
                    // Tag here is the inherited handle of this builder, not the System.Type or the
                    // enum.
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_coarse_precision(Tag, out coarse);
                    // For example, a status of 0 falls through to the return, while any nonzero
                    // code is passed to NXException.Create and thrown, so the caller sees an
                    // exception instead of a value.
                    if (__result != 0) throw NXException.Create(__result);
                    return coarse;
                }
                // Every setter follows the same sequence: StartCall, then copy value into a local,
                // then the native set, then a status check. The wrapper does no range or sign
                // validation, so whatever double is assigned goes to native code as given.
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    // The copy into a named local only mirrors the parameter name of the import;
                    // passing value directly would behave the same.
                    double coarse = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_coarse_precision(Tag, coarse);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// Reading returns whatever code the native side reports, cast to AxisDirectionType.
            /// Writing PositiveZ, for example, sends 4.
            /// </summary>
            public NXOpen.DRAMEREL.KinematicAxisBuilder.AxisDirectionType Direction
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    NXOpen.DRAMEREL.KinematicAxisBuilder.AxisDirectionType axisDir;
                    // axisDir is only trusted after the status check below; on failure the
                    // exception is thrown before it is returned.
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_direction(Tag, out axisDir);
                    if (__result != 0) throw NXException.Create(__result);
                    return axisDir;
                }
                set
                {
                    // A cast number outside 0–5, such as (AxisDirectionType)9, is not rejected
                    // here and is sent to native code as 9.
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    NXOpen.DRAMEREL.KinematicAxisBuilder.AxisDirectionType axisDir = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_direction(Tag, axisDir);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// Same round trip as CoarsePrecision but through the fine-precision pair of imports;
            /// the two values are read and written independently, and nothing here compares them.
            /// </summary>
            public double FinePrecision
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double fine;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_fine_precision(Tag, out fine);
                    if (__result != 0) throw NXException.Create(__result);
                    return fine;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double fine = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_fine_precision(Tag, fine);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// Sent and read as a plain double. The wrapper does not check it against LowerLimit or
            /// UpperLimit.
            /// </summary>
            public double InitialValue
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double initial;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_initial_value(Tag, out initial);
                    if (__result != 0) throw NXException.Create(__result);
                    return initial;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double initial = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_initial_value(Tag, initial);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// A plain double round trip with no sign check on the managed side.
            /// </summary>
            public double JerkLimit
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double jerk;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jerk_limit(Tag, out jerk);
                    if (__result != 0) throw NXException.Create(__result);
                    return jerk;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double jerk = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jerk_limit(Tag, jerk);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// Independent of MaximumVelocity as far as this wrapper is concerned; neither setter
            /// looks at the other value.
            /// </summary>
            public double JumpVelocity
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double jump;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jump_velocity(Tag, out jump);
                    if (__result != 0) throw NXException.Create(__result);
                    return jump;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double jump = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jump_velocity(Tag, jump);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// Converts between the managed KinematicJunction object and the native Tag handle in
            /// both directions.
            /// </summary>
            public NXOpen.DRAMEREL.KinematicJunction Junction
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    Tag jct;
                    // jct is a raw handle at this point; it becomes a managed object only after
                    // the status check passes.
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_junction(Tag, out jct);
                    if (__result != 0) throw NXException.Create(__result);
                    // NXObjectManager.Get maps the handle to its managed object, and the cast
                    // throws InvalidCastException if that object is not a KinematicJunction.
                    return (NXOpen.DRAMEREL.KinematicJunction)NXObjectManager.Get(jct);
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    NXOpen.DRAMEREL.KinematicJunction jct = value;
                    // A null junction is sent as Tag.Null instead of being dereferenced, so
                    // assigning null passes the null handle to the native setter rather than
                    // throwing NullReferenceException here.
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_junction(Tag, jct == null ? NXOpen.Tag.Null : jct.Tag);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// The name is kept as it stands; the value is an unchecked double passed straight
            /// through.
            /// </summary>
            public double Kv
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double kv;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_kv(Tag, out kv);
                    if (__result != 0) throw NXException.Create(__result);
                    return kv;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double kv = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_kv(Tag, kv);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
            /// <summary>
            /// Marked Obsolete, so the compiler warns wherever this property is used; the attribute
            /// message names AxisMotionType, and the getter and setter still call their own native
            /// functions.
            /// </summary>
            [Obsolete("Deprecated in NX9.0.3.  Use DRAMEREL.KinematicAxisBuilder.AxisMotionType instead.")]
            public bool Limit
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    bool result;
                    // Receives the flag through the one-byte marshalling declared on the import.
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_limit(Tag, out result);
                    if (__result != 0) throw NXException.Create(__result);
                    return result;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    bool onOff = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_limit(Tag, onOff);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// Passed as given. Reading it right after a successful write returns whatever the
            /// native side now reports, which this code does not compare with the written value.
            /// </summary>
            public double LowerLimit
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double lower;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_limit(Tag, out lower);
                    if (__result != 0) throw NXException.Create(__result);
                    return lower;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double lower = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_limit(Tag, lower);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// Kept separately from LowerLimit through its own pair of imports; setting one does
            /// not write the other from the managed side.
            /// </summary>
            public double LowerSoftLimit
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double lower;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_soft_limit(Tag, out lower);
                    if (__result != 0) throw NXException.Create(__result);
                    return lower;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double lower = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_soft_limit(Tag, lower);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// An unchecked double round trip, like the other motion limits.
            /// </summary>
            public double MaxAcceleration
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double max;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_acceleration(Tag, out max);
                    if (__result != 0) throw NXException.Create(__result);
                    return max;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double max = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_acceleration(Tag, max);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// Held apart from MaxAcceleration by its own imports, so setting one never changes the
            /// other through this wrapper.
            /// </summary>
            public double MaxDeceleration
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double max;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_deceleration(Tag, out max);
                    if (__result != 0) throw NXException.Create(__result);
                    return max;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double max = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_deceleration(Tag, max);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// A plain double passed through; no conversion or unit handling happens here.
            /// </summary>
            public double MaximumVelocity
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double velocity;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_maximum_velocity(Tag, out velocity);
                    if (__result != 0) throw NXException.Create(__result);
                    return velocity;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double velocity = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_maximum_velocity(Tag, velocity);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// The only property that owns a temporary native buffer: the setter allocates one and
            /// must free it, while the getter decodes a returned pointer.
            /// </summary>
            public string Name
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    IntPtr name;
                    // name is a pointer produced by native code, not a managed string, and is only
                    // decoded after the status check succeeds.
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_name(Tag, out name);
                    if (__result != 0) throw NXException.Create(__result);
                    // ToStringFromLocale builds the managed string from the native buffer using
                    // the locale encoding that JAM handles.
                    return Utilities.JAM.ToStringFromLocale(name);
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    // Converts the managed string into a native locale-encoded buffer. The buffer
                    // must outlive the native call below and is released right after it.
                    IntPtr name_lcs = Utilities.JAM.ToLocaleString(value);
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_name(Tag, name_lcs);
                    // The buffer is freed before the status check so that a failing call, which
                    // throws on the next line, does not skip the release.
                    Utilities.JAM.FreeLocaleString(name_lcs);
                    // The status check comes after the free, so the order of these two lines
                    // matters.
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// An int round trip with no range check; for example, assigning 0 or a negative number
            /// is sent as is.
            /// </summary>
            public int Number
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    int number;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_number(Tag, out number);
                    if (__result != 0) throw NXException.Create(__result);
                    return number;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    int number = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_number(Tag, number);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// Reading returns the native code cast to AxisMotionType, including codes with no
            /// named member. Writing sends the member's number, for example Linear as 2.
            /// </summary>
            public NXOpen.DRAMEREL.KinematicAxisBuilder.AxisMotionType Type
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    NXOpen.DRAMEREL.KinematicAxisBuilder.AxisMotionType type;
                    // The enum arrives by value through the out parameter, so no handle or buffer
                    // needs converting or freeing.
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_type(Tag, out type);
                    if (__result != 0) throw NXException.Create(__result);
                    return type;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    NXOpen.DRAMEREL.KinematicAxisBuilder.AxisMotionType type = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_type(Tag, type);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// Kept apart from UpperSoftLimit by its own imports, and never compared with
            /// LowerLimit on the managed side.
            /// </summary>
            public double UpperLimit
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double upper;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_limit(Tag, out upper);
                    if (__result != 0) throw NXException.Create(__result);
                    return upper;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double upper = value;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_limit(Tag, upper);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        
            /// <summary>
            /// The last of the limit values. It is set and read independently of UpperLimit through
            /// its own pair of imports.
            /// </summary>
            public double UpperSoftLimit
            {
                get
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double upper;
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_soft_limit(Tag, out upper);
                    if (__result != 0) throw NXException.Create(__result);
                    return upper;
                }
                set
                {
                    Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                    double upper = value;
                    // Like every setter here, a nonzero status throws after the call, so the
                    // caller cannot assume the value was stored when an exception is raised.
                    int __result = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_soft_limit(Tag, upper);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        }
    }
}
