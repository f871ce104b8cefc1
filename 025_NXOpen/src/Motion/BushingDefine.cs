/*
 * Forwards every setting of a bushing force element builder to native functions, so that managed
 * code can read and change it. The class declares no fields of its own, so every value is read
 * from or written to the native builder on each access. Each accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then a P/Invoke call that receives the builder handle
 * from JAM.Lookup(this.Tag). Any nonzero return code becomes a thrown NXException. Most parameters
 * have a companion property of type ParamOverrideState, and Validate reports whether the current
 * input is acceptable.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Motion.Bushing"/> <see cref="NXOpen.Builder"/>
    /// </summary>
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Motion.Bushing"/>.</para>
    public class BushingDefine : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the enum for <see cref="NXOpen.Motion.BushingDefine.OrientationTypes"/>
        /// </summary>
        public enum OrientationTypes
        {
            /// <summary>
            /// Numbered explicitly because the value crosses into native code as its underlying
            /// integer. Setting Vector sends 0 and Csys sends 1, so renumbering or reordering these
            /// members would change what the native side receives.
            /// </summary>
            Vector = 0,
            Csys = 1
        }
        /// <summary>
        /// Represents the enum for <see cref="NXOpen.Motion.BushingDefine.ForceCalculationOption"/>
        /// </summary>
        public enum ForceCalculationOption
        {
            /// <summary>
            /// The integers here are what get_force_calculation and set_force_calculation exchange.
            /// For example, assigning ForceCalculation = Bab sends 2, and a native result of 1
            /// reads back as Standard.
            /// </summary>
            Abc = 0,
            Standard = 1,
            Bab = 2
        }
        /// <summary>
        /// Represents the enum for <see cref="NXOpen.Motion.BushingDefine.AngleCalculationOption"/>
        /// </summary>
        public enum AngleCalculationOption
        {
            /// <summary>
            /// Marshaled as its integer like the other enums, so LargeAngle goes out as 0 and
            /// SmallAngle as 1.
            /// </summary>
            LargeAngle = 0,
            SmallAngle = 1
        }
        /// <summary>
        /// Does nothing, and is protected internal, so code outside this assembly can only reach it
        /// through a derived class and cannot write new BushingDefine().
        /// </summary>
        protected internal BushingDefine() { }
        /// <summary>
        /// Hides the base initialize with new instead of overriding it. A call made through a
        /// TaggedObject reference skips this method, but the result is the same because the body
        /// only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Shared by every import in this class: Cdecl, so the caller pops the arguments and the
        /// declaration must match the native export exactly; an int result, where the accessors
        /// treat zero as success; and SuppressUnmanagedCodeSecurity, which drops the runtime's
        /// per-call stack walk for unmanaged-code permission. Here the link comes back as a raw
        /// handle, not a Tag, so the getter must pass it through JAM.Lookup before the object
        /// manager can resolve it.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_action_link", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_action_link (IntPtr builder, out IntPtr action_link);

        /// <summary>
        /// Override-state imports come in pairs like this one for each parameter: the getter
        /// receives ParamOverrideState through an out argument and the setter passes it by value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ActionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_ActionLinkOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        /// <summary>
        /// Takes the state by value, so the managed caller keeps no reference to anything native
        /// after the call returns.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ActionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_ActionLinkOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// Offsets arrive as raw handles, like the links. Only a getter is imported, so the builder
        /// offers no way to replace the expression object itself.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_action_offset_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_action_offset_x (IntPtr builder, out IntPtr action_offset_x);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ActionOffsetXOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_ActionOffsetXOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ActionOffsetXOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_ActionOffsetXOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_action_offset_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_action_offset_y (IntPtr builder, out IntPtr action_offset_y);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ActionOffsetYOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_ActionOffsetYOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ActionOffsetYOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_ActionOffsetYOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_action_offset_z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_action_offset_z (IntPtr builder, out IntPtr action_offset_z);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ActionOffsetZOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_ActionOffsetZOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ActionOffsetZOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_ActionOffsetZOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// Points, unlike links and offsets, come back as a Tag that NXObjectManager.Get accepts
        /// without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_action_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_action_point (IntPtr builder, out Tag action_point);

        /// <summary>
        /// Receives the point as a Tag. The managed setter supplies 0 when it is given null, so
        /// this import is reached even for a null point.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_action_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_action_point (IntPtr builder, Tag action_point);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ActionPointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_ActionPointOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ActionPointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_ActionPointOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// The option is written through an out parameter of the enum type, so whatever integer the
        /// native side stores is what the AngleCalculation getter returns.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_angle_calculation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_angle_calculation (IntPtr builder, out BushingDefine.AngleCalculationOption opt);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_angle_calculation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_angle_calculation (IntPtr builder, NXOpen.Motion.BushingDefine.AngleCalculationOption opt);

        /// <summary>
        /// U1 marshals the out flag as a single byte: zero reads as false and any other value as
        /// true.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_apply_action_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_apply_action_offset (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool apply);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_apply_action_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_apply_action_offset (IntPtr builder, bool apply);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ApplyActionOffsetOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_ApplyActionOffsetOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ApplyActionOffsetOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_ApplyActionOffsetOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// Same one-byte out flag as the action offset switch, read back by ApplyBaseOffset.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_apply_base_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_apply_base_offset (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool apply);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_apply_base_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_apply_base_offset (IntPtr builder, bool apply);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ApplyBaseOffsetOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_ApplyBaseOffsetOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ApplyBaseOffsetOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_ApplyBaseOffsetOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// The three base offset imports mirror the action offset ones: handle out, getter only,
        /// with separate X, Y and Z override pairs.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_base_offset_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_base_offset_x (IntPtr builder, out IntPtr base_offset_x);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_BaseOffsetXOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_BaseOffsetXOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_BaseOffsetXOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_BaseOffsetXOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_base_offset_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_base_offset_y (IntPtr builder, out IntPtr base_offset_y);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_BaseOffsetYOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_BaseOffsetYOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_BaseOffsetYOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_BaseOffsetYOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_base_offset_z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_base_offset_z (IntPtr builder, out IntPtr base_offset_z);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_BaseOffsetZOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_BaseOffsetZOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_BaseOffsetZOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_BaseOffsetZOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// The coordinate system uses the same Tag-in, Tag-out form as the points, so null on the
        /// managed side again becomes tag 0.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_csys (IntPtr builder, out Tag csys);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_csys (IntPtr builder, Tag csys);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_CsysOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_CsysOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_CsysOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_CsysOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// Unlike most settings, dipole has no override-state import here. The flag is marshaled as
        /// a single byte on the way out.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_dipole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_dipole (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool opt);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_dipole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_dipole (IntPtr builder, bool opt);

        /// <summary>
        /// Same Tag-based exchange as csys. The Direction property pairs it with its own override
        /// state.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_direction (IntPtr builder, out Tag direction);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_direction (IntPtr builder, Tag direction);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_DirectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_DirectionOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_DirectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_DirectionOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// Neither the force option nor the angle option has an override-state import, unlike the
        /// geometric settings.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_force_calculation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_force_calculation (IntPtr builder, out BushingDefine.ForceCalculationOption opt);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_force_calculation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_force_calculation (IntPtr builder, NXOpen.Motion.BushingDefine.ForceCalculationOption opt);

        /// <summary>
        /// Name comes back as a pointer to native text, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_name (IntPtr builder, out IntPtr name);

        /// <summary>
        /// Expects a text pointer made by JAM.ToText. The Name setter frees that pointer with
        /// JAM.TextFree after this call returns.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_name (IntPtr builder, IntPtr name);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_orientation_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_orientation_type (IntPtr builder, out BushingDefine.OrientationTypes orientation_type);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_orientation_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_orientation_type (IntPtr builder, NXOpen.Motion.BushingDefine.OrientationTypes orientation_type);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_OrientationTypeOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_OrientationTypeOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_OrientationTypeOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_OrientationTypeOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// The reaction link is exchanged as a handle, exactly like the action link, and likewise
        /// has no setter import.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_reaction_link", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_reaction_link (IntPtr builder, out IntPtr reaction_link);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ReactionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_ReactionLinkOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ReactionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_ReactionLinkOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// The reaction point uses the Tag form, like the action point.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_reaction_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_reaction_point (IntPtr builder, out Tag reaction_point);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_reaction_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_reaction_point (IntPtr builder, Tag reaction_point);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ReactionPointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_get_ReactionPointOvrCtrl (IntPtr builder, out ParamOverrideState override_state);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ReactionPointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BUSHING_DEFINE_set_ReactionPointOvrCtrl (IntPtr builder, ParamOverrideState override_state);

        /// <summary>
        /// Comes from libpart rather than libumdmja, and takes the object's own Tag, not a
        /// looked-up builder handle. It is the entry point behind the IComponentBuilder Validate
        /// method.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ICOMPONENT_BUILDER_validate (Tag  iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Gets the action link
        /// </summary>
        public NXOpen.Motion.SelectLink ActionLink
        {
            // Read-only: the builder exposes the link object, but no setter exists to swap it for
            // another one.
            get
            {
                // This getter uses the argument-free StartCall(); writes and several other reads
                // use StartCall("mechanisms"). SetLicenseContext always follows StartCall and
                // comes before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr action_link_temp;
                // JAM.Lookup(this.Tag) turns the wrapper's tag into the native builder handle. The
                // status code is the return value, and the link arrives through the out handle.
                int inner_result = JA_BUSHING_DEFINE_get_action_link(JAM.Lookup(this.Tag), out action_link_temp);
                // Any nonzero code, for example 5, makes NXException.Create(5) the thrown
                // exception, and action_link_temp is never used.
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // The handle is looked up before resolving, and the expected type name is passed
                // along. The explicit cast throws InvalidCastException if the resolved object is
                // of another type, while a null result passes through as null.
                return (NXOpen.Motion.SelectLink)NXObjectManager.Get(JAM.Lookup(action_link_temp), "NXOpen.Motion.SelectLink");
            }

        }

        /// <summary>
        /// Gets or sets the ActionLink Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionLinkOvrCtrl
        {
            // Returns the enum exactly as the native side wrote it. C# does not check that the
            // integer is a defined ParamOverrideState member.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_ActionLinkOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // The new state goes straight to native code with no managed validation. If the call
            // fails, the property keeps whatever the native side holds and the error code surfaces
            // as an NXException.
            set
            {
                // Writes use the "mechanisms" form of StartCall, unlike this property's getter,
                // which uses the plain form.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_ActionLinkOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets the action offset x
        /// </summary>
        public NXOpen.Expression ActionOffsetX
        {
            // Unlike the link getters, this expression getter starts with StartCall("mechanisms").
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                IntPtr action_offset_x_temp;
                int inner_result = JA_BUSHING_DEFINE_get_action_offset_x(JAM.Lookup(this.Tag), out action_offset_x_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // The handle goes through JAM.Lookup and then NXObjectManager.Get with no type
                // name, so only the cast to Expression checks the type.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(action_offset_x_temp));
            }

        }

        /// <summary>
        /// Gets or sets the ActionOffsetX Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionOffsetXOvrCtrl
        {
            // Reading an override state uses plain StartCall(), the same as every other ...OvrCtrl
            // getter in the class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_ActionOffsetXOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Only the X action offset's override is changed here; Y and Z have their own
            // independent pairs.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_ActionOffsetXOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets the action offset y
        /// </summary>
        public NXOpen.Expression ActionOffsetY
        {
            // Same flow as ActionOffsetX, but for the y component, through get_action_offset_y.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                IntPtr action_offset_y_temp;
                int inner_result = JA_BUSHING_DEFINE_get_action_offset_y(JAM.Lookup(this.Tag), out action_offset_y_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // The cast is the only type check; a handle that resolves to something other than
                // an Expression throws InvalidCastException here.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(action_offset_y_temp));
            }

        }

        /// <summary>
        /// Gets or sets the ActionOffsetY Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionOffsetYOvrCtrl
        {
            // Reads the Y offset's override state through the plain StartCall() path.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_ActionOffsetYOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // The value is copied into a local before the call; an undefined enum integer is still
            // passed through as is.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_ActionOffsetYOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets the action offset z
        /// </summary>
        public NXOpen.Expression ActionOffsetZ
        {
            // The z component follows the same handle, lookup, resolve sequence as X and Y.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                IntPtr action_offset_z_temp;
                int inner_result = JA_BUSHING_DEFINE_get_action_offset_z(JAM.Lookup(this.Tag), out action_offset_z_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Returns the resolved Expression object rather than a number. Reading its value
                // is left to the Expression type.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(action_offset_z_temp));
            }

        }

        /// <summary>
        /// Gets or sets the ActionOffsetZ Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionOffsetZOvrCtrl
        {
            // The Z override getter mirrors the X and Y override getters exactly.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_ActionOffsetZOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Sets the Z override only. A failure leaves the X and Y overrides untouched, since
            // each is a separate native call.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_ActionOffsetZOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or set the action point object
        /// </summary>
        public NXOpen.Point ActionPoint
        {
            // Readable and writable, unlike the links: the point is exchanged as a Tag in both
            // directions.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag action_point_temp;
                // The out value is already a Tag, so no JAM.Lookup is applied before resolving.
                int inner_result = JA_BUSHING_DEFINE_get_action_point(JAM.Lookup(this.Tag), out action_point_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // NXObjectManager.Get receives the Tag directly. The cast to Point throws
                // InvalidCastException if the tag belongs to a different kind of object.
                return (NXOpen.Point)NXObjectManager.Get(action_point_temp);
            }

            // Setting null is allowed here: the conditional below maps it to tag 0 instead of
            // reading .Tag from a null reference.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                NXOpen.Point action_point_temp = value;
                // For example, ActionPoint = null sends 0, and ActionPoint = p sends p.Tag. What
                // tag 0 means is left to the native side.
                int inner_result = JA_BUSHING_DEFINE_set_action_point(JAM.Lookup(this.Tag), action_point_temp == null ? 0: action_point_temp.Tag);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the ActionPoint Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionPointOvrCtrl
        {
            // Reads the action point override through the plain StartCall() path.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_ActionPointOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Changes only the override state; the ActionPoint value itself is not sent again.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_ActionPointOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the angle calculation option
        /// </summary>
        public NXOpen.Motion.BushingDefine.AngleCalculationOption AngleCalculation
        {
            // Both directions use StartCall("mechanisms"). The enum is read through an out
            // parameter and returned unchecked.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                BushingDefine.AngleCalculationOption opt_temp;
                int inner_result = JA_BUSHING_DEFINE_get_angle_calculation(JAM.Lookup(this.Tag), out opt_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return opt_temp;
            }
            // For example, AngleCalculation = SmallAngle passes 1 to set_angle_calculation. A
            // rejected value raises NXException with the returned code.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                BushingDefine.AngleCalculationOption opt_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_angle_calculation(JAM.Lookup(this.Tag), opt_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the apply action offset
        /// </summary>
        public bool ApplyActionOffset
        {
            // A boolean switch whose getter, unlike the override getters, uses
            // StartCall("mechanisms").
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                bool apply_temp;
                // The native flag arrives as one byte, as declared on the import, and is returned
                // without change.
                int inner_result = JA_BUSHING_DEFINE_get_apply_action_offset(JAM.Lookup(this.Tag), out apply_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return apply_temp;
            }
            // Writes the switch only. The ActionOffsetX, ActionOffsetY and ActionOffsetZ
            // expressions are separate objects and are not changed by this call.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                bool apply_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_apply_action_offset(JAM.Lookup(this.Tag), apply_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the ApplyActionOffset Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ApplyActionOffsetOvrCtrl
        {
            // The override state of the apply-action-offset switch, read with the plain
            // StartCall().
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_ApplyActionOffsetOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Independent of ApplyActionOffset: setting one never changes the other, since each
            // goes through its own native entry point.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_ApplyActionOffsetOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets to apply base offset
        /// </summary>
        public bool ApplyBaseOffset
        {
            // The base-side counterpart of ApplyActionOffset, with the same one-byte out flag on
            // read.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                bool apply_temp;
                int inner_result = JA_BUSHING_DEFINE_get_apply_base_offset(JAM.Lookup(this.Tag), out apply_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return apply_temp;
            }
            // Sends true or false to set_apply_base_offset; a nonzero result code throws, and no
            // managed copy of the flag is kept.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                bool apply_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_apply_base_offset(JAM.Lookup(this.Tag), apply_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the ApplyBaseOffset Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ApplyBaseOffsetOvrCtrl
        {
            // Override getter for the base offset switch, using the plain StartCall() path.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_ApplyBaseOffsetOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Sets the base offset switch's override state through the "mechanisms" path.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_ApplyBaseOffsetOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets the base offset x
        /// </summary>
        public NXOpen.Expression BaseOffsetX
        {
            // Read-only Expression for the base side's X offset, resolved from a handle like
            // ActionOffsetX.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                IntPtr base_offset_x_temp;
                int inner_result = JA_BUSHING_DEFINE_get_base_offset_x(JAM.Lookup(this.Tag), out base_offset_x_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Handle, then JAM.Lookup, then NXObjectManager.Get, then a cast to Expression; a
                // nonzero status earlier skips all of these.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(base_offset_x_temp));
            }

        }

        /// <summary>
        /// Gets or sets the BaseOffsetX Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState BaseOffsetXOvrCtrl
        {
            // Override state for BaseOffsetX, separate from ActionOffsetXOvrCtrl even though both
            // are x offsets.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_BaseOffsetXOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Sends the state by value. As with every setter, nothing is returned, and success is
            // shown only by the absence of an exception.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_BaseOffsetXOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets the base offset y
        /// </summary>
        public NXOpen.Expression BaseOffsetY
        {
            // The y component of the base offset, following the same path as BaseOffsetX.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                IntPtr base_offset_y_temp;
                int inner_result = JA_BUSHING_DEFINE_get_base_offset_y(JAM.Lookup(this.Tag), out base_offset_y_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Casting here throws InvalidCastException when the resolved object is not an
                // Expression, and leaves a null result as null.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(base_offset_y_temp));
            }

        }

        /// <summary>
        /// Gets or sets the BaseOffsetY Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState BaseOffsetYOvrCtrl
        {
            // Reads the override for BaseOffsetY with the argument-free StartCall().
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_BaseOffsetYOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Affects only BaseOffsetY's override; the X and Z overrides remain as they were.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_BaseOffsetYOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets the base offset z
        /// </summary>
        public NXOpen.Expression BaseOffsetZ
        {
            // The last base offset component. It shares the read-only, expression-returning form
            // of the other five offsets.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                IntPtr base_offset_z_temp;
                int inner_result = JA_BUSHING_DEFINE_get_base_offset_z(JAM.Lookup(this.Tag), out base_offset_z_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Resolves the z expression exactly as the X and Y getters do.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(base_offset_z_temp));
            }

        }

        /// <summary>
        /// Gets or sets the BaseOffsetZ Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState BaseOffsetZOvrCtrl
        {
            // Override getter for BaseOffsetZ through the plain StartCall() path.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_BaseOffsetZOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Sets BaseOffsetZ's override state; a nonzero status throws before the setter
            // returns.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_BaseOffsetZOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the base coordinate system
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            // Both directions use StartCall("mechanisms"). The coordinate system travels as a Tag,
            // like the points.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                Tag csys_temp;
                int inner_result = JA_BUSHING_DEFINE_get_csys(JAM.Lookup(this.Tag), out csys_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // No JAM.Lookup is needed because the out value is already a Tag. The cast to
                // CoordinateSystem performs the type check.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(csys_temp);
            }

            // Accepts null: the conditional below passes tag 0 rather than dereferencing a null
            // reference.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                NXOpen.CoordinateSystem csys_temp = value;
                // For example, Csys = null sends 0, and Csys = c sends c.Tag; the native side
                // decides what 0 means.
                int inner_result = JA_BUSHING_DEFINE_set_csys(JAM.Lookup(this.Tag), csys_temp == null ? 0: csys_temp.Tag);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the base Csys Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState CsysOvrCtrl
        {
            // The override getter for Csys, which uses plain StartCall() even though the Csys
            // getter itself passes "mechanisms".
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_CsysOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Changes the Csys override state only, not the coordinate system object.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_CsysOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the dipole
        /// </summary>
        public bool Dipole
        {
            // Dipole has no ...OvrCtrl companion, so this flag is the only dipole accessor.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                bool opt_temp;
                // The native side writes a single byte, declared U1 on the import, which becomes
                // this bool.
                int inner_result = JA_BUSHING_DEFINE_get_dipole(JAM.Lookup(this.Tag), out opt_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return opt_temp;
            }
            // Sends the flag straight to set_dipole. A nonzero result surfaces as NXException with
            // that code.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                bool opt_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_dipole(JAM.Lookup(this.Tag), opt_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the direction based on the Cardan angle sequence
        /// of the base position x axis
        /// </summary>
        public NXOpen.Direction Direction
        {
            // Unlike Csys, the direction getter uses plain StartCall(), while its setter passes
            // "mechanisms".
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag direction_temp;
                // The Direction comes back as a Tag, with no handle lookup needed.
                int inner_result = JA_BUSHING_DEFINE_get_direction(JAM.Lookup(this.Tag), out direction_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Resolves the tag and casts it to Direction; a tag of another kind throws
                // InvalidCastException here.
                return (NXOpen.Direction)NXObjectManager.Get(direction_temp);
            }

            // A null Direction is sent as tag 0 by the conditional below, the same rule the point
            // and Csys setters follow.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                NXOpen.Direction direction_temp = value;
                // For example, Direction = d sends d.Tag and Direction = null sends 0; no further
                // validation happens in managed code.
                int inner_result = JA_BUSHING_DEFINE_set_direction(JAM.Lookup(this.Tag), direction_temp == null ? 0: direction_temp.Tag);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Direction Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState DirectionOvrCtrl
        {
            // Reads Direction's override state through the plain StartCall() path.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_DirectionOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Sends the new override state for Direction; the Direction object itself is left
            // unchanged.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_DirectionOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the force calculation option
        /// </summary>
        public NXOpen.Motion.BushingDefine.ForceCalculationOption ForceCalculation
        {
            // The force option travels as its enum integer in both directions and has no
            // override-state companion.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                BushingDefine.ForceCalculationOption opt_temp;
                // Any integer the native side writes is returned as a ForceCalculationOption, even
                // one outside 0 to 2, because C# enums are not range checked.
                int inner_result = JA_BUSHING_DEFINE_get_force_calculation(JAM.Lookup(this.Tag), out opt_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return opt_temp;
            }
            // For example, ForceCalculation = Abc sends 0. The call throws if
            // set_force_calculation returns a nonzero code.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                BushingDefine.ForceCalculationOption opt_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_force_calculation(JAM.Lookup(this.Tag), opt_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the constraint
        /// </summary>
        public string Name
        {
            // The getter starts with plain StartCall() and the setter with
            // StartCall("mechanisms"), the same split as the override-state properties.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr name_temp;
                // The name arrives as a pointer to native text, not as a managed string.
                int inner_result = JA_BUSHING_DEFINE_get_name(JAM.Lookup(this.Tag), out name_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // JAM.ToStringFromText turns the native text pointer into the managed string that
                // is returned.
                return JAM.ToStringFromText(name_temp);
            }
            // Converts the managed string to native text, makes the call, then frees the text. The
            // order matters: the buffer must stay alive until set_name has returned.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                // The pointer from JAM.ToText is paired with the JAM.TextFree call two lines
                // below.
                IntPtr name_temp = JAM.ToText(value);
                int inner_result = JA_BUSHING_DEFINE_set_name(JAM.Lookup(this.Tag), name_temp);
                // Freed before the status check, so the buffer is released on the error path too,
                // before NXException is thrown.
                JAM.TextFree(name_temp);
                // Checked only after the text is freed, so throwing here leaves no buffer
                // allocated by this setter.
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the orientation type option for creating bushing force element 
        /// </summary>
        public NXOpen.Motion.BushingDefine.OrientationTypes OrientationType
        {
            // Orientation type chooses between Vector (0) and Csys (1). Both directions use
            // StartCall("mechanisms").
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                BushingDefine.OrientationTypes orientation_type_temp;
                // The native side writes the enum through the out parameter; its integer is
                // returned without a range check.
                int inner_result = JA_BUSHING_DEFINE_get_orientation_type(JAM.Lookup(this.Tag), out orientation_type_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return orientation_type_temp;
            }
            // For example, OrientationType = Csys sends 1. This writes only the type, not the Csys
            // or Direction objects.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                BushingDefine.OrientationTypes orientation_type_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_orientation_type(JAM.Lookup(this.Tag), orientation_type_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the orientation type Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState OrientationTypeOvrCtrl
        {
            // Reads the override state for OrientationType with the plain StartCall().
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_OrientationTypeOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Sets OrientationType's override state; a failure throws with the native code.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_OrientationTypeOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets the reaction link
        /// </summary>
        public NXOpen.Motion.SelectLink ReactionLink
        {
            // Read-only, like ActionLink: no setter is imported, so the reaction link object
            // cannot be replaced through this builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr reaction_link_temp;
                // The status is returned and the link comes back as an out handle, which needs
                // JAM.Lookup before it can be resolved.
                int inner_result = JA_BUSHING_DEFINE_get_reaction_link(JAM.Lookup(this.Tag), out reaction_link_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Passes the "NXOpen.Motion.SelectLink" name to NXObjectManager.Get. The cast
                // throws InvalidCastException on another type and lets null through.
                return (NXOpen.Motion.SelectLink)NXObjectManager.Get(JAM.Lookup(reaction_link_temp), "NXOpen.Motion.SelectLink");
            }

        }

        /// <summary>
        /// Gets or sets the ReactionLink Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ReactionLinkOvrCtrl
        {
            // The override state for ReactionLink, readable and writable even though the link
            // itself is read-only.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_ReactionLinkOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Changes only the ReactionLink override state through the "mechanisms" StartCall.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_ReactionLinkOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or set the reaction point object
        /// </summary>
        public NXOpen.Point ReactionPoint
        {
            // Exchanged as a Tag in both directions, matching ActionPoint on the other side of the
            // bushing.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag reaction_point_temp;
                // Receives the reaction point as a Tag, so no handle lookup follows.
                int inner_result = JA_BUSHING_DEFINE_get_reaction_point(JAM.Lookup(this.Tag), out reaction_point_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Resolves the tag and casts it to Point; a tag of another kind throws
                // InvalidCastException.
                return (NXOpen.Point)NXObjectManager.Get(reaction_point_temp);
            }

            // As with ActionPoint, null is accepted and becomes tag 0 in the call below.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                NXOpen.Point reaction_point_temp = value;
                // For example, ReactionPoint = q sends q.Tag, and null sends 0; the native side
                // handles both.
                int inner_result = JA_BUSHING_DEFINE_set_reaction_point(JAM.Lookup(this.Tag), reaction_point_temp == null ? 0: reaction_point_temp.Tag);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the ReactionPoint Override status
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ReactionPointOvrCtrl
        {
            // Reads the ReactionPoint override through the argument-free StartCall().
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp;
                int inner_result = JA_BUSHING_DEFINE_get_ReactionPointOvrCtrl(JAM.Lookup(this.Tag), out override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                return override_state_temp;
            }
            // Sends a new override state for ReactionPoint; the point itself is not changed.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                ParamOverrideState override_state_temp = value;
                int inner_result = JA_BUSHING_DEFINE_set_ReactionPointOvrCtrl(JAM.Lookup(this.Tag), override_state_temp);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }

        /// <summary>
        /// Returns whether the current input data is valid
        /// </summary>
        public bool Validate()
        {
            // Validate uses the same two-step start as the getters, with no "mechanisms" argument.
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool result_temp;
            // Passes this.Tag directly instead of JAM.Lookup(this.Tag), to match the Tag parameter
            // of the libpart import.
            int inner_result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_temp);
            // A failing validation call throws instead of returning false, so a false result
            // always comes from a call that succeeded.
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
            // Returns the native verdict unchanged. Callers must handle both a false result and an
            // NXException from a failed call.
            return result_temp;
        }

    }
}
