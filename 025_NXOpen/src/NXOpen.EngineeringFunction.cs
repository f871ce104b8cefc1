/*
 * Exposes a set of engineering calculations, each as a public method that returns one double
 * computed by native code; the exported entry names cover kinematics, beam loading, springs,
 * vibration, O-ring sizing, spur gears, stress and strain transformation, elastic-constant
 * conversion, pipe flow and plate loading. Every public calculation method follows the same path:
 * it calls JAM.StartCall, passes its arguments unchanged and in the same order to a private extern
 * bound to an export of libpart, reads the result from an out parameter, and throws an NXException
 * built from the native status if that status is nonzero. The only instance state is the owning
 * Session, which is given at construction and read only by the Tag property; no calculation reads
 * it. No method checks, converts or combines inputs in managed code, so ranges, units and the
 * formulas themselves all rest with the native side. Calls share no state with one another and may
 * be made in any order.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Instances are created only inside this assembly or by subclasses, through the protected
    /// internal constructor, and each instance is tied to one Session; apart from that reference
    /// the class keeps nothing between calls, so one instance can serve any number of calculations.
    /// </summary>
    public class EngineeringFunction : NXRemotableObject
    {
        /// <summary>
        /// Owning session, assigned once in the constructor and not reassigned anywhere in this
        /// class; only the Tag property reads it, and none of the calculation wrappers touches it.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Each extern binds a private managed name to a libpart export through EntryPoint, so the
        /// exported name, not the C# method name, must match the native symbol. Cdecl means the
        /// caller cleans the stack, so the declared parameter list must match the native signature
        /// exactly in count, order and type; a mismatch compiles but sends wrong values across.
        /// CharSet.Ansi has no effect here because no extern in the class takes a string.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_gravity_acceleration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_gravity_acceleration(out double ga);

        /// <summary>
        /// First of two separate final-velocity exports; the trailing 1 and 2 are part of the
        /// exported names, so each managed wrapper must point at its own EntryPoint string.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_linear_motion_final_velocity1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_linear_motion_final_velocity1(double v0, double a, double t, out double fv);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_linear_motion_final_velocity2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_linear_motion_final_velocity2(double v0, double x0, double a, double x, out double fv);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_linear_motion_displacement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_linear_motion_displacement(double x0, double v0, double a, double t, out double disp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_circular_motion_centripetal_acceleration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_circular_motion_centripetal_acceleration(double v, double r, out double acce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_centrifugal_force")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_centrifugal_force(double m, double v, double r, out double cforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_period")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_period(double f, out double period);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_frequency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_frequency(double t, out double freq);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_newton_motion_second_law")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_newton_motion_second_law(double m, double a, out double netforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_pendulum_period")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_pendulum_period(double l, double g, out double period);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_pendulum_frequency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_pendulum_frequency(double l, double g, out double freq);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spring_restoring_force")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spring_restoring_force(double k, double x, out double rforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spring_potential_energy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spring_potential_energy(double k, double x, out double penergy);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spring_period")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spring_period(double k, double m, out double speriod);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_work_done")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_work_done(double f, double s, double angle, out double work);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_power")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_power(double f, double v, double angle, out double power);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_average_power")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_average_power(double w, double tc, out double apower);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_linear_kinetic_energy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_linear_kinetic_energy(double m, double v, out double kenergy);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_gravitational_potential_energy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_gravitational_potential_energy(double m, double h, double g, out double penergy);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_momentum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_momentum(double m, double v, out double momentum);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_torque")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_torque(double f, double r, double angle, out double torque);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_friction_force")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_friction_force(double n, double u, out double fforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_impulse1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_impulse1(double f, double tc, out double impulse);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_impulse2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_impulse2(double m, double vc, out double impulse);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_circular_area_moment_of_inertia")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_circular_area_moment_of_inertia(double r, out double caminertia);

        /// <summary>
        /// The center-load beam externs take up to five inputs ahead of the out value; the maximum,
        /// moment and shear variants below declare fewer, and each declaration must keep exactly
        /// the count the export expects.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_center_load_displacement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_center_load_displacement(double x, double l, double pp, double e, double i, out double disp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_center_load_displacement_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_center_load_displacement_maximum(double l, double pp, double e, double i, out double mdisp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_center_load_slope")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_center_load_slope(double x, double l, double pp, double e, double i, out double slope);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_center_load_moment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_center_load_moment(double x, double l, double pp, out double moment);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_center_load_shear_force")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_center_load_shear_force(double x, double l, double pp, out double sforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_intermediate_load_displacement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_intermediate_load_displacement(double x, double l, double pp, double a, double e, double i, out double disp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_intermediate_load_slope")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_intermediate_load_slope(double x, double l, double pp, double a, double e, double i, out double slope);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_intermediate_load_moment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_intermediate_load_moment(double x, double l, double pp, double a, out double moment);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_intermediate_load_shear_force")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_intermediate_load_shear_force(double x, double l, double pp, double a, out double force);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_intermediate_load_shear_force_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_intermediate_load_shear_force_maximum(double l, double pp, double a, out double mforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_intermediate_load_bending_stress_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_intermediate_load_bending_stress_maximum(double l, double pp, double a, double c, double i, out double bstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_intermediate_load_moment_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_intermediate_load_moment_maximum(double l, double pp, double a, out double mmoment);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_intermediate_load_slope_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_intermediate_load_slope_maximum(double l, double pp, double a, double e, double i, out double mslope);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_intermediate_load_displacement_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_intermediate_load_displacement_maximum(double l, double pp, double a, double e, double i, out double mdisp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_center_load_shear_force_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_center_load_shear_force_maximum(double l, double pp, out double msforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_center_load_moment_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_center_load_moment_maximum(double l, double pp, out double mmoment);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_center_load_bending_stress_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_center_load_bending_stress_maximum(double l, double pp, double c, double i, out double mbstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_center_load_slope_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_center_load_slope_maximum(double l, double pp, double e, double i, out double mslope);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_symmetric_load_displacement_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_symmetric_load_displacement_maximum(double l, double pp, double a, double e, double i, out double mdisp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_symmetric_load_slope_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_symmetric_load_slope_maximum(double l, double pp, double a, double e, double i, out double mslope);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_symmetric_load_moment_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_symmetric_load_moment_maximum(double l, double pp, double a, out double mmoment);

        /// <summary>
        /// This bending-stress extern declares four inputs starting with pp and no l, unlike the
        /// other three bending-stress externs, which begin with l.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_symmetric_load_bending_stress_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_symmetric_load_bending_stress_maximum(double pp, double a, double c, double i, out double mbstress);

        /// <summary>
        /// Only one input is declared here; it is the shortest beam-related signature in the class.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_symmetric_load_shear_force_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_symmetric_load_shear_force_maximum(double pp, out double msforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_symmetric_load_shear_force")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_symmetric_load_shear_force(double x, double l, double pp, double a, out double sforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_symmetric_load_moment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_symmetric_load_moment(double x, double l, double pp, double a, out double moment);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_symmetric_load_slope")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_symmetric_load_slope(double x, double l, double pp, double a, double e, double i, out double slope);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_symmetric_load_displacement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_symmetric_load_displacement(double x, double l, double pp, double a, double e, double i, out double disp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_uniform_load_displacement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_uniform_load_displacement(double x, double l, double pp, double e, double i, out double disp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_uniform_load_slope")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_uniform_load_slope(double x, double l, double pp, double e, double i, out double slope);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_uniform_load_moment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_uniform_load_moment(double x, double l, double pp, out double moment);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_uniform_load_shear_force")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_uniform_load_shear_force(double x, double l, double pp, out double sforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_uniform_load_shear_force_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_uniform_load_shear_force_maximum(double l, double pp, out double msforce);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_uniform_load_moment_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_uniform_load_moment_maximum(double l, double pp, out double mmoment);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_uniform_load_slope_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_uniform_load_slope_maximum(double l, double pp, double e, double i, out double mslope);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_uniform_load_displacement_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_uniform_load_displacement_maximum(double l, double pp, double e, double i, out double mdisp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_uniform_load_bending_stress_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_uniform_load_bending_stress_maximum(double l, double pp, double c, double i, out double mbstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_compression_spring_force")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_compression_spring_force(double lf, double ld, double k, out double force);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_compression_spring_deformed_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_compression_spring_deformed_length(double lf, double f, double k, out double dl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_compression_spring_constant")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_compression_spring_constant(double lf, double ld, double f, out double sc);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_compression_spring_shear_stress_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_compression_spring_shear_stress_maximum(double f, double d, double dout, out double ss);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_compression_spring_constant_from_param")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_compression_spring_constant_from_param(double g, double d2, double d, double tn, out double k);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_vibration_natural_critical_damping1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_vibration_natural_critical_damping1(double m, double k, out double ncdamp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_vibration_natural_critical_damping2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_vibration_natural_critical_damping2(double m, double wn, out double ncdamp);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_vibration_damping_ratio")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_vibration_damping_ratio(double cv, double cc, out double dratio);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_vibration_damped_angular_frequency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_vibration_damped_angular_frequency(double dr, double wn, out double dw);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_vibration_natural_angular_frequency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_vibration_natural_angular_frequency(double m, double k, out double wn);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_vibration_natural_frequency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_vibration_natural_frequency(double wn, out double nf);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_vibration_damped_frequency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_vibration_damped_frequency(double wd, out double df);

        /// <summary>
        /// Six inputs are declared for this O-ring export and for the minimum variant below; the
        /// fifth position holds cmax here and cmin there.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_o_ring_radial_section_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_o_ring_radial_section_maximum(double bd, double btol, double gd, double gtol, double cmax, double cstol, out double maxcsdia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_o_ring_radial_section_minimum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_o_ring_radial_section_minimum(double bd, double btol, double gd, double gtol, double cmin, double cstol, out double mincsdia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_o_ring_radial_inner_dia")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_o_ring_radial_inner_dia(double gd, double gtol, out double ridia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_o_ring_radial_groove_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_o_ring_radial_groove_width(double cs, out double sgwid);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_o_ring_radial_bore_dia")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_o_ring_radial_bore_dia(double cs, double id, double cn, double str, out double rbdia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_o_ring_radial_groove_dia")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_o_ring_radial_groove_dia(double id, double str, out double rgdia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_o_ring_radial_groove_dia_bore")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_o_ring_radial_groove_dia_bore(double bd, double cs, double cn, out double rgdia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_o_ring_radial_stretch")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_o_ring_radial_stretch(double id, double gd, out double rstretch);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_gear_ratio")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_gear_ratio(double orate, double irate, out double ratio);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_pitch_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_pitch_diameter(double m, double n, out double pdia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_circular_pitch1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_circular_pitch1(double m, out double cpitch);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_circular_pitch2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_circular_pitch2(double d, double n, out double cpitch);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_module")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_module(double pd, out double module);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_number_of_teeth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_number_of_teeth(double m, double d, out double nteeth);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_addendum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_addendum(double m, out double addendum);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_dedendum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_dedendum(double m, out double dedendum);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_outside_diameter1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_outside_diameter1(double m, double d, out double odia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_outside_diameter2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_outside_diameter2(double m, double n, out double odia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_root_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_root_diameter(double m, double d, out double rdia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_base_circle_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_base_circle_diameter(double d, double pangle, out double bcdia);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_base_pitch")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_base_pitch(double m, double pangle, out double bpitch);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_tooth_thickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_tooth_thickness(double m, out double tthickness);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_center_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_center_distance(double m, double n1, double n2, out double cdis);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_minimum_number_no_undercutting")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_minimum_number_no_undercutting(double pangle, out double minnum);

        /// <summary>
        /// Seven inputs precede the out value, the longest gear signature in the class.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_contact_ratio")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_contact_ratio(double m, double r1o, double r2o, double r1b, double r2b, double c, double pangle, out double cratio);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_linear_backlash1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_linear_backlash1(double cc, double pangle, out double lbacklash);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_linear_backlash2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_linear_backlash2(double ct, out double lbacklash);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_linear_backlash3")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_linear_backlash3(double ct, double pangle, out double lbacklash);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_spur_gear_angular_backlash")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_spur_gear_angular_backlash(double ct, double d, out double abacklash);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_new_coordinate_normal_stress_x")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_new_coordinate_normal_stress_x(double xstress, double ystress, double sstress, double rangle, out double nxstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_new_coordinate_normal_stress_y")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_new_coordinate_normal_stress_y(double xstress, double ystress, double sstress, double rangle, out double nystress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_new_coordinate_shear_stress_xy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_new_coordinate_shear_stress_xy(double xstress, double ystress, double sstress, double rangle, out double sxystress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_new_coordinate_normal_strain_x")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_new_coordinate_normal_strain_x(double xstrain, double ystrain, double sstrain, double rangle, out double nxstrain);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_new_coordinate_normal_strain_y")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_new_coordinate_normal_strain_y(double xstrain, double ystrain, double sstrain, double rangle, out double nystrain);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_new_coordinate_shear_strain_xy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_new_coordinate_shear_strain_xy(double xstrain, double ystrain, double sstrain, double rangle, out double sxystrain);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_principal_stress_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_principal_stress_maximum(double xstress, double ystress, double sstress, out double maxpstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_principal_stress_minimum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_principal_stress_minimum(double xstress, double ystress, double sstress, out double minpstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_principal_stress_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_principal_stress_angle(double xstress, double ystress, double sstress, out double psangle);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_stress_maximum1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_stress_maximum1(double xstress, double ystress, double sstress, out double maxsstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_stress_maximum2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_stress_maximum2(double stress1, double stress2, out double maxsstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_stress_angle_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_stress_angle_maximum(double xstress, double ystress, double sstress, out double maxssangle);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_principal_strain_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_principal_strain_maximum(double xstrain, double ystrain, double sstrain, out double maxpstrain);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_principal_strain_minimum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_principal_strain_minimum(double xstrain, double ystrain, double sstrain, out double minpstrain);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_principal_strain_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_principal_strain_angle(double xstrain, double ystrain, double sstrain, out double psangle);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_strain_maximum1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_strain_maximum1(double xstrain, double ystrain, double sstrain, out double maxsstrain);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_strain_maximum2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_strain_maximum2(double strain1, double strain2, out double maxsstrain);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_strain_angle_maximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_strain_angle_maximum(double xstrain, double ystrain, double sstrain, out double maxssangle);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_youngs_modulus_from_poisson_shear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_youngs_modulus_from_poisson_shear(double g, double v, out double ymodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_youngs_modulus_from_bulk_poisson")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_youngs_modulus_from_bulk_poisson(double k, double v, out double ymodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_youngs_modulus_from_poisson_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_youngs_modulus_from_poisson_lame(double l, double v, out double ymodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_youngs_modulus_from_bulk_shear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_youngs_modulus_from_bulk_shear(double k, double g, out double ymodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_youngs_modulus_from_shear_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_youngs_modulus_from_shear_lame(double g, double l, out double ymodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_youngs_modulus_from_bulk_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_youngs_modulus_from_bulk_lame(double k, double l, out double ymodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_poisson_ratio_from_youngs_shear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_poisson_ratio_from_youngs_shear(double e, double g, out double pratio);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_poisson_ratio_from_youngs_bulk")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_poisson_ratio_from_youngs_bulk(double e, double k, out double pratio);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_poisson_ratio_from_youngs_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_poisson_ratio_from_youngs_lame(double e, double l, out double pratio);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_poisson_ratio_from_shear_bulk")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_poisson_ratio_from_shear_bulk(double g, double k, out double pratio);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_poisson_ratio_from_shear_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_poisson_ratio_from_shear_lame(double g, double l, out double pratio);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_poisson_ratio_from_bulk_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_poisson_ratio_from_bulk_lame(double k, double l, out double pratio);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_modulus_from_youngs_poisson")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_modulus_from_youngs_poisson(double e, double v, out double smodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_modulus_from_youngs_bulk")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_modulus_from_youngs_bulk(double e, double k, out double smodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_modulus_from_youngs_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_modulus_from_youngs_lame(double e, double l, out double smodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_modulus_from_bulk_poisson")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_modulus_from_bulk_poisson(double k, double v, out double smodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_modulus_from_poisson_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_modulus_from_poisson_lame(double v, double l, out double smodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_shear_modulus_from_bulk_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_shear_modulus_from_bulk_lame(double k, double l, out double smodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_bulk_modulus_from_youngs_poisson")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_bulk_modulus_from_youngs_poisson(double e, double v, out double bmodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_bulk_modulus_from_youngs_shear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_bulk_modulus_from_youngs_shear(double e, double g, out double bmodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_bulk_modulus_from_youngs_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_bulk_modulus_from_youngs_lame(double e, double l, out double bmodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_bulk_modulus_from_shear_poisson")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_bulk_modulus_from_shear_poisson(double g, double v, out double bmodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_bulk_modulus_from_poisson_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_bulk_modulus_from_poisson_lame(double v, double l, out double bmodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_bulk_modulus_from_shear_lame")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_bulk_modulus_from_shear_lame(double g, double l, out double bmodulus);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_first_lame_from_youngs_poisson")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_first_lame_from_youngs_poisson(double e, double v, out double flame);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_first_lame_from_youngs_shear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_first_lame_from_youngs_shear(double e, double g, out double flame);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_first_lame_from_youngs_bulk")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_first_lame_from_youngs_bulk(double e, double k, out double flame);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_first_lame_from_shear_poisson")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_first_lame_from_shear_poisson(double g, double v, out double flame);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_first_lame_from_bulk_poisson")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_first_lame_from_bulk_poisson(double k, double v, out double flame);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_first_lame_from_bulk_shear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_first_lame_from_bulk_shear(double k, double g, out double flame);

        /// <summary>
        /// Eight inputs precede the out value, more than any other extern in the class.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_pipe_pressure_loss_of_laminar_flow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_pipe_pressure_loss_of_laminar_flow(double pin, double fv, double fd, double zz, double l, double d, double u, double g, out double ploss);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_square_top_bottom_supported_uniform_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_square_top_bottom_supported_uniform_load_stress(double pp, double l, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_square_top_bottom_supported_uniform_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_square_top_bottom_supported_uniform_load_deflection(double pp, double l, double t, double e, out double mdefl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_square_bottom_supported_uniform_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_square_bottom_supported_uniform_load_stress(double pp, double l, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_square_bottom_supported_uniform_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_square_bottom_supported_uniform_load_deflection(double pp, double l, double t, double e, out double mdefl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_square_edges_supported_center_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_square_edges_supported_center_load_stress(double pp, double l, double r0, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_square_edges_supported_center_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_square_edges_supported_center_load_deflection(double pp, double l, double r0, double t, double e, out double mdefl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_square_edges_fixed_center_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_square_edges_fixed_center_load_stress(double pp, double l, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_square_edges_fixed_center_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_square_edges_fixed_center_load_deflection(double pp, double l, double t, double e, out double mdefl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_square_edges_fixed_circular_center_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_square_edges_fixed_circular_center_load_stress(double pp, double l, double r0, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_square_edges_fixed_circular_center_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_square_edges_fixed_circular_center_load_deflection(double pp, double l, double r0, double t, double e, out double mdefl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_rectangular_edges_supported_uniform_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_rectangular_edges_supported_uniform_load_stress(double pp, double ll, double ls, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_rectangular_edges_supported_uniform_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_rectangular_edges_supported_uniform_load_deflection(double pp, double ll, double ls, double t, double e, out double mdefl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_rectangular_edges_fixed_uniform_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_rectangular_edges_fixed_uniform_load_stress(double pp, double ll, double ls, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_rectangular_edges_fixed_uniform_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_rectangular_edges_fixed_uniform_load_deflection(double pp, double ll, double ls, double t, double e, out double mdefl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_circular_edges_supported_uniform_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_circular_edges_supported_uniform_load_stress(double pp, double r, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_circular_edges_supported_uniform_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_circular_edges_supported_uniform_load_deflection(double pp, double r, double t, double e, out double mdefl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_circular_edges_supported_center_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_circular_edges_supported_center_load_stress(double w, double r, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_circular_edges_supported_center_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_circular_edges_supported_center_load_deflection(double w, double r, double t, double e, out double mdefl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_circular_edges_fixed_uniform_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_circular_edges_fixed_uniform_load_stress(double pp, double r, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_circular_edges_fixed_uniform_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_circular_edges_fixed_uniform_load_deflection(double pp, double r, double t, double e, out double mdefl);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_circular_edges_fixed_center_load_stress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_circular_edges_fixed_center_load_stress(double w, double r, double t, out double mstress);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENGINEERING_FUNCTION_circular_edges_fixed_center_load_deflection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENGINEERING_FUNCTION_circular_edges_fixed_center_load_deflection(double w, double r, double t, double e, out double mdefl);

        /// <summary>
        /// Stores the owner without a null check, so a null Session is accepted here and only
        /// causes a failure later, when Tag is read. No native call and no other setup happens
        /// during construction.
        /// </summary>
        protected internal EngineeringFunction(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owning session's Tag, so every EngineeringFunction built on the same session
        /// reports the same Tag; the object has no tag of its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The explicit cast reaches Tag through TaggedObject. With a null m_owner the cast
                // yields null and the member access then throws NullReferenceException.
                return ((TaggedObject)m_owner).Tag;
            }
        }

        /// <summary>
        /// The new modifier hides the base method instead of overriding it, so this body runs only
        /// when the call is made through an EngineeringFunction-typed reference; a call through a
        /// base-typed reference goes straight to the base version. Both paths have the same effect,
        /// because this body only forwards to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no input; the returned value comes entirely from the native export.
        /// PendulumPeriod, PendulumFrequency and GravitationalPotentialEnergy take g as an argument
        /// instead of calling this method, so a caller who wants the native value in those methods
        /// must fetch it here first and pass it in.
        /// </summary>
        public double GravityAcceleration()
        {
            // Every wrapper in the class makes this call before its native call, as here; a new
            // wrapper should keep StartCall as its first step so all wrappers enter native code
            // the same way.
            NXOpen.Utilities.JAM.StartCall();
            // Needs no initial value, because passing it as an out argument counts as definite
            // assignment for the compiler.
            double gravity_acceleration;
            // Status and result come back on separate channels: the int is the status and the
            // double is written through the out pointer.
            int ret_code = JA_ENGINEERING_FUNCTION_gravity_acceleration(out gravity_acceleration);
            // Zero is the only accepted status. A status of 0 falls through to the return; any
            // other value, for example 7, becomes NXException.Create(7) and is thrown, so the
            // double written by the native call never reaches the caller.
            if (ret_code != 0) throw NXException.Create(ret_code);
            // The value is returned exactly as the native side wrote it; no range, NaN or infinity
            // check happens in managed code.
            return gravity_acceleration;
        }

        /// <summary>
        /// Forwards v0, a and t, in that order, to the first final-velocity export.
        /// LinearMotionFinalVelocity2 reaches a different export with a different input set; the
        /// numeric suffix picks the export, and C# overloading plays no part since the two names
        /// differ.
        /// </summary>
        public double LinearMotionFinalVelocity1(double v0, double a, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double final_velocity;
            int ret_code = JA_ENGINEERING_FUNCTION_linear_motion_final_velocity1(v0, a, t, out final_velocity);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return final_velocity;
        }

        /// <summary>
        /// Takes four inputs, v0, x0, a and x, and passes them by position. Because all four are
        /// doubles, swapping x0 and x at a call site compiles without warning and simply sends the
        /// values to the wrong slots.
        /// </summary>
        public double LinearMotionFinalVelocity2(double v0, double x0, double a, double x)
        {
            NXOpen.Utilities.JAM.StartCall();
            double final_velocity;
            int ret_code = JA_ENGINEERING_FUNCTION_linear_motion_final_velocity2(v0, x0, a, x, out final_velocity);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return final_velocity;
        }

        /// <summary>
        /// The order here is x0 then v0, the reverse of the first two parameters of
        /// LinearMotionFinalVelocity2, which begins v0, x0. A caller copying an argument list from
        /// one of these methods to the other gets no compile error, only swapped values. For
        /// example, LinearMotionDisplacement(1.0, 2.0, 0.5, 3.0) hands x0 = 1.0, v0 = 2.0, a = 0.5,
        /// t = 3.0 to the export.
        /// </summary>
        public double LinearMotionDisplacement(double x0, double v0, double a, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double displacement;
            int ret_code = JA_ENGINEERING_FUNCTION_linear_motion_displacement(x0, v0, a, t, out displacement);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return displacement;
        }

        /// <summary>
        /// Passes v and r straight through. A zero or negative r reaches the native side unchanged;
        /// such input turns into an exception only if the export answers with a nonzero status.
        /// </summary>
        public double CircularMotionCentripetalAcceleration(double v, double r)
        {
            NXOpen.Utilities.JAM.StartCall();
            double acce;
            int ret_code = JA_ENGINEERING_FUNCTION_circular_motion_centripetal_acceleration(v, r, out acce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return acce;
        }

        /// <summary>
        /// Shares v and r with CircularMotionCentripetalAcceleration but puts m in front, so the
        /// two argument lists do not line up position for position: v is first there and second
        /// here.
        /// </summary>
        public double CentrifugalForce(double m, double v, double r)
        {
            NXOpen.Utilities.JAM.StartCall();
            double cforce;
            int ret_code = JA_ENGINEERING_FUNCTION_centrifugal_force(m, v, r, out cforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return cforce;
        }

        /// <summary>
        /// Single-input wrapper: f goes to the period export, and the local named period carries
        /// back what the export writes. Frequency is the matching one-input call taking t.
        /// </summary>
        public double Period(double f)
        {
            NXOpen.Utilities.JAM.StartCall();
            double period;
            int ret_code = JA_ENGINEERING_FUNCTION_period(f, out period);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return period;
        }

        /// <summary>
        /// Counterpart of Period with one input t; neither method calls the other, so each result
        /// comes from its own export and the two are never cross-checked in managed code.
        /// </summary>
        public double Frequency(double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double freq;
            int ret_code = JA_ENGINEERING_FUNCTION_frequency(t, out freq);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return freq;
        }

        /// <summary>
        /// Passes m then a to the export and returns what lands in netforce. The result depends
        /// only on these two arguments and the export, not on any earlier call.
        /// </summary>
        public double NewtonMotionSecondLaw(double m, double a)
        {
            NXOpen.Utilities.JAM.StartCall();
            double netforce;
            int ret_code = JA_ENGINEERING_FUNCTION_newton_motion_second_law(m, a, out netforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return netforce;
        }

        /// <summary>
        /// Takes l then g. Here g is whatever the caller supplies; it is not read from
        /// GravityAcceleration, so passing a different g gives a different result even on the same
        /// session.
        /// </summary>
        public double PendulumPeriod(double l, double g)
        {
            NXOpen.Utilities.JAM.StartCall();
            double period;
            int ret_code = JA_ENGINEERING_FUNCTION_pendulum_period(l, g, out period);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return period;
        }

        /// <summary>
        /// Same two inputs as PendulumPeriod, in the same order, sent to a separate export; the
        /// result is not derived from PendulumPeriod in managed code, so the two are computed
        /// independently.
        /// </summary>
        public double PendulumFrequency(double l, double g)
        {
            NXOpen.Utilities.JAM.StartCall();
            double freq;
            int ret_code = JA_ENGINEERING_FUNCTION_pendulum_frequency(l, g, out freq);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return freq;
        }

        /// <summary>
        /// Passes k then x. A negative x is forwarded unchanged; any sign convention in the result
        /// belongs to the native export, since the wrapper performs no arithmetic.
        /// </summary>
        public double SpringRestoringForce(double k, double x)
        {
            NXOpen.Utilities.JAM.StartCall();
            double rforce;
            int ret_code = JA_ENGINEERING_FUNCTION_spring_restoring_force(k, x, out rforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return rforce;
        }

        /// <summary>
        /// Shares the k, x input pair and its order with SpringRestoringForce; the two wrappers
        /// differ only in the export they call and the local that receives the result.
        /// </summary>
        public double SpringPotentialEnergy(double k, double x)
        {
            NXOpen.Utilities.JAM.StartCall();
            double penergy;
            int ret_code = JA_ENGINEERING_FUNCTION_spring_potential_energy(k, x, out penergy);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return penergy;
        }

        /// <summary>
        /// The order is k then m, while VibrationNaturalAngularFrequency and
        /// VibrationNaturalCriticalDamping1 take m then k. Passing the same two variables
        /// positionally to these methods needs care, because a reversed pair still compiles.
        /// </summary>
        public double SpringPeriod(double k, double m)
        {
            NXOpen.Utilities.JAM.StartCall();
            double speriod;
            int ret_code = JA_ENGINEERING_FUNCTION_spring_period(k, m, out speriod);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return speriod;
        }

        /// <summary>
        /// angle is a plain double; the wrapper converts nothing and states no unit, so degrees
        /// versus radians is decided entirely by the native export. The arguments go in the order
        /// f, s, angle.
        /// </summary>
        public double WorkDone(double f, double s, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double work;
            int ret_code = JA_ENGINEERING_FUNCTION_work_done(f, s, angle, out work);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return work;
        }

        /// <summary>
        /// Same three-argument shape as WorkDone with v in the middle slot instead of s; angle
        /// again passes through without conversion.
        /// </summary>
        public double Power(double f, double v, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double power;
            int ret_code = JA_ENGINEERING_FUNCTION_power(f, v, angle, out power);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return power;
        }

        /// <summary>
        /// Takes w and tc and returns apower. A tc of zero is forwarded as is; whether that yields
        /// an exception depends only on the status the export returns.
        /// </summary>
        public double AveragePower(double w, double tc)
        {
            NXOpen.Utilities.JAM.StartCall();
            double apower;
            int ret_code = JA_ENGINEERING_FUNCTION_average_power(w, tc, out apower);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return apower;
        }

        /// <summary>
        /// Takes m then v, the same pair and order as Momentum, but calls a separate export; the
        /// two results are not related to each other anywhere in this class.
        /// </summary>
        public double LinearKineticEnergy(double m, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double kenergy;
            int ret_code = JA_ENGINEERING_FUNCTION_linear_kinetic_energy(m, v, out kenergy);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return kenergy;
        }

        /// <summary>
        /// Takes m, h and g with g last. Unlike GravityAcceleration, this method never looks up a g
        /// value itself; the caller's argument is the only one used.
        /// </summary>
        public double GravitationalPotentialEnergy(double m, double h, double g)
        {
            NXOpen.Utilities.JAM.StartCall();
            double penergy;
            int ret_code = JA_ENGINEERING_FUNCTION_gravitational_potential_energy(m, h, g, out penergy);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return penergy;
        }

        /// <summary>
        /// Forwards m and v in order; the local momentum carries the export's result back to the
        /// caller.
        /// </summary>
        public double Momentum(double m, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double momentum;
            int ret_code = JA_ENGINEERING_FUNCTION_momentum(m, v, out momentum);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return momentum;
        }

        /// <summary>
        /// Arguments go f, r, angle, the same shape as WorkDone and Power, so the three accept the
        /// same pattern of magnitude, distance or speed, then angle; the angle is again passed
        /// without conversion.
        /// </summary>
        public double Torque(double f, double r, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double torque;
            int ret_code = JA_ENGINEERING_FUNCTION_torque(f, r, angle, out torque);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return torque;
        }

        /// <summary>
        /// Passes n then u. Both are unchecked doubles, so a swapped pair still reaches the export
        /// and returns whatever value it computes from them.
        /// </summary>
        public double FrictionForce(double n, double u)
        {
            NXOpen.Utilities.JAM.StartCall();
            double fforce;
            int ret_code = JA_ENGINEERING_FUNCTION_friction_force(n, u, out fforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return fforce;
        }

        /// <summary>
        /// Impulse1 and Impulse2 call different exports: this one takes f and tc, the other m and
        /// vc. The numeric suffix is the only selector between them, and the two never consult each
        /// other.
        /// </summary>
        public double Impulse1(double f, double tc)
        {
            NXOpen.Utilities.JAM.StartCall();
            double impulse;
            int ret_code = JA_ENGINEERING_FUNCTION_impulse1(f, tc, out impulse);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return impulse;
        }

        /// <summary>
        /// Second impulse export, taking m and vc; its result is computed independently of
        /// Impulse1, so nothing in this class guarantees that the two agree for related inputs.
        /// </summary>
        public double Impulse2(double m, double vc)
        {
            NXOpen.Utilities.JAM.StartCall();
            double impulse;
            int ret_code = JA_ENGINEERING_FUNCTION_impulse2(m, vc, out impulse);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return impulse;
        }

        /// <summary>
        /// One input r; the result is returned from caminertia. It is a plain double with no link
        /// to the i parameter of the beam wrappers below unless a caller passes it along.
        /// </summary>
        public double CircularAreaMomentOfInertia(double r)
        {
            NXOpen.Utilities.JAM.StartCall();
            double caminertia;
            int ret_code = JA_ENGINEERING_FUNCTION_circular_area_moment_of_inertia(r, out caminertia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return caminertia;
        }

        /// <summary>
        /// First of the center-load beam wrappers, forwarding x, l, pp, e and i in that order. The
        /// maximum variants drop x, and the moment and shear variants drop e and i, so the argument
        /// count of each wrapper shows which inputs its export uses.
        /// </summary>
        public double CenterLoadDisplacement(double x, double l, double pp, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double disp;
            int ret_code = JA_ENGINEERING_FUNCTION_center_load_displacement(x, l, pp, e, i, out disp);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return disp;
        }

        /// <summary>
        /// Same inputs as CenterLoadDisplacement without x: l, pp, e, i. Only the maximum value
        /// comes back; the position at which it occurs is not returned.
        /// </summary>
        public double CenterLoadDisplacementMaximum(double l, double pp, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdisp;
            int ret_code = JA_ENGINEERING_FUNCTION_center_load_displacement_maximum(l, pp, e, i, out mdisp);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdisp;
        }

        /// <summary>
        /// Identical argument list to CenterLoadDisplacement, so the two are easy to confuse at a
        /// call site; the export called is the only difference.
        /// </summary>
        public double CenterLoadSlope(double x, double l, double pp, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double slope;
            int ret_code = JA_ENGINEERING_FUNCTION_center_load_slope(x, l, pp, e, i, out slope);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return slope;
        }

        /// <summary>
        /// Needs only x, l and pp. Since e and i are not passed, changing material or section
        /// values does not change this result.
        /// </summary>
        public double CenterLoadMoment(double x, double l, double pp)
        {
            NXOpen.Utilities.JAM.StartCall();
            double moment;
            int ret_code = JA_ENGINEERING_FUNCTION_center_load_moment(x, l, pp, out moment);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return moment;
        }

        /// <summary>
        /// Same three inputs as CenterLoadMoment, in the same order, sent to the shear-force export
        /// and returned through sforce.
        /// </summary>
        public double CenterLoadShearForce(double x, double l, double pp)
        {
            NXOpen.Utilities.JAM.StartCall();
            double sforce;
            int ret_code = JA_ENGINEERING_FUNCTION_center_load_shear_force(x, l, pp, out sforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return sforce;
        }

        /// <summary>
        /// The intermediate-load family adds a after pp, giving x, l, pp, a, e, i. That position of
        /// a, between pp and e, holds across every intermediate-load and symmetric-load wrapper, so
        /// argument lists can be shared within those families.
        /// </summary>
        public double IntermediateLoadDisplacement(double x, double l, double pp, double a, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double disp;
            int ret_code = JA_ENGINEERING_FUNCTION_intermediate_load_displacement(x, l, pp, a, e, i, out disp);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return disp;
        }

        /// <summary>
        /// Same six arguments and order as IntermediateLoadDisplacement; only the export and the
        /// receiving local differ.
        /// </summary>
        public double IntermediateLoadSlope(double x, double l, double pp, double a, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double slope;
            int ret_code = JA_ENGINEERING_FUNCTION_intermediate_load_slope(x, l, pp, a, e, i, out slope);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return slope;
        }

        /// <summary>
        /// Four inputs, x, l, pp, a, with no e or i, which mirrors the center-load moment call with
        /// a added after pp.
        /// </summary>
        public double IntermediateLoadMoment(double x, double l, double pp, double a)
        {
            NXOpen.Utilities.JAM.StartCall();
            double moment;
            int ret_code = JA_ENGINEERING_FUNCTION_intermediate_load_moment(x, l, pp, a, out moment);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return moment;
        }

        /// <summary>
        /// Same argument list as IntermediateLoadMoment; the result is held in the local named
        /// force before being returned.
        /// </summary>
        public double IntermediateLoadShearForce(double x, double l, double pp, double a)
        {
            NXOpen.Utilities.JAM.StartCall();
            double force;
            int ret_code = JA_ENGINEERING_FUNCTION_intermediate_load_shear_force(x, l, pp, a, out force);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return force;
        }

        /// <summary>
        /// Drops x from the shear-force inputs, leaving l, pp and a, so the value does not depend
        /// on any position along the member.
        /// </summary>
        public double IntermediateLoadShearForceMaximum(double l, double pp, double a)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mforce;
            int ret_code = JA_ENGINEERING_FUNCTION_intermediate_load_shear_force_maximum(l, pp, a, out mforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mforce;
        }

        /// <summary>
        /// Takes c as well as i, placed after a: l, pp, a, c, i. c appears only in the
        /// bending-stress wrappers, and these take no e. For example,
        /// IntermediateLoadBendingStressMaximum(2.0, 100.0, 0.5, 0.1, 3.0) passes l = 2.0, pp =
        /// 100.0, a = 0.5, c = 0.1, i = 3.0.
        /// </summary>
        public double IntermediateLoadBendingStressMaximum(double l, double pp, double a, double c, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double bstress;
            int ret_code = JA_ENGINEERING_FUNCTION_intermediate_load_bending_stress_maximum(l, pp, a, c, i, out bstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return bstress;
        }

        /// <summary>
        /// Takes l, pp and a with no x, e or i; the export signature shows that only these three
        /// feed the maximum moment.
        /// </summary>
        public double IntermediateLoadMomentMaximum(double l, double pp, double a)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mmoment;
            int ret_code = JA_ENGINEERING_FUNCTION_intermediate_load_moment_maximum(l, pp, a, out mmoment);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mmoment;
        }

        /// <summary>
        /// Takes l, pp, a, e, i, the pattern shared by the displacement and slope maxima of the
        /// intermediate family.
        /// </summary>
        public double IntermediateLoadSlopeMaximum(double l, double pp, double a, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mslope;
            int ret_code = JA_ENGINEERING_FUNCTION_intermediate_load_slope_maximum(l, pp, a, e, i, out mslope);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mslope;
        }

        /// <summary>
        /// Same inputs and order as IntermediateLoadSlopeMaximum, going to its own export; neither
        /// maximum is derived from the other in managed code.
        /// </summary>
        public double IntermediateLoadDisplacementMaximum(double l, double pp, double a, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdisp;
            int ret_code = JA_ENGINEERING_FUNCTION_intermediate_load_displacement_maximum(l, pp, a, e, i, out mdisp);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdisp;
        }

        /// <summary>
        /// Only l and pp; the center-load maximum shear export takes no x, a, e or i, so section
        /// and material values have no effect here.
        /// </summary>
        public double CenterLoadShearForceMaximum(double l, double pp)
        {
            NXOpen.Utilities.JAM.StartCall();
            double msforce;
            int ret_code = JA_ENGINEERING_FUNCTION_center_load_shear_force_maximum(l, pp, out msforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return msforce;
        }

        /// <summary>
        /// Also only l and pp, sent to a different export than CenterLoadShearForceMaximum; both
        /// results are computed independently.
        /// </summary>
        public double CenterLoadMomentMaximum(double l, double pp)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mmoment;
            int ret_code = JA_ENGINEERING_FUNCTION_center_load_moment_maximum(l, pp, out mmoment);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mmoment;
        }

        /// <summary>
        /// Takes l, pp, c, i, with c before i as in the other bending-stress wrappers that accept
        /// l.
        /// </summary>
        public double CenterLoadBendingStressMaximum(double l, double pp, double c, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mbstress;
            int ret_code = JA_ENGINEERING_FUNCTION_center_load_bending_stress_maximum(l, pp, c, i, out mbstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mbstress;
        }

        /// <summary>
        /// Takes l, pp, e, i, the same four inputs as CenterLoadDisplacementMaximum, but reaches
        /// the slope export.
        /// </summary>
        public double CenterLoadSlopeMaximum(double l, double pp, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mslope;
            int ret_code = JA_ENGINEERING_FUNCTION_center_load_slope_maximum(l, pp, e, i, out mslope);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mslope;
        }

        /// <summary>
        /// The symmetric-load family uses the same parameter positions as the intermediate family;
        /// for the maxima that is l, pp, a, e, i.
        /// </summary>
        public double SymmetricLoadDisplacementMaximum(double l, double pp, double a, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdisp;
            int ret_code = JA_ENGINEERING_FUNCTION_symmetric_load_displacement_maximum(l, pp, a, e, i, out mdisp);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdisp;
        }

        /// <summary>
        /// Same arguments and order as SymmetricLoadDisplacementMaximum, sent to the slope export
        /// and returned through mslope.
        /// </summary>
        public double SymmetricLoadSlopeMaximum(double l, double pp, double a, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mslope;
            int ret_code = JA_ENGINEERING_FUNCTION_symmetric_load_slope_maximum(l, pp, a, e, i, out mslope);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mslope;
        }

        /// <summary>
        /// Takes l, pp and a, matching the shape of IntermediateLoadMomentMaximum, so argument
        /// lists can move between the two families without reordering.
        /// </summary>
        public double SymmetricLoadMomentMaximum(double l, double pp, double a)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mmoment;
            int ret_code = JA_ENGINEERING_FUNCTION_symmetric_load_moment_maximum(l, pp, a, out mmoment);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mmoment;
        }

        /// <summary>
        /// Unlike the other bending-stress wrappers this one takes no l; its inputs are pp, a, c,
        /// i. Reusing an l-first list by habit shifts every value one slot:
        /// SymmetricLoadBendingStressMaximum(2.0, 100.0, 0.5, 0.1) sends pp = 2.0, a = 100.0, c =
        /// 0.5, i = 0.1.
        /// </summary>
        public double SymmetricLoadBendingStressMaximum(double pp, double a, double c, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mbstress;
            int ret_code = JA_ENGINEERING_FUNCTION_symmetric_load_bending_stress_maximum(pp, a, c, i, out mbstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mbstress;
        }

        /// <summary>
        /// The only beam wrapper with a single input, pp; neither l, a nor x enters this export, so
        /// the result changes only with pp.
        /// </summary>
        public double SymmetricLoadShearForceMaximum(double pp)
        {
            NXOpen.Utilities.JAM.StartCall();
            double msforce;
            int ret_code = JA_ENGINEERING_FUNCTION_symmetric_load_shear_force_maximum(pp, out msforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return msforce;
        }

        /// <summary>
        /// Takes x, l, pp, a, the same shape as IntermediateLoadShearForce, and returns the
        /// export's value through sforce.
        /// </summary>
        public double SymmetricLoadShearForce(double x, double l, double pp, double a)
        {
            NXOpen.Utilities.JAM.StartCall();
            double sforce;
            int ret_code = JA_ENGINEERING_FUNCTION_symmetric_load_shear_force(x, l, pp, a, out sforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return sforce;
        }

        /// <summary>
        /// Same four inputs and order as SymmetricLoadShearForce, sent to the moment export
        /// instead.
        /// </summary>
        public double SymmetricLoadMoment(double x, double l, double pp, double a)
        {
            NXOpen.Utilities.JAM.StartCall();
            double moment;
            int ret_code = JA_ENGINEERING_FUNCTION_symmetric_load_moment(x, l, pp, a, out moment);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return moment;
        }

        /// <summary>
        /// Six inputs in the family-wide order x, l, pp, a, e, i; the result arrives in slope.
        /// </summary>
        public double SymmetricLoadSlope(double x, double l, double pp, double a, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double slope;
            int ret_code = JA_ENGINEERING_FUNCTION_symmetric_load_slope(x, l, pp, a, e, i, out slope);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return slope;
        }

        /// <summary>
        /// Same six inputs as SymmetricLoadSlope; the displacement export writes disp, which is
        /// returned unchanged.
        /// </summary>
        public double SymmetricLoadDisplacement(double x, double l, double pp, double a, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double disp;
            int ret_code = JA_ENGINEERING_FUNCTION_symmetric_load_displacement(x, l, pp, a, e, i, out disp);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return disp;
        }

        /// <summary>
        /// The uniform-load family has no a: x, l, pp, e, i, the same shape as
        /// CenterLoadDisplacement, so the two accept identical argument lists.
        /// </summary>
        public double UniformLoadDisplacement(double x, double l, double pp, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double disp;
            int ret_code = JA_ENGINEERING_FUNCTION_uniform_load_displacement(x, l, pp, e, i, out disp);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return disp;
        }

        /// <summary>
        /// Same argument list as UniformLoadDisplacement, sent to the slope export.
        /// </summary>
        public double UniformLoadSlope(double x, double l, double pp, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double slope;
            int ret_code = JA_ENGINEERING_FUNCTION_uniform_load_slope(x, l, pp, e, i, out slope);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return slope;
        }

        /// <summary>
        /// Takes x, l and pp only; e and i play no part, as in the other moment wrappers.
        /// </summary>
        public double UniformLoadMoment(double x, double l, double pp)
        {
            NXOpen.Utilities.JAM.StartCall();
            double moment;
            int ret_code = JA_ENGINEERING_FUNCTION_uniform_load_moment(x, l, pp, out moment);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return moment;
        }

        /// <summary>
        /// Same three inputs as UniformLoadMoment, going to the shear-force export.
        /// </summary>
        public double UniformLoadShearForce(double x, double l, double pp)
        {
            NXOpen.Utilities.JAM.StartCall();
            double sforce;
            int ret_code = JA_ENGINEERING_FUNCTION_uniform_load_shear_force(x, l, pp, out sforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return sforce;
        }

        /// <summary>
        /// Takes l and pp only, the same shape as CenterLoadShearForceMaximum.
        /// </summary>
        public double UniformLoadShearForceMaximum(double l, double pp)
        {
            NXOpen.Utilities.JAM.StartCall();
            double msforce;
            int ret_code = JA_ENGINEERING_FUNCTION_uniform_load_shear_force_maximum(l, pp, out msforce);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return msforce;
        }

        /// <summary>
        /// Takes l and pp, sent to the maximum-moment export; no position, section or material
        /// input is involved.
        /// </summary>
        public double UniformLoadMomentMaximum(double l, double pp)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mmoment;
            int ret_code = JA_ENGINEERING_FUNCTION_uniform_load_moment_maximum(l, pp, out mmoment);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mmoment;
        }

        /// <summary>
        /// Takes l, pp, e, i, the four-input maximum pattern of the uniform family.
        /// </summary>
        public double UniformLoadSlopeMaximum(double l, double pp, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mslope;
            int ret_code = JA_ENGINEERING_FUNCTION_uniform_load_slope_maximum(l, pp, e, i, out mslope);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mslope;
        }

        /// <summary>
        /// Same four inputs as UniformLoadSlopeMaximum, going to the displacement-maximum export.
        /// </summary>
        public double UniformLoadDisplacementMaximum(double l, double pp, double e, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdisp;
            int ret_code = JA_ENGINEERING_FUNCTION_uniform_load_displacement_maximum(l, pp, e, i, out mdisp);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdisp;
        }

        /// <summary>
        /// Takes l, pp, c, i, the same shape as CenterLoadBendingStressMaximum; the last of the
        /// beam wrappers.
        /// </summary>
        public double UniformLoadBendingStressMaximum(double l, double pp, double c, double i)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mbstress;
            int ret_code = JA_ENGINEERING_FUNCTION_uniform_load_bending_stress_maximum(l, pp, c, i, out mbstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mbstress;
        }

        /// <summary>
        /// The compression-spring wrappers pass lf, ld, f and k in rotating combinations: this one
        /// takes lf, ld, k; CompressionSpringDeformedLength takes lf, f, k;
        /// CompressionSpringConstant takes lf, ld, f. Each returns a value of the kind the others
        /// take as input, but no wrapper calls another.
        /// </summary>
        public double CompressionSpringForce(double lf, double ld, double k)
        {
            NXOpen.Utilities.JAM.StartCall();
            double force;
            int ret_code = JA_ENGINEERING_FUNCTION_compression_spring_force(lf, ld, k, out force);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return force;
        }

        /// <summary>
        /// Takes lf, f, k; f sits in the slot that ld occupies in CompressionSpringForce, so the
        /// two calls cannot share an argument list.
        /// </summary>
        public double CompressionSpringDeformedLength(double lf, double f, double k)
        {
            NXOpen.Utilities.JAM.StartCall();
            double dl;
            int ret_code = JA_ENGINEERING_FUNCTION_compression_spring_deformed_length(lf, f, k, out dl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return dl;
        }

        /// <summary>
        /// Takes lf, ld, f. The result sc is a plain double, and nothing in this class feeds it
        /// into the k parameter of the other spring wrappers; any such chaining is up to the
        /// caller.
        /// </summary>
        public double CompressionSpringConstant(double lf, double ld, double f)
        {
            NXOpen.Utilities.JAM.StartCall();
            double sc;
            int ret_code = JA_ENGINEERING_FUNCTION_compression_spring_constant(lf, ld, f, out sc);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return sc;
        }

        /// <summary>
        /// Forwards f, d and dout in order; dout is only a parameter name and has nothing to do
        /// with C# out parameters, since it is passed by value.
        /// </summary>
        public double CompressionSpringShearStressMaximum(double f, double d, double dout)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ss;
            int ret_code = JA_ENGINEERING_FUNCTION_compression_spring_shear_stress_maximum(f, d, dout, out ss);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ss;
        }

        /// <summary>
        /// Four inputs, g, d2, d, tn; the local k receives the result. d2 and d sit next to each
        /// other as doubles, so their order at a call site is not checked.
        /// </summary>
        public double CompressionSpringConstantFromParam(double g, double d2, double d, double tn)
        {
            NXOpen.Utilities.JAM.StartCall();
            double k;
            int ret_code = JA_ENGINEERING_FUNCTION_compression_spring_constant_from_param(g, d2, d, tn, out k);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return k;
        }

        /// <summary>
        /// Takes m then k; VibrationNaturalCriticalDamping2 reaches a separate export with m and wn
        /// instead, so the suffix picks which pair of inputs is used.
        /// </summary>
        public double VibrationNaturalCriticalDamping1(double m, double k)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ncdamp;
            int ret_code = JA_ENGINEERING_FUNCTION_vibration_natural_critical_damping1(m, k, out ncdamp);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ncdamp;
        }

        /// <summary>
        /// Takes m then wn. wn is a plain double; nothing here computes it, so a caller holding the
        /// result of VibrationNaturalAngularFrequency must pass it in explicitly.
        /// </summary>
        public double VibrationNaturalCriticalDamping2(double m, double wn)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ncdamp;
            int ret_code = JA_ENGINEERING_FUNCTION_vibration_natural_critical_damping2(m, wn, out ncdamp);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ncdamp;
        }

        /// <summary>
        /// Takes cv then cc; a cc of zero reaches the native side unchanged, and the outcome then
        /// depends on the status it returns.
        /// </summary>
        public double VibrationDampingRatio(double cv, double cc)
        {
            NXOpen.Utilities.JAM.StartCall();
            double dratio;
            int ret_code = JA_ENGINEERING_FUNCTION_vibration_damping_ratio(cv, cc, out dratio);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return dratio;
        }

        /// <summary>
        /// Takes dr first and wn second, an order that differs from
        /// VibrationNaturalCriticalDamping2, where wn is the second argument after m.
        /// </summary>
        public double VibrationDampedAngularFrequency(double dr, double wn)
        {
            NXOpen.Utilities.JAM.StartCall();
            double dw;
            int ret_code = JA_ENGINEERING_FUNCTION_vibration_damped_angular_frequency(dr, wn, out dw);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return dw;
        }

        /// <summary>
        /// Takes m then k, the reverse of SpringPeriod's k then m, although both pass the same two
        /// kinds of value.
        /// </summary>
        public double VibrationNaturalAngularFrequency(double m, double k)
        {
            NXOpen.Utilities.JAM.StartCall();
            double wn;
            int ret_code = JA_ENGINEERING_FUNCTION_vibration_natural_angular_frequency(m, k, out wn);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return wn;
        }

        /// <summary>
        /// Single input wn; the export's value is returned from nf without conversion.
        /// </summary>
        public double VibrationNaturalFrequency(double wn)
        {
            NXOpen.Utilities.JAM.StartCall();
            double nf;
            int ret_code = JA_ENGINEERING_FUNCTION_vibration_natural_frequency(wn, out nf);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return nf;
        }

        /// <summary>
        /// Single input wd, returned through df; this wrapper does not call
        /// VibrationDampedAngularFrequency, so wd must come from the caller.
        /// </summary>
        public double VibrationDampedFrequency(double wd)
        {
            NXOpen.Utilities.JAM.StartCall();
            double df;
            int ret_code = JA_ENGINEERING_FUNCTION_vibration_damped_frequency(wd, out df);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return df;
        }

        /// <summary>
        /// Takes six inputs: bd, btol, gd, gtol, cmax, cstol. ORingRadialSectionMinimum takes the
        /// same list with cmin in the fifth slot, so the two wrappers differ only in that argument
        /// and the export they call.
        /// </summary>
        public double ORingRadialSectionMaximum(double bd, double btol, double gd, double gtol, double cmax, double cstol)
        {
            NXOpen.Utilities.JAM.StartCall();
            double maxcsdia;
            int ret_code = JA_ENGINEERING_FUNCTION_o_ring_radial_section_maximum(bd, btol, gd, gtol, cmax, cstol, out maxcsdia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return maxcsdia;
        }

        /// <summary>
        /// Same layout as ORingRadialSectionMaximum with cmin fifth; both values are computed by
        /// separate exports, and managed code does not check that the minimum stays below the
        /// maximum.
        /// </summary>
        public double ORingRadialSectionMinimum(double bd, double btol, double gd, double gtol, double cmin, double cstol)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mincsdia;
            int ret_code = JA_ENGINEERING_FUNCTION_o_ring_radial_section_minimum(bd, btol, gd, gtol, cmin, cstol, out mincsdia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mincsdia;
        }

        /// <summary>
        /// Takes gd and gtol only, the third and fourth inputs of the section wrappers, in the same
        /// order.
        /// </summary>
        public double ORingRadialInnerDia(double gd, double gtol)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ridia;
            int ret_code = JA_ENGINEERING_FUNCTION_o_ring_radial_inner_dia(gd, gtol, out ridia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ridia;
        }

        /// <summary>
        /// Single input cs, with the result returned through sgwid.
        /// </summary>
        public double ORingRadialGrooveWidth(double cs)
        {
            NXOpen.Utilities.JAM.StartCall();
            double sgwid;
            int ret_code = JA_ENGINEERING_FUNCTION_o_ring_radial_groove_width(cs, out sgwid);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return sgwid;
        }

        /// <summary>
        /// Takes cs, id, cn, str in that order; id is a double passed by value like the rest.
        /// </summary>
        public double ORingRadialBoreDia(double cs, double id, double cn, double str)
        {
            NXOpen.Utilities.JAM.StartCall();
            double rbdia;
            int ret_code = JA_ENGINEERING_FUNCTION_o_ring_radial_bore_dia(cs, id, cn, str, out rbdia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return rbdia;
        }

        /// <summary>
        /// Takes id and str. ORingRadialGrooveDiaBore reaches a different export from bd, cs and
        /// cn, so the two groove-diameter wrappers share no argument and neither falls back on the
        /// other.
        /// </summary>
        public double ORingRadialGrooveDia(double id, double str)
        {
            NXOpen.Utilities.JAM.StartCall();
            double rgdia;
            int ret_code = JA_ENGINEERING_FUNCTION_o_ring_radial_groove_dia(id, str, out rgdia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return rgdia;
        }

        /// <summary>
        /// Takes bd, cs, cn; the alternative to ORingRadialGrooveDia when the inputs at hand are
        /// these three.
        /// </summary>
        public double ORingRadialGrooveDiaBore(double bd, double cs, double cn)
        {
            NXOpen.Utilities.JAM.StartCall();
            double rgdia;
            int ret_code = JA_ENGINEERING_FUNCTION_o_ring_radial_groove_dia_bore(bd, cs, cn, out rgdia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return rgdia;
        }

        /// <summary>
        /// Takes id then gd, and returns rstretch; nothing in this class passes this result on to
        /// the str parameter of the other O-ring wrappers.
        /// </summary>
        public double ORingRadialStretch(double id, double gd)
        {
            NXOpen.Utilities.JAM.StartCall();
            double rstretch;
            int ret_code = JA_ENGINEERING_FUNCTION_o_ring_radial_stretch(id, gd, out rstretch);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return rstretch;
        }

        /// <summary>
        /// Takes orate then irate; a zero irate goes through unchanged, so any handling of it
        /// belongs to the export.
        /// </summary>
        public double GearRatio(double orate, double irate)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ratio;
            int ret_code = JA_ENGINEERING_FUNCTION_gear_ratio(orate, irate, out ratio);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ratio;
        }

        /// <summary>
        /// Takes m then n and returns pdia. SpurGearOutsideDiameter2 takes the same pair in the
        /// same order for a different export.
        /// </summary>
        public double SpurGearPitchDiameter(double m, double n)
        {
            NXOpen.Utilities.JAM.StartCall();
            double pdia;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_pitch_diameter(m, n, out pdia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return pdia;
        }

        /// <summary>
        /// SpurGearCircularPitch1 and SpurGearCircularPitch2 reach different exports: this one
        /// takes only m, the other d and n.
        /// </summary>
        public double SpurGearCircularPitch1(double m)
        {
            NXOpen.Utilities.JAM.StartCall();
            double cpitch;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_circular_pitch1(m, out cpitch);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return cpitch;
        }

        /// <summary>
        /// Second circular-pitch export, taking d then n; it is computed independently of
        /// SpurGearCircularPitch1.
        /// </summary>
        public double SpurGearCircularPitch2(double d, double n)
        {
            NXOpen.Utilities.JAM.StartCall();
            double cpitch;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_circular_pitch2(d, n, out cpitch);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return cpitch;
        }

        /// <summary>
        /// Single input pd, returned through the local module.
        /// </summary>
        public double SpurGearModule(double pd)
        {
            NXOpen.Utilities.JAM.StartCall();
            double module;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_module(pd, out module);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return module;
        }

        /// <summary>
        /// Takes m then d; the result nteeth is a double, not an integer, and no rounding happens
        /// in managed code.
        /// </summary>
        public double SpurGearNumberOfTeeth(double m, double d)
        {
            NXOpen.Utilities.JAM.StartCall();
            double nteeth;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_number_of_teeth(m, d, out nteeth);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return nteeth;
        }

        /// <summary>
        /// Single input m; SpurGearDedendum and SpurGearToothThickness also take only m.
        /// </summary>
        public double SpurGearAddendum(double m)
        {
            NXOpen.Utilities.JAM.StartCall();
            double addendum;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_addendum(m, out addendum);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return addendum;
        }

        /// <summary>
        /// Single input m, sent to the dedendum export.
        /// </summary>
        public double SpurGearDedendum(double m)
        {
            NXOpen.Utilities.JAM.StartCall();
            double dedendum;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_dedendum(m, out dedendum);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return dedendum;
        }

        /// <summary>
        /// SpurGearOutsideDiameter1 takes m and d, while SpurGearOutsideDiameter2 takes m and n;
        /// the suffix selects which second input the export expects.
        /// </summary>
        public double SpurGearOutsideDiameter1(double m, double d)
        {
            NXOpen.Utilities.JAM.StartCall();
            double odia;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_outside_diameter1(m, d, out odia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return odia;
        }

        /// <summary>
        /// Takes m then n, the same pair as SpurGearPitchDiameter.
        /// </summary>
        public double SpurGearOutsideDiameter2(double m, double n)
        {
            NXOpen.Utilities.JAM.StartCall();
            double odia;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_outside_diameter2(m, n, out odia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return odia;
        }

        /// <summary>
        /// Takes m then d, the same pair and order as SpurGearOutsideDiameter1.
        /// </summary>
        public double SpurGearRootDiameter(double m, double d)
        {
            NXOpen.Utilities.JAM.StartCall();
            double rdia;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_root_diameter(m, d, out rdia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return rdia;
        }

        /// <summary>
        /// Takes d then pangle; pangle is passed without unit conversion, as with every angle in
        /// this class.
        /// </summary>
        public double SpurGearBaseCircleDiameter(double d, double pangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double bcdia;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_base_circle_diameter(d, pangle, out bcdia);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return bcdia;
        }

        /// <summary>
        /// Takes m then pangle, the same shape as SpurGearBaseCircleDiameter with m in the first
        /// slot.
        /// </summary>
        public double SpurGearBasePitch(double m, double pangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double bpitch;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_base_pitch(m, pangle, out bpitch);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return bpitch;
        }

        /// <summary>
        /// Single input m, returned through tthickness.
        /// </summary>
        public double SpurGearToothThickness(double m)
        {
            NXOpen.Utilities.JAM.StartCall();
            double tthickness;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_tooth_thickness(m, out tthickness);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return tthickness;
        }

        /// <summary>
        /// Takes m, n1, n2. n1 and n2 sit side by side as doubles, so their order at a call site is
        /// not checked.
        /// </summary>
        public double SpurGearCenterDistance(double m, double n1, double n2)
        {
            NXOpen.Utilities.JAM.StartCall();
            double cdis;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_center_distance(m, n1, n2, out cdis);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return cdis;
        }

        /// <summary>
        /// Single input pangle; the result minnum is a double, with no rounding in managed code.
        /// </summary>
        public double SpurGearMinimumNumberNoUndercutting(double pangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double minnum;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_minimum_number_no_undercutting(pangle, out minnum);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return minnum;
        }

        /// <summary>
        /// Seven inputs, m, r1o, r2o, r1b, r2b, c, pangle, passed strictly by position. The outer
        /// pair r1o, r2o comes before the base pair r1b, r2b, so grouping values by gear instead of
        /// by kind would scramble the call.
        /// </summary>
        public double SpurGearContactRatio(double m, double r1o, double r2o, double r1b, double r2b, double c, double pangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double cratio;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_contact_ratio(m, r1o, r2o, r1b, r2b, c, pangle, out cratio);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return cratio;
        }

        /// <summary>
        /// SpurGearLinearBacklash1, 2 and 3 reach three different exports: this one takes cc and
        /// pangle, 2 takes ct alone, and 3 takes ct and pangle.
        /// </summary>
        public double SpurGearLinearBacklash1(double cc, double pangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double lbacklash;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_linear_backlash1(cc, pangle, out lbacklash);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return lbacklash;
        }

        /// <summary>
        /// Single input ct; the export for this variant takes no angle.
        /// </summary>
        public double SpurGearLinearBacklash2(double ct)
        {
            NXOpen.Utilities.JAM.StartCall();
            double lbacklash;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_linear_backlash2(ct, out lbacklash);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return lbacklash;
        }

        /// <summary>
        /// Takes ct then pangle, the same shape as SpurGearLinearBacklash1 but with ct in place of
        /// cc.
        /// </summary>
        public double SpurGearLinearBacklash3(double ct, double pangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double lbacklash;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_linear_backlash3(ct, pangle, out lbacklash);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return lbacklash;
        }

        /// <summary>
        /// Takes ct then d and returns abacklash; this is the last of the gear wrappers.
        /// </summary>
        public double SpurGearAngularBacklash(double ct, double d)
        {
            NXOpen.Utilities.JAM.StartCall();
            double abacklash;
            int ret_code = JA_ENGINEERING_FUNCTION_spur_gear_angular_backlash(ct, d, out abacklash);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return abacklash;
        }

        /// <summary>
        /// Stress-transformation wrappers take xstress, ystress, sstress and rangle in that order;
        /// this one and the Y and XY variants share the identical list, so one set of arguments
        /// serves all three.
        /// </summary>
        public double NewCoordinateNormalStressX(double xstress, double ystress, double sstress, double rangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double nxstress;
            int ret_code = JA_ENGINEERING_FUNCTION_new_coordinate_normal_stress_x(xstress, ystress, sstress, rangle, out nxstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return nxstress;
        }

        /// <summary>
        /// Same four inputs as NewCoordinateNormalStressX, sent to the Y export.
        /// </summary>
        public double NewCoordinateNormalStressY(double xstress, double ystress, double sstress, double rangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double nystress;
            int ret_code = JA_ENGINEERING_FUNCTION_new_coordinate_normal_stress_y(xstress, ystress, sstress, rangle, out nystress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return nystress;
        }

        /// <summary>
        /// Same four inputs again, returned through sxystress from the shear export.
        /// </summary>
        public double NewCoordinateShearStressXy(double xstress, double ystress, double sstress, double rangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double sxystress;
            int ret_code = JA_ENGINEERING_FUNCTION_new_coordinate_shear_stress_xy(xstress, ystress, sstress, rangle, out sxystress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return sxystress;
        }

        /// <summary>
        /// The strain counterparts mirror the stress wrappers position for position: xstrain,
        /// ystrain, sstrain, rangle.
        /// </summary>
        public double NewCoordinateNormalStrainX(double xstrain, double ystrain, double sstrain, double rangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double nxstrain;
            int ret_code = JA_ENGINEERING_FUNCTION_new_coordinate_normal_strain_x(xstrain, ystrain, sstrain, rangle, out nxstrain);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return nxstrain;
        }

        /// <summary>
        /// Same inputs as NewCoordinateNormalStrainX, sent to the Y export.
        /// </summary>
        public double NewCoordinateNormalStrainY(double xstrain, double ystrain, double sstrain, double rangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double nystrain;
            int ret_code = JA_ENGINEERING_FUNCTION_new_coordinate_normal_strain_y(xstrain, ystrain, sstrain, rangle, out nystrain);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return nystrain;
        }

        /// <summary>
        /// Same four strain inputs, returned through sxystrain.
        /// </summary>
        public double NewCoordinateShearStrainXy(double xstrain, double ystrain, double sstrain, double rangle)
        {
            NXOpen.Utilities.JAM.StartCall();
            double sxystrain;
            int ret_code = JA_ENGINEERING_FUNCTION_new_coordinate_shear_strain_xy(xstrain, ystrain, sstrain, rangle, out sxystrain);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return sxystrain;
        }

        /// <summary>
        /// Takes xstress, ystress and sstress with no angle; the minimum, angle and first
        /// shear-maximum wrappers take the same three.
        /// </summary>
        public double PrincipalStressMaximum(double xstress, double ystress, double sstress)
        {
            NXOpen.Utilities.JAM.StartCall();
            double maxpstress;
            int ret_code = JA_ENGINEERING_FUNCTION_principal_stress_maximum(xstress, ystress, sstress, out maxpstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return maxpstress;
        }

        /// <summary>
        /// Same three inputs as PrincipalStressMaximum; the two are computed by separate exports,
        /// with no check in managed code that the minimum does not exceed the maximum.
        /// </summary>
        public double PrincipalStressMinimum(double xstress, double ystress, double sstress)
        {
            NXOpen.Utilities.JAM.StartCall();
            double minpstress;
            int ret_code = JA_ENGINEERING_FUNCTION_principal_stress_minimum(xstress, ystress, sstress, out minpstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return minpstress;
        }

        /// <summary>
        /// Same three stress inputs, returned through psangle without unit conversion.
        /// </summary>
        public double PrincipalStressAngle(double xstress, double ystress, double sstress)
        {
            NXOpen.Utilities.JAM.StartCall();
            double psangle;
            int ret_code = JA_ENGINEERING_FUNCTION_principal_stress_angle(xstress, ystress, sstress, out psangle);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return psangle;
        }

        /// <summary>
        /// ShearStressMaximum1 takes the three components xstress, ystress, sstress, while
        /// ShearStressMaximum2 takes only two values, stress1 and stress2; the suffix picks the
        /// export.
        /// </summary>
        public double ShearStressMaximum1(double xstress, double ystress, double sstress)
        {
            NXOpen.Utilities.JAM.StartCall();
            double maxsstress;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_stress_maximum1(xstress, ystress, sstress, out maxsstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return maxsstress;
        }

        /// <summary>
        /// Takes stress1 then stress2; nothing here derives them from PrincipalStressMaximum and
        /// PrincipalStressMinimum, so the caller supplies them.
        /// </summary>
        public double ShearStressMaximum2(double stress1, double stress2)
        {
            NXOpen.Utilities.JAM.StartCall();
            double maxsstress;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_stress_maximum2(stress1, stress2, out maxsstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return maxsstress;
        }

        /// <summary>
        /// Same three stress inputs as ShearStressMaximum1, returned as maxssangle without
        /// conversion.
        /// </summary>
        public double ShearStressAngleMaximum(double xstress, double ystress, double sstress)
        {
            NXOpen.Utilities.JAM.StartCall();
            double maxssangle;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_stress_angle_maximum(xstress, ystress, sstress, out maxssangle);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return maxssangle;
        }

        /// <summary>
        /// Strain mirror of PrincipalStressMaximum, taking xstrain, ystrain, sstrain.
        /// </summary>
        public double PrincipalStrainMaximum(double xstrain, double ystrain, double sstrain)
        {
            NXOpen.Utilities.JAM.StartCall();
            double maxpstrain;
            int ret_code = JA_ENGINEERING_FUNCTION_principal_strain_maximum(xstrain, ystrain, sstrain, out maxpstrain);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return maxpstrain;
        }

        /// <summary>
        /// Same three strain inputs, sent to the minimum export.
        /// </summary>
        public double PrincipalStrainMinimum(double xstrain, double ystrain, double sstrain)
        {
            NXOpen.Utilities.JAM.StartCall();
            double minpstrain;
            int ret_code = JA_ENGINEERING_FUNCTION_principal_strain_minimum(xstrain, ystrain, sstrain, out minpstrain);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return minpstrain;
        }

        /// <summary>
        /// Same three strain inputs, with the angle returned through psangle.
        /// </summary>
        public double PrincipalStrainAngle(double xstrain, double ystrain, double sstrain)
        {
            NXOpen.Utilities.JAM.StartCall();
            double psangle;
            int ret_code = JA_ENGINEERING_FUNCTION_principal_strain_angle(xstrain, ystrain, sstrain, out psangle);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return psangle;
        }

        /// <summary>
        /// Strain mirror of ShearStressMaximum1, taking three components.
        /// </summary>
        public double ShearStrainMaximum1(double xstrain, double ystrain, double sstrain)
        {
            NXOpen.Utilities.JAM.StartCall();
            double maxsstrain;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_strain_maximum1(xstrain, ystrain, sstrain, out maxsstrain);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return maxsstrain;
        }

        /// <summary>
        /// Strain mirror of ShearStressMaximum2, taking strain1 then strain2.
        /// </summary>
        public double ShearStrainMaximum2(double strain1, double strain2)
        {
            NXOpen.Utilities.JAM.StartCall();
            double maxsstrain;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_strain_maximum2(strain1, strain2, out maxsstrain);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return maxsstrain;
        }

        /// <summary>
        /// Same three strain inputs as ShearStrainMaximum1; the last of the stress and strain
        /// wrappers.
        /// </summary>
        public double ShearStrainAngleMaximum(double xstrain, double ystrain, double sstrain)
        {
            NXOpen.Utilities.JAM.StartCall();
            double maxssangle;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_strain_angle_maximum(xstrain, ystrain, sstrain, out maxssangle);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return maxssangle;
        }

        /// <summary>
        /// The parameters go g then v, while the method name lists Poisson first; the native export
        /// receives them by position, so callers must follow the parameter order, not the word
        /// order of the name.
        /// </summary>
        public double YoungsModulusFromPoissonShear(double g, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ymodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_youngs_modulus_from_poisson_shear(g, v, out ymodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ymodulus;
        }

        /// <summary>
        /// Takes k then v, here matching the word order of the name.
        /// </summary>
        public double YoungsModulusFromBulkPoisson(double k, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ymodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_youngs_modulus_from_bulk_poisson(k, v, out ymodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ymodulus;
        }

        /// <summary>
        /// Takes l then v, although the name lists Poisson first; ShearModulusFromPoissonLame and
        /// BulkModulusFromPoissonLame take the same two kinds of value in the opposite order, v
        /// then l.
        /// </summary>
        public double YoungsModulusFromPoissonLame(double l, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ymodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_youngs_modulus_from_poisson_lame(l, v, out ymodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ymodulus;
        }

        /// <summary>
        /// Takes k then g.
        /// </summary>
        public double YoungsModulusFromBulkShear(double k, double g)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ymodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_youngs_modulus_from_bulk_shear(k, g, out ymodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ymodulus;
        }

        /// <summary>
        /// Takes g then l.
        /// </summary>
        public double YoungsModulusFromShearLame(double g, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ymodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_youngs_modulus_from_shear_lame(g, l, out ymodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ymodulus;
        }

        /// <summary>
        /// Takes k then l, the last of the Young's-modulus conversions.
        /// </summary>
        public double YoungsModulusFromBulkLame(double k, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ymodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_youngs_modulus_from_bulk_lame(k, l, out ymodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ymodulus;
        }

        /// <summary>
        /// Takes e then g; the Poisson-ratio conversions all put their first-named modulus first.
        /// </summary>
        public double PoissonRatioFromYoungsShear(double e, double g)
        {
            NXOpen.Utilities.JAM.StartCall();
            double pratio;
            int ret_code = JA_ENGINEERING_FUNCTION_poisson_ratio_from_youngs_shear(e, g, out pratio);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return pratio;
        }

        /// <summary>
        /// Takes e then k.
        /// </summary>
        public double PoissonRatioFromYoungsBulk(double e, double k)
        {
            NXOpen.Utilities.JAM.StartCall();
            double pratio;
            int ret_code = JA_ENGINEERING_FUNCTION_poisson_ratio_from_youngs_bulk(e, k, out pratio);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return pratio;
        }

        /// <summary>
        /// Takes e then l.
        /// </summary>
        public double PoissonRatioFromYoungsLame(double e, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double pratio;
            int ret_code = JA_ENGINEERING_FUNCTION_poisson_ratio_from_youngs_lame(e, l, out pratio);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return pratio;
        }

        /// <summary>
        /// Takes g then k.
        /// </summary>
        public double PoissonRatioFromShearBulk(double g, double k)
        {
            NXOpen.Utilities.JAM.StartCall();
            double pratio;
            int ret_code = JA_ENGINEERING_FUNCTION_poisson_ratio_from_shear_bulk(g, k, out pratio);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return pratio;
        }

        /// <summary>
        /// Takes g then l.
        /// </summary>
        public double PoissonRatioFromShearLame(double g, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double pratio;
            int ret_code = JA_ENGINEERING_FUNCTION_poisson_ratio_from_shear_lame(g, l, out pratio);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return pratio;
        }

        /// <summary>
        /// Takes k then l, the last of the Poisson-ratio conversions.
        /// </summary>
        public double PoissonRatioFromBulkLame(double k, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double pratio;
            int ret_code = JA_ENGINEERING_FUNCTION_poisson_ratio_from_bulk_lame(k, l, out pratio);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return pratio;
        }

        /// <summary>
        /// Takes e then v, returned through smodulus.
        /// </summary>
        public double ShearModulusFromYoungsPoisson(double e, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double smodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_modulus_from_youngs_poisson(e, v, out smodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return smodulus;
        }

        /// <summary>
        /// Takes e then k.
        /// </summary>
        public double ShearModulusFromYoungsBulk(double e, double k)
        {
            NXOpen.Utilities.JAM.StartCall();
            double smodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_modulus_from_youngs_bulk(e, k, out smodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return smodulus;
        }

        /// <summary>
        /// Takes e then l.
        /// </summary>
        public double ShearModulusFromYoungsLame(double e, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double smodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_modulus_from_youngs_lame(e, l, out smodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return smodulus;
        }

        /// <summary>
        /// Takes k then v.
        /// </summary>
        public double ShearModulusFromBulkPoisson(double k, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double smodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_modulus_from_bulk_poisson(k, v, out smodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return smodulus;
        }

        /// <summary>
        /// Takes v then l, the reverse of YoungsModulusFromPoissonLame's l then v; passing the same
        /// two variables positionally to both needs opposite orders.
        /// </summary>
        public double ShearModulusFromPoissonLame(double v, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double smodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_modulus_from_poisson_lame(v, l, out smodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return smodulus;
        }

        /// <summary>
        /// Takes k then l, the last of the shear-modulus conversions.
        /// </summary>
        public double ShearModulusFromBulkLame(double k, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double smodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_shear_modulus_from_bulk_lame(k, l, out smodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return smodulus;
        }

        /// <summary>
        /// Takes e then v, returned through bmodulus.
        /// </summary>
        public double BulkModulusFromYoungsPoisson(double e, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double bmodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_bulk_modulus_from_youngs_poisson(e, v, out bmodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return bmodulus;
        }

        /// <summary>
        /// Takes e then g.
        /// </summary>
        public double BulkModulusFromYoungsShear(double e, double g)
        {
            NXOpen.Utilities.JAM.StartCall();
            double bmodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_bulk_modulus_from_youngs_shear(e, g, out bmodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return bmodulus;
        }

        /// <summary>
        /// Takes e then l.
        /// </summary>
        public double BulkModulusFromYoungsLame(double e, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double bmodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_bulk_modulus_from_youngs_lame(e, l, out bmodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return bmodulus;
        }

        /// <summary>
        /// Takes g then v.
        /// </summary>
        public double BulkModulusFromShearPoisson(double g, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double bmodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_bulk_modulus_from_shear_poisson(g, v, out bmodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return bmodulus;
        }

        /// <summary>
        /// Takes v then l, the same order as ShearModulusFromPoissonLame.
        /// </summary>
        public double BulkModulusFromPoissonLame(double v, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double bmodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_bulk_modulus_from_poisson_lame(v, l, out bmodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return bmodulus;
        }

        /// <summary>
        /// Takes g then l, the last of the bulk-modulus conversions.
        /// </summary>
        public double BulkModulusFromShearLame(double g, double l)
        {
            NXOpen.Utilities.JAM.StartCall();
            double bmodulus;
            int ret_code = JA_ENGINEERING_FUNCTION_bulk_modulus_from_shear_lame(g, l, out bmodulus);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return bmodulus;
        }

        /// <summary>
        /// Takes e then v, returned through flame.
        /// </summary>
        public double FirstLameFromYoungsPoisson(double e, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double flame;
            int ret_code = JA_ENGINEERING_FUNCTION_first_lame_from_youngs_poisson(e, v, out flame);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return flame;
        }

        /// <summary>
        /// Takes e then g.
        /// </summary>
        public double FirstLameFromYoungsShear(double e, double g)
        {
            NXOpen.Utilities.JAM.StartCall();
            double flame;
            int ret_code = JA_ENGINEERING_FUNCTION_first_lame_from_youngs_shear(e, g, out flame);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return flame;
        }

        /// <summary>
        /// Takes e then k.
        /// </summary>
        public double FirstLameFromYoungsBulk(double e, double k)
        {
            NXOpen.Utilities.JAM.StartCall();
            double flame;
            int ret_code = JA_ENGINEERING_FUNCTION_first_lame_from_youngs_bulk(e, k, out flame);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return flame;
        }

        /// <summary>
        /// Takes g then v.
        /// </summary>
        public double FirstLameFromShearPoisson(double g, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double flame;
            int ret_code = JA_ENGINEERING_FUNCTION_first_lame_from_shear_poisson(g, v, out flame);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return flame;
        }

        /// <summary>
        /// Takes k then v.
        /// </summary>
        public double FirstLameFromBulkPoisson(double k, double v)
        {
            NXOpen.Utilities.JAM.StartCall();
            double flame;
            int ret_code = JA_ENGINEERING_FUNCTION_first_lame_from_bulk_poisson(k, v, out flame);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return flame;
        }

        /// <summary>
        /// Takes k then g, the last of the elastic-constant conversions; none of them calls
        /// another, so no conversion is a round trip in managed code.
        /// </summary>
        public double FirstLameFromBulkShear(double k, double g)
        {
            NXOpen.Utilities.JAM.StartCall();
            double flame;
            int ret_code = JA_ENGINEERING_FUNCTION_first_lame_from_bulk_shear(k, g, out flame);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return flame;
        }

        /// <summary>
        /// Passes eight inputs, pin, fv, fd, zz, l, d, u, g, more than any other wrapper, all by
        /// position. g is again caller-supplied rather than taken from GravityAcceleration, so the
        /// two can differ.
        /// </summary>
        public double PipePressureLossOfLaminarFlow(double pin, double fv, double fd, double zz, double l, double d, double u, double g)
        {
            NXOpen.Utilities.JAM.StartCall();
            double ploss;
            int ret_code = JA_ENGINEERING_FUNCTION_pipe_pressure_loss_of_laminar_flow(pin, fv, fd, zz, l, d, u, g, out ploss);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return ploss;
        }

        /// <summary>
        /// The plate wrappers come in stress and deflection pairs; each deflection call takes the
        /// stress call's inputs plus e at the end. This one takes pp, l, t.
        /// </summary>
        public double SquareTopBottomSupportedUniformLoadStress(double pp, double l, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_square_top_bottom_supported_uniform_load_stress(pp, l, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes pp, l, t, e, the inputs of SquareTopBottomSupportedUniformLoadStress with e
        /// appended.
        /// </summary>
        public double SquareTopBottomSupportedUniformLoadDeflection(double pp, double l, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_square_top_bottom_supported_uniform_load_deflection(pp, l, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }

        /// <summary>
        /// Takes pp, l, t, the same list as the top-and-bottom supported stress call, sent to a
        /// different export.
        /// </summary>
        public double SquareBottomSupportedUniformLoadStress(double pp, double l, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_square_bottom_supported_uniform_load_stress(pp, l, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes pp, l, t, e.
        /// </summary>
        public double SquareBottomSupportedUniformLoadDeflection(double pp, double l, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_square_bottom_supported_uniform_load_deflection(pp, l, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }

        /// <summary>
        /// Takes pp, l, r0, t, with r0 placed between l and t; the deflection partner adds e after
        /// t.
        /// </summary>
        public double SquareEdgesSupportedCenterLoadStress(double pp, double l, double r0, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_square_edges_supported_center_load_stress(pp, l, r0, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes pp, l, r0, t, e in that order.
        /// </summary>
        public double SquareEdgesSupportedCenterLoadDeflection(double pp, double l, double r0, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_square_edges_supported_center_load_deflection(pp, l, r0, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }

        /// <summary>
        /// Takes pp, l, t with no r0, unlike the supported center-load call.
        /// </summary>
        public double SquareEdgesFixedCenterLoadStress(double pp, double l, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_square_edges_fixed_center_load_stress(pp, l, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes pp, l, t, e.
        /// </summary>
        public double SquareEdgesFixedCenterLoadDeflection(double pp, double l, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_square_edges_fixed_center_load_deflection(pp, l, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }

        /// <summary>
        /// Takes pp, l, r0, t, the same layout as SquareEdgesSupportedCenterLoadStress.
        /// </summary>
        public double SquareEdgesFixedCircularCenterLoadStress(double pp, double l, double r0, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_square_edges_fixed_circular_center_load_stress(pp, l, r0, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes pp, l, r0, t, e.
        /// </summary>
        public double SquareEdgesFixedCircularCenterLoadDeflection(double pp, double l, double r0, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_square_edges_fixed_circular_center_load_deflection(pp, l, r0, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }

        /// <summary>
        /// The rectangular wrappers replace l with two lengths, ll then ls, before t; swapping ll
        /// and ls compiles silently since both are doubles.
        /// </summary>
        public double RectangularEdgesSupportedUniformLoadStress(double pp, double ll, double ls, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_rectangular_edges_supported_uniform_load_stress(pp, ll, ls, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes pp, ll, ls, t, e.
        /// </summary>
        public double RectangularEdgesSupportedUniformLoadDeflection(double pp, double ll, double ls, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_rectangular_edges_supported_uniform_load_deflection(pp, ll, ls, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }

        /// <summary>
        /// Takes pp, ll, ls, t, the same list as the supported rectangular stress call.
        /// </summary>
        public double RectangularEdgesFixedUniformLoadStress(double pp, double ll, double ls, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_rectangular_edges_fixed_uniform_load_stress(pp, ll, ls, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes pp, ll, ls, t, e.
        /// </summary>
        public double RectangularEdgesFixedUniformLoadDeflection(double pp, double ll, double ls, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_rectangular_edges_fixed_uniform_load_deflection(pp, ll, ls, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }

        /// <summary>
        /// The circular wrappers take r in place of l: pp, r, t for this uniform-load stress call.
        /// </summary>
        public double CircularEdgesSupportedUniformLoadStress(double pp, double r, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_circular_edges_supported_uniform_load_stress(pp, r, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes pp, r, t, e.
        /// </summary>
        public double CircularEdgesSupportedUniformLoadDeflection(double pp, double r, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_circular_edges_supported_uniform_load_deflection(pp, r, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }

        /// <summary>
        /// The circular center-load wrappers lead with w instead of pp; the remaining order r, t is
        /// unchanged.
        /// </summary>
        public double CircularEdgesSupportedCenterLoadStress(double w, double r, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_circular_edges_supported_center_load_stress(w, r, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes w, r, t, e.
        /// </summary>
        public double CircularEdgesSupportedCenterLoadDeflection(double w, double r, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_circular_edges_supported_center_load_deflection(w, r, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }

        /// <summary>
        /// Takes pp, r, t, the same list as the supported circular uniform-load stress call.
        /// </summary>
        public double CircularEdgesFixedUniformLoadStress(double pp, double r, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_circular_edges_fixed_uniform_load_stress(pp, r, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes pp, r, t, e.
        /// </summary>
        public double CircularEdgesFixedUniformLoadDeflection(double pp, double r, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_circular_edges_fixed_uniform_load_deflection(pp, r, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }

        /// <summary>
        /// Takes w, r, t, the same layout as CircularEdgesSupportedCenterLoadStress.
        /// </summary>
        public double CircularEdgesFixedCenterLoadStress(double w, double r, double t)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mstress;
            int ret_code = JA_ENGINEERING_FUNCTION_circular_edges_fixed_center_load_stress(w, r, t, out mstress);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mstress;
        }

        /// <summary>
        /// Takes w, r, t, e and ends the class; like every wrapper above, it returns the export's
        /// value only when the status is zero.
        /// </summary>
        public double CircularEdgesFixedCenterLoadDeflection(double w, double r, double t, double e)
        {
            NXOpen.Utilities.JAM.StartCall();
            double mdefl;
            int ret_code = JA_ENGINEERING_FUNCTION_circular_edges_fixed_center_load_deflection(w, r, t, e, out mdefl);
            if (ret_code != 0) throw NXException.Create(ret_code);
            return mdefl;
        }
    }
}
