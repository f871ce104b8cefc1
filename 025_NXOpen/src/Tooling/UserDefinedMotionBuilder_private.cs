/*
 * Declares the native entry points that the public wrappers call, along with the construction
 * hooks for this builder. Each import binds to libpdwdes with the cdecl convention and an entry
 * point whose name carries an X prefix. Each one returns an int error code and takes the native
 * builder handle as its first argument. Strings cross as raw pointers, object references as Tag,
 * and enums as their numeric values. The runtime performs no text conversion for any of them,
 * because the string parameters are IntPtr and the wrappers handle locale conversion themselves.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class UserDefinedMotionBuilder : Builder
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call. The motion name arrives as a buffer that the wrapper allocates
        /// and frees, so its lifetime belongs to the caller, not to this declaration.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_DeleteUserDefinedMotion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_DeleteUserDefinedMotion(IntPtr builder, IntPtr motionName);
        /// <summary>
        /// The string comes back through an out IntPtr. The wrapper converts it with
        /// JAM.ToStringFromLocale only when the returned code is zero.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_AssemblyComponentName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_AssemblyComponentName(IntPtr builder, out IntPtr assemblyComponentName);
        /// <summary>
        /// Takes a locale buffer that the setter wrapper frees after this call returns.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_AssemblyComponentName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_AssemblyComponentName(IntPtr builder, IntPtr assemblyComponentName);
        /// <summary>
        /// MarshalAs I1 makes the runtime read the result as one byte rather than the default
        /// four-byte boolean.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_CreateKinematicComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_CreateKinematicComponent(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool createKinematicComponent);
        /// <summary>
        /// The value is passed with the default bool marshalling for P/Invoke.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_CreateKinematicComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_CreateKinematicComponent(IntPtr builder, bool createKinematicComponent);
        /// <summary>
        /// The out pointer is converted by the ExportMotion getter, and only on success.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_ExportMotion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_ExportMotion(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Receives a locale buffer owned and freed by the wrapper.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_ExportMotion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_ExportMotion(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Same out-pointer shape as the ExportMotion getter.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_ImportMotion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_ImportMotion(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// The buffer is freed by the wrapper right after this call.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_ImportMotion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_ImportMotion(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The enum is filled from the native integer, so any value the library writes ends up in
        /// the field even if it is not Linear or FromFile.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_LinearCurveType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_LinearCurveType(IntPtr builder, out LinearCurveTypes linearCurveType);
        /// <summary>
        /// The enum is passed as its underlying integer.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_LinearCurveType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_LinearCurveType(IntPtr builder, LinearCurveTypes linearCurveType);
        /// <summary>
        /// Returns a raw Tag that the wrapper resolves through NXObjectManager.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_LinearMotionVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_LinearMotionVector(IntPtr builder, out Tag linearMotionVector);
        /// <summary>
        /// May receive Tag.Null when the wrapper's value is null.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_LinearMotionVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_LinearMotionVector(IntPtr builder, Tag linearMotionVector);
        /// <summary>
        /// The only import for MotionBody, which is why the property has no setter. The pointer
        /// returned here is looked up into a tag before being resolved.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_MotionBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_MotionBody(IntPtr builder, out IntPtr motionBody);
        /// <summary>
        /// Out pointer converted by the MotionName getter.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_MotionName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_MotionName(IntPtr builder, out IntPtr motionName);
        /// <summary>
        /// The buffer is owned and freed by the MotionName setter.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_MotionName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_MotionName(IntPtr builder, IntPtr motionName);
        /// <summary>
        /// Receives 0 or 1 for the motion kind as a raw integer.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_MotionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_MotionType(IntPtr builder, out MotionTypes motionType);
        /// <summary>
        /// Passes the enum's numeric value.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_MotionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_MotionType(IntPtr builder, MotionTypes motionType);
        /// <summary>
        /// Doubles cross by value, so no conversion is involved.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_MoveDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_MoveDistance(IntPtr builder, out double moveDistance);
        /// <summary>
        /// Forwards the value with no managed validation.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_MoveDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_MoveDistance(IntPtr builder, double moveDistance);
        /// <summary>
        /// First of the four angle getters, all with identical signatures.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_PressStartAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_PressStartAngle(IntPtr builder, out double pressStartAngle);
        /// <summary>
        /// Value forwarded as is.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_PressStartAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_PressStartAngle(IntPtr builder, double pressStartAngle);
        /// <summary>
        /// Same signature as the press start getter.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_PressStopAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_PressStopAngle(IntPtr builder, out double pressStopAngle);
        /// <summary>
        /// Value forwarded as is.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_PressStopAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_PressStopAngle(IntPtr builder, double pressStopAngle);
        /// <summary>
        /// Same signature as the press angle getters.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_ReturnStartAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_ReturnStartAngle(IntPtr builder, out double returnStartAngle);
        /// <summary>
        /// Value forwarded as is.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_ReturnStartAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_ReturnStartAngle(IntPtr builder, double returnStartAngle);
        /// <summary>
        /// Same signature as the other angle getters.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_ReturnStopAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_ReturnStopAngle(IntPtr builder, out double returnStopAngle);
        /// <summary>
        /// Value forwarded as is.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_ReturnStopAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_ReturnStopAngle(IntPtr builder, double returnStopAngle);
        /// <summary>
        /// Integer-backed enum, read in the same way as LinearCurveType.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_RotaryCurveType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_RotaryCurveType(IntPtr builder, out RotaryCurveTypes rotaryCurveType);
        /// <summary>
        /// Passes the enum's numeric value.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_RotaryCurveType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_RotaryCurveType(IntPtr builder, RotaryCurveTypes rotaryCurveType);
        /// <summary>
        /// Raw Tag that the wrapper resolves and casts to Axis.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_RotaryMotionAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_RotaryMotionAxis(IntPtr builder, out Tag rotaryMotionAxis);
        /// <summary>
        /// May receive Tag.Null when the wrapper's value is null.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_RotaryMotionAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_RotaryMotionAxis(IntPtr builder, Tag rotaryMotionAxis);
        /// <summary>
        /// Returns a double by value.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_RotationAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_RotationAngle(IntPtr builder, out double rotationAngle);
        /// <summary>
        /// Value forwarded as is.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_RotationAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_RotationAngle(IntPtr builder, double rotationAngle);
        /// <summary>
        /// One-byte read of the result, matching the other boolean getter.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_get_UseControlData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_UseControlData(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useControlData);
        /// <summary>
        /// Default bool marshalling, as for the CreateKinematicComponent setter.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_USER_DEFINED_MOTION_BUILDER_set_UseControlData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_UseControlData(IntPtr builder, bool useControlData);

        /// <summary>
        /// Accessible only from derived types or within this assembly, and the body is empty.
        /// </summary>
        protected internal UserDefinedMotionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize. This class keeps no managed state of its own,
        /// since every value lives in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
