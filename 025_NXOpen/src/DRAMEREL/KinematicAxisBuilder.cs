/*
 * Exposes the settings of one kinematic axis in a machine-tool model as managed properties, each a
 * thin pass-through to a native get or set entry point in the libsimsja library. The class holds
 * no managed fields: every read and write goes through the inherited Tag, so the native builder
 * object is the single source of truth. A value read twice may differ if native code changed it in
 * between. Every accessor runs the same sequence: start a licensed call, set the license context,
 * call the native function, and turn a nonzero status into an NXException. Two nested enums carry
 * direction and motion type across the boundary as plain integers.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.DRAMEREL;

namespace NXOpen.DRAMEREL
{
    ///<summary> Creates a new or edits an existing kinematic axis </summary>
    ///    <remarks>
    ///    <para>Refer to either the NX Journal Help or User Guide for further information.</para>
    ///    </remarks> 
    public class KinematicAxisBuilder : Builder
    {
        #region Extern functions wrap
        /// <summary>
        /// Every entry point in this region returns an int status, where zero means success, and
        /// hands values back through out parameters. Cdecl means the caller cleans the stack, so it
        /// has to agree with how the exports were built. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call stack walk for the unmanaged-code permission. CharSet.Ansi has no
        /// effect here, because no declaration passes a string type; names travel as IntPtr.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_coarse_precision", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_coarse_precision(NXOpen.Tag builder, out double coarse);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_coarse_precision", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_coarse_precision(NXOpen.Tag builder, double coarse);
        /// <summary>
        /// The direction enum is marshaled by value as its underlying int. The native side
        /// therefore sees PositiveX as 0 through NegativeZ as 5, and member order in
        /// AxisDirectionType fixes these numbers.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_direction(NXOpen.Tag builder, out KinematicAxisBuilder.AxisDirectionType axisDir);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_direction(NXOpen.Tag builder, KinematicAxisBuilder.AxisDirectionType axisDir);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_fine_precision", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_fine_precision(NXOpen.Tag builder, out double fine);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_fine_precision", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_fine_precision(NXOpen.Tag builder, double fine);
        /// <summary>
        /// The initial value crosses as a single double in each direction, with no unit conversion
        /// on the managed side; the number is sent exactly as the script supplies it.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_initial_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_initial_value(NXOpen.Tag builder, out double initial);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_initial_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_initial_value(NXOpen.Tag builder, double initial);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jerk_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jerk_limit(NXOpen.Tag builder, out double jerk);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jerk_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jerk_limit(NXOpen.Tag builder, double jerk);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jump_velocity", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jump_velocity(NXOpen.Tag builder, out double jump);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jump_velocity", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jump_velocity(NXOpen.Tag builder, double jump);
        /// <summary>
        /// Junctions cross the boundary as Tag handles, not as managed objects. The Junction
        /// property converts a tag to an object after reading and an object to a tag before
        /// writing.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_junction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_junction(NXOpen.Tag builder, out NXOpen.Tag jct);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_junction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_junction(NXOpen.Tag builder, NXOpen.Tag jct);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_kv", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_kv(NXOpen.Tag builder, out double kv);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_kv", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_kv(NXOpen.Tag builder, double kv);
        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the returned flag, rather than the
        /// four-byte Windows BOOL it uses for bool by default.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_limit(NXOpen.Tag builder, [MarshalAs (UnmanagedType.U1)] out  bool result);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_limit(NXOpen.Tag builder, bool onOff);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_limit(NXOpen.Tag builder, out double lower);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_limit(NXOpen.Tag builder, double lower);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_soft_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_soft_limit(NXOpen.Tag builder, out double lower);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_soft_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_soft_limit(NXOpen.Tag builder, double lower);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_acceleration", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_acceleration(NXOpen.Tag builder, out double max);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_acceleration", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_acceleration(NXOpen.Tag builder, double max);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_deceleration", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_deceleration(NXOpen.Tag builder, out double max);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_deceleration", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_deceleration(NXOpen.Tag builder, double max);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_maximum_velocity", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_maximum_velocity(NXOpen.Tag builder, out double velocity);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_maximum_velocity", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_maximum_velocity(NXOpen.Tag builder, double velocity);
        /// <summary>
        /// The name comes back as a raw pointer rather than a marshaled string. The Name getter
        /// decodes it with the host's locale-aware helper instead of relying on the Ansi default.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_name(NXOpen.Tag builder, /*string** */ out IntPtr name);
        /// <summary>
        /// The pointer refers to a buffer that the Name setter builds just before this call and
        /// frees right after it returns, so it is valid only for the duration of the call.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_name(NXOpen.Tag builder, /*const string* */ IntPtr name);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_number", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_number(NXOpen.Tag builder, out int number);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_number", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_number(NXOpen.Tag builder, int number);
        /// <summary>
        /// Motion type uses the same by-value int marshaling as direction, so the order of
        /// AxisMotionType members fixes the integers the native side receives.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_type(NXOpen.Tag builder, out KinematicAxisBuilder.AxisMotionType type);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_type(NXOpen.Tag builder, KinematicAxisBuilder.AxisMotionType type);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_limit(NXOpen.Tag builder, out double upper);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_limit(NXOpen.Tag builder, double upper);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_soft_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_soft_limit(NXOpen.Tag builder, out double upper);
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_soft_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_soft_limit(NXOpen.Tag builder, double upper);
        #endregion

        /// <summary>
        /// This constructor takes no arguments and does no work. The instance has no fields of its
        /// own, and all of its data is reached through the Tag inherited from Builder.
        /// </summary>
        protected internal KinematicAxisBuilder() {}

        /// <summary>
        /// The new modifier hides the base method rather than overriding it. A call made through a
        /// Builder-typed reference runs the base version and skips this one. Both do the same work
        /// here, because this one only delegates.
        /// </summary>
        internal new void initialize() // initialize is hiding a method in the parent
        {
            base.initialize();
        }

        ///<summary>
        ///Returns or sets the coarse precision 
        ///</summary> 
        public double CoarsePrecision
        {
            // This getter shows the pattern every getter below follows: license bookkeeping, a
            // native read into a local, the status check, and only then the return. A failed read
            // therefore never hands back an unset value.
            get
            {
                // Every accessor in this class starts with this pair of JAM calls, in this order,
                // before it touches native state, and all of them pass the same two license names.
                // A change to the names or the order here has to be repeated in every other
                // accessor to keep them consistent.
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double coarse;
                // this.Tag identifies the native builder object. The out local is meaningful only
                // when the returned status is zero.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_coarse_precision(this.Tag, out coarse);
                // NXException.Create builds the exception from the native status code. When this
                // branch is taken, whatever was written to the out local is discarded.
                if (ex != 0) 
                    throw NXException.Create(ex);

                return coarse;
            }
            // Setters mirror the getters: they copy the value into a local, send it unchanged to
            // the native function, and raise an exception on any nonzero status. When that
            // exception is thrown, the native call has already run.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double coarse = value;
                // No managed range check happens here. A negative, zero or NaN precision reaches
                // the native side as given, and only a nonzero status can reject it.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_coarse_precision(this.Tag, coarse);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the axis direction 
        ///</summary> 
        public KinematicAxisBuilder.AxisDirectionType Direction
        {
            // Reads the stored direction as an enum value. The enum is built directly from
            // whatever int the native side writes, so the result is not checked against the six
            // named members.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                KinematicAxisBuilder.AxisDirectionType axisDir;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_direction(this.Tag, out axisDir);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return axisDir;
            }
            // C# lets any int be cast to an enum, so a value such as (AxisDirectionType)9 compiles
            // and is passed to the native call as 9. Only a nonzero status would stop it.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                KinematicAxisBuilder.AxisDirectionType axisDir = value;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_direction(this.Tag, axisDir);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary> 
        /// Kinematic Axis direction type
        /// </summary> 
        public enum AxisDirectionType
        {

        /// <summary>
        /// Members have no explicit values, so they count from 0 in declaration order: PositiveX 0,
        /// NegativeX 1, PositiveY 2, NegativeY 3, PositiveZ 4, NegativeZ 5. Inserting or reordering
        /// a member shifts these integers and changes what the native side receives for existing
        /// scripts.
        /// </summary>
        PositiveX, ///<summary> positive x </summary> 
        NegativeX, ///<summary> negative x </summary> 
        PositiveY, ///<summary> positive y </summary> 
        NegativeY, ///<summary> negative y </summary> 
        PositiveZ, ///<summary> positive z </summary> 
        NegativeZ, ///<summary> negative z </summary> 
        };
        ///<summary>
        ///Returns or sets the fine precision 
        ///</summary> 
        public double FinePrecision
        {
            // Fine and coarse precision are stored by separate native calls. This class neither
            // relates the two nor requires one to be set before the other.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double fine;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_fine_precision(this.Tag, out fine);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return fine;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double fine = value;
                // The value passes through unchanged. A script that wants fine precision tighter
                // than coarse precision has to supply such numbers itself, because nothing here
                // compares them.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_fine_precision(this.Tag, fine);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the initial value 
        ///</summary> 
        public double InitialValue
        {
            // Returns the stored starting value as a double, following the same status handling as
            // the other numeric getters.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double initial;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_initial_value(this.Tag, out initial);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return initial;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double initial = value;
                // The initial value is written independently of LowerLimit and UpperLimit. With
                // limits of 0 and 100, an initial value of 150 is still passed through as given,
                // and only the native status can object.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_initial_value(this.Tag, initial);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the jerk limit 
        ///</summary> 
        public double JerkLimit
        {
            // On success the jerk limit is returned exactly as the native call wrote it. On
            // failure the exception replaces the return.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double jerk;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jerk_limit(this.Tag, out jerk);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return jerk;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double jerk = value;
                // The jerk value is sent without scaling or validation, so zero and negative
                // inputs reach the native side as well.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jerk_limit(this.Tag, jerk);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the jump velocity 
        ///</summary> 
        public double JumpVelocity
        {
            // Jump velocity has its own native storage. Reading it does not consult
            // MaximumVelocity or any other property.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double jump;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_jump_velocity(this.Tag, out jump);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return jump;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double jump = value;
                // Setting jump velocity does not change MaximumVelocity, and no ordering between
                // the two is enforced here.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_jump_velocity(this.Tag, jump);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the junction object associated with axis 
        ///</summary> 
        public KinematicJunction Junction
        {
            // The getter returns a managed object even though the native side stores only a tag.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                NXOpen.Tag jct;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_junction(this.Tag, out jct);
                if (ex != 0) 
                    throw NXException.Create(ex);

                // NXObjectManager turns the tag back into a managed object, and the result is then
                // cast. The explicit cast throws InvalidCastException if the object found is not a
                // KinematicJunction, and lets a null result through as null.
                return (KinematicJunction)NXObjectManager.Get(jct);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                KinematicJunction jct = value;
                // A null junction is sent as Tag.Null rather than dereferenced, so assigning null
                // raises no NullReferenceException here. What a null tag means is decided by the
                // native call.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_junction(this.Tag, (null == jct ? Tag.Null : jct.Tag));
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the velocity divided by the f-norm 
        ///</summary> 
        public double Kv
        {
            // Reads the stored Kv value as a double, using the same status handling as the other
            // numeric getters.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double kv;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_kv(this.Tag, out kv);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return kv;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double kv = value;
                // Kv is stored as given. This class does not derive it from MaximumVelocity or any
                // other property.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_kv(this.Tag, kv);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets whether axis has a limit. Deprecated Since NX 9.0.3  Replaced by AxisMotionType 
        ///</summary> 
        [Obsolete("Deprecated in NX9.0.3.  Use DRAMEREL.KinematicAxisBuilder.AxisMotionType instead.")]
        public bool Limit
        {
            // Because the property is marked Obsolete, callers get a compiler warning, but its
            // getter and setter still perform native reads and writes like every other accessor.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                bool result;
                // The flag arrives as one byte because of the U1 marshaling on the declaration.
                // Any nonzero byte reads as true.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_limit(this.Tag, out result);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return result;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                bool onOff = value;
                // The flag is written through its own native entry point. Nothing in this setter
                // also updates Type, so a script that sets both issues two independent calls.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_limit(this.Tag, onOff);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the axis lower limit 
        ///</summary> 
        public double LowerLimit
        {
            // Returns the hard lower limit. The soft lower limit is read separately through
            // LowerSoftLimit.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double lower;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_limit(this.Tag, out lower);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return lower;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double lower = value;
                // Lower and upper limits are set by separate calls, and the managed code never
                // checks the pair. For example, moving from a range of 0 to 100 to a range of 200
                // to 300 by setting LowerLimit first leaves 200 above the upper limit of 100 until
                // UpperLimit is set. Setting UpperLimit first keeps lower below upper at every
                // step.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_limit(this.Tag, lower);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the axis lower soft limit 
        ///</summary> 
        public double LowerSoftLimit
        {
            // Soft and hard limits are separate native values. This class neither derives one from
            // the other nor checks that the soft range lies within the hard range.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double lower;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_lower_soft_limit(this.Tag, out lower);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return lower;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double lower = value;
                // With a hard range of 0 to 100, a lower soft limit of minus 10 is still passed
                // through unchanged. Any objection can only come back as a nonzero status.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_lower_soft_limit(this.Tag, lower);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the maximum acceleration 
        ///</summary> 
        public double MaxAcceleration
        {
            // Returns the acceleration ceiling on its own. Deceleration is held in a separate
            // native value read through MaxDeceleration.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double max;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_acceleration(this.Tag, out max);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return max;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double max = value;
                // The value is stored as given. Setting acceleration does not copy it into
                // deceleration, so a script that wants them equal has to set both.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_acceleration(this.Tag, max);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the maximum deceleration 
        ///</summary> 
        public double MaxDeceleration
        {
            // Deceleration has its own native getter rather than reusing the acceleration value,
            // so the two can differ.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double max;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_max_deceleration(this.Tag, out max);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return max;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double max = value;
                // Positive or negative sign conventions are not enforced here. The number reaches
                // the native side exactly as supplied.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_max_deceleration(this.Tag, max);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the maximum velocity 
        ///</summary> 
        public double MaximumVelocity
        {
            // Returns the velocity ceiling. JumpVelocity and Kv are read through their own calls,
            // and nothing here combines them.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double velocity;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_maximum_velocity(this.Tag, out velocity);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return velocity;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double velocity = value;
                // No comparison with JumpVelocity or Kv happens before this call, so the order in
                // which a script sets these three does not matter to the managed code.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_maximum_velocity(this.Tag, velocity);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the name 
        ///</summary> 
        public string Name
        {
            // Unlike the numeric getters, this one receives a pointer and converts it only after
            // the status check has passed. A failed read therefore never decodes the pointer.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                IntPtr name;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_name(this.Tag, out name);
                if (ex != 0) 
                    throw NXException.Create(ex);

    			// ToStringFromLocale converts the native text into a managed string using the
    			// host's locale conversion, rather than the ANSI marshaling named on the
    			// declaration.
    			return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                // ToLocaleString builds an unmanaged copy of the value in the host's locale
                // encoding. That copy has to be released with FreeLocaleString once the native
                // call no longer needs it.
                IntPtr name = JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_name(this.Tag, name);
                // The buffer is freed before the status check, so it is released on both the
                // success and the failure path. Placed after the throw, the release would be
                // skipped whenever the native call reports an error.
                JAM.FreeLocaleString(name);  
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the axis number 
        ///</summary> 
        public int Number
        {
            // Returns the stored axis number as a plain int.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                int number;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_number(this.Tag, out number);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return number;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                int number = value;
                // Any int, including zero or a negative value, passes straight to the native side.
                // Uniqueness among axes is not checked in this class.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_number(this.Tag, number);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the axis motion type 
        ///</summary> 
        public KinematicAxisBuilder.AxisMotionType Type
        {
            // The result is cast from the int the native side writes, so it may hold a value
            // outside the eight named members without any managed check.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                KinematicAxisBuilder.AxisMotionType type;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_type(this.Tag, out type);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return type;
            }
            // Type replaces the obsolete Limit flag, according to that property's attribute. The
            // two still use separate native entry points, and setting one does not call the other.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                KinematicAxisBuilder.AxisMotionType type = value;
                // As with direction, a cast int such as (AxisMotionType)12 compiles and is sent as
                // 12. The native status code is the only check on it.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_type(this.Tag, type);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary> 
        /// Kinematic Axis motor type
        /// </summary> 
        public enum AxisMotionType
        {

        /// <summary>
        /// Members take implicit values in declaration order: LinearNcAxis 0, RotaryNcAxis 1,
        /// Linear 2, Rotary 3, RotaryUnlimitedNcAxis 4, SpindleNcAxis 5, RotaryUnlimited 6, Spindle
        /// 7. NC and non-NC kinds are interleaved, so the integer alone does not group them, and
        /// adding a member anywhere but the end renumbers the ones after it.
        /// </summary>
        LinearNcAxis, ///<summary> Linear NC Axis </summary> 
        RotaryNcAxis, ///<summary> Revolute NC Axis </summary> 
        Linear, ///<summary> Linear Axis </summary> 
        Rotary, ///<summary> Revolute Axis </summary> 
        RotaryUnlimitedNcAxis, ///<summary> Unlimited Revolute NC Axis </summary> 
        SpindleNcAxis, ///<summary> Spindle NC Axis </summary> 
        RotaryUnlimited, ///<summary> Unlimited Revolute Axis </summary> 
        Spindle, ///<summary> Spindle Axis </summary> 
        };
        ///<summary>
        ///Returns or sets the axis upper limit 
        ///</summary> 
        public double UpperLimit
        {
            // Returns the hard upper limit. UpperSoftLimit is a separate native value read through
            // its own call.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double upper;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_limit(this.Tag, out upper);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return upper;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double upper = value;
                // The upper limit is written on its own, with no comparison against LowerLimit.
                // With a lower limit of 50, an upper limit of 20 still goes to the native call
                // unchanged.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_limit(this.Tag, upper);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
        ///<summary>
        ///Returns or sets the axis upper soft limit 
        ///</summary> 
        public double UpperSoftLimit
        {
            // Returns the upper soft limit, handling failures the same way as every other getter
            // in this class.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double upper;
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_get_upper_soft_limit(this.Tag, out upper);
                if (ex != 0) 
                    throw NXException.Create(ex);

                return upper;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();

                double upper = value;
                // The soft upper limit is passed through without checking it against UpperLimit or
                // LowerSoftLimit. Keeping the soft range inside the hard range is left to the
                // caller and the native status code.
                int ex = JA_DRAMEREL_KINEMATIC_AXIS_BUILDER_set_upper_soft_limit(this.Tag, upper);
                if (ex != 0) 
                    throw NXException.Create(ex);

            }
        }
    }
}
