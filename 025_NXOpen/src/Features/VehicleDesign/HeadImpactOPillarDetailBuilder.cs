/*
 * Forwards every property read and write on a vehicle-design builder to native functions in the
 * shared library libvehicledesignbuilder, passing a handle that is looked up afresh from the
 * object's Tag on each call. The builder holds ten point inputs, each paired with a boolean flag,
 * a CreateGeometry switch, and four expressions that can only be read. Each accessor follows the
 * same order: start the call, resolve the handle, invoke the native function, throw on a nonzero
 * status, and only then convert the native result. Native tags coming back are turned into managed
 * objects through NXObjectManager, and managed points going in are reduced to their Tag. Validate
 * is the one member that reaches into a second library, libpart, through the IComponentBuilder
 * contract.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Holds no managed fields: all builder state lives on the native side, and the only link to it
    /// is the Tag inherited from TaggedObject. Implementing IComponentBuilder is what obliges the
    /// class to offer Validate, so the builder can be checked through that interface without
    /// knowing its concrete type.
    /// </summary>
    public class HeadImpactOPillarDetailBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region  Unmanaged methods

        /// <summary>
        /// Each native import returns an int status, where 0 means success and any other value is
        /// turned into an exception by the caller. The managed method name drops the leading X that
        /// the EntryPoint string carries, so renaming the managed side alone is harmless, but
        /// changing EntryPoint breaks the binding when the method is first called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_CreateGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_CreateGeometry(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createGeometry);

        /// <summary>
        /// Takes the new value by value and gives nothing back but the status code, so a setter
        /// learns only whether the native side accepted the call, not what value it kept.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_CreateGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_CreateGeometry(System.IntPtr builder, bool createGeometry);

        /// <summary>
        /// Point slots are exchanged as NXOpen.Tag values rather than pointers; the getter receives
        /// a Tag through out and the managed property then maps it to an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomLeft", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomLeft(System.IntPtr builder, out NXOpen.Tag daylightBottomLeft);

        /// <summary>
        /// Receives NXOpen.Tag.Null when the managed setter is handed null, so this entry point is
        /// also the path for clearing the DaylightBottomLeft slot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomLeft", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomLeft(System.IntPtr builder, NXOpen.Tag daylightBottomLeft);

        /// <summary>
        /// Same one-byte boolean layout as the CreateGeometry getter; each of the ten flag getters
        /// declared below repeats this shape under its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomLeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomLeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool daylightBottomLeftFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomLeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomLeftFlag(System.IntPtr builder, bool daylightBottomLeftFlag);

        /// <summary>
        /// The Right imports mirror the Left ones exactly; only the EntryPoint string and the
        /// parameter name differ, so each side is stored in its own native slot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomRight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomRight(System.IntPtr builder, out NXOpen.Tag daylightBottomRight);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomRight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomRight(System.IntPtr builder, NXOpen.Tag daylightBottomRight);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomRightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomRightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool daylightBottomRightFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomRightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomRightFlag(System.IntPtr builder, bool daylightBottomRightFlag);

        /// <summary>
        /// DoorTopLeft begins the second pair of point slots and uses the same Tag-in, Tag-out
        /// signatures as the daylight pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopLeft", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopLeft(System.IntPtr builder, out NXOpen.Tag doorTopLeft);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopLeft", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopLeft(System.IntPtr builder, NXOpen.Tag doorTopLeft);

        /// <summary>
        /// Flag getter for DoorTopLeft; it is separate from the point getter, so reading the point
        /// never reads the flag and the reverse.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopLeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopLeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doorTopLeftFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopLeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopLeftFlag(System.IntPtr builder, bool doorTopLeftFlag);

        /// <summary>
        /// DoorTopRight import; like the others it needs the handle from JAM.Lookup, not the raw
        /// Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopRight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopRight(System.IntPtr builder, out NXOpen.Tag doorTopRight);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopRight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopRight(System.IntPtr builder, NXOpen.Tag doorTopRight);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopRightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopRightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doorTopRightFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopRightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopRightFlag(System.IntPtr builder, bool doorTopRightFlag);

        /// <summary>
        /// OP1Left begins the third pair of point slots with the same signatures.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1Left(System.IntPtr builder, out NXOpen.Tag op1Left);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1Left(System.IntPtr builder, NXOpen.Tag op1Left);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1LeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool op1LeftFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1LeftFlag(System.IntPtr builder, bool op1LeftFlag);

        /// <summary>
        /// OP1Right mirrors OP1Left under its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1Right(System.IntPtr builder, out NXOpen.Tag op1Right);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1Right(System.IntPtr builder, NXOpen.Tag op1Right);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1RightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool op1RightFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1RightFlag(System.IntPtr builder, bool op1RightFlag);

        /// <summary>
        /// OP2Left begins the fourth pair of point slots.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2Left(System.IntPtr builder, out NXOpen.Tag op2Left);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2Left(System.IntPtr builder, NXOpen.Tag op2Left);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2LeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool op2LeftFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2LeftFlag(System.IntPtr builder, bool op2LeftFlag);

        /// <summary>
        /// OP2Right mirrors OP2Left.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2Right(System.IntPtr builder, out NXOpen.Tag op2Right);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2Right(System.IntPtr builder, NXOpen.Tag op2Right);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2RightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool op2RightFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2RightFlag(System.IntPtr builder, bool op2RightFlag);

        /// <summary>
        /// PT6Left begins the fifth and last pair of point slots; after it come only the four
        /// read-only expression getters and the validate import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6Left(System.IntPtr builder, out NXOpen.Tag pt6Left);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6Left(System.IntPtr builder, NXOpen.Tag pt6Left);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6LeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pt6LeftFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6LeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6LeftFlag(System.IntPtr builder, bool pt6LeftFlag);

        /// <summary>
        /// PT6Right mirrors PT6Left.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6Right(System.IntPtr builder, out NXOpen.Tag pt6Right);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6Right(System.IntPtr builder, NXOpen.Tag pt6Right);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6RightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pt6RightFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6RightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6RightFlag(System.IntPtr builder, bool pt6RightFlag);

        /// <summary>
        /// Unlike the point getters, the expression getters receive a System.IntPtr, so the managed
        /// side must convert that pointer back to a Tag with JAM.Lookup before it can fetch the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftExact", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftExact(System.IntPtr builder, out System.IntPtr horizontalLeftExact);

        /// <summary>
        /// Same pointer-returning shape as the left-hand horizontal getter, bound to its own entry
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightExact", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightExact(System.IntPtr builder, out System.IntPtr horizontalRightExact);

        /// <summary>
        /// Returns a pointer for the vertical maximum expression; the managed getter turns it into
        /// a Tag and then into an NXOpen.Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqVerticalMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqVerticalMax(System.IntPtr builder, out System.IntPtr verticalMax);

        /// <summary>
        /// Returns a pointer for the vertical minimum expression, handled exactly like the maximum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqVerticalMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqVerticalMin(System.IntPtr builder, out System.IntPtr verticalMin);

        /// <summary>
        /// Bound to libpart rather than libvehicledesignbuilder, and the first parameter is an
        /// NXOpen.Tag rather than a looked-up IntPtr, so the Validate method calls it with Tag
        /// directly and skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #endregion

        #region Plumbing

        /// <summary>
        /// Sets up nothing itself; the protected internal access keeps outside code from
        /// constructing the builder directly, and the wrapper is not usable until initialize has
        /// run.
        /// </summary>
        protected internal HeadImpactOPillarDetailBuilder()
        {
        }

        /// <summary>
        /// Internal, so only code in the same assembly can run it; it adds no steps of its own
        /// beyond the base class.
        /// </summary>
        internal void initialize()
        {
            // Delegates all setup to TaggedObject; if this class later holds managed state, that
            // setup belongs after this call so the base state exists first.
            base.initialize();
        }

        #endregion
        /// <summary>
        /// Plain boolean switch stored natively; like every property here, the value is read from
        /// the native builder on each access and never cached in managed memory.
        /// </summary>
        public bool CreateGeometry
        {
            get
            {
                // StartCall runs before the native call in every getter, with no argument, while
                // every setter passes the string nx_general_packaging; keeping this first step in
                // place matches every other accessor in the class.
                NXOpen.Utilities.JAM.StartCall();
                bool createGeometry_;
                // JAM.Lookup converts the Tag to the pointer the native function expects; it is
                // repeated on every call rather than stored, so no stale handle is kept between
                // calls.
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_CreateGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out createGeometry_);
                // A nonzero status aborts before the out value is used, so callers never see
                // whatever the native side left in createGeometry_ on failure.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return createGeometry_;
            }
            set
            {
                // Setters pass nx_general_packaging to StartCall while getters pass nothing, so
                // reading and writing the same property go through different StartCall arguments.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var createGeometry_ = value;
                // The value is passed through unchanged; the native function alone decides whether
                // to accept it, and a rejection surfaces only as the exception on the next line.
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_CreateGeometry(NXOpen.Utilities.JAM.Lookup(Tag), createGeometry_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The getter returns the point object stored in this native slot; the setter stores a
        /// point's Tag or clears the slot.
        /// </summary>
        public NXOpen.Point DaylightBottomLeft
        {
            get
            {
                // Same StartCall-first order as the CreateGeometry getter; all ten point getters
                // repeat it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag daylightBottomLeft_;
                // The native function writes a Tag, which is mapped to a managed object only after
                // the status check below.
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomLeft(NXOpen.Utilities.JAM.Lookup(Tag), out daylightBottomLeft_);
                // On success the Tag goes to NXObjectManager.Get and the result is cast to
                // NXOpen.Point; the explicit cast throws InvalidCastException if the object is of
                // another type, while a null reference passes through the cast unchanged.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(daylightBottomLeft_);
            }
            set
            {
                // The setter passes its packaging string to StartCall, as every setter in the
                // class does.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null is mapped to NXOpen.Tag.Null instead of being dereferenced, so assigning
                // null sends a null tag to the native slot rather than throwing
                // NullReferenceException in managed code.
                var daylightBottomLeft_ = value != null ? value.Tag : NXOpen.Tag.Null;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomLeft(NXOpen.Utilities.JAM.Lookup(Tag), daylightBottomLeft_);
                // On failure the exception is thrown after the native call has returned; nothing
                // in this method rolls back the slot, so whether it changed is up to the native
                // side.
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Flag paired by name with DaylightBottomLeft; the two are read and written by separate
        /// native calls, so changing one never touches the other here.
        /// </summary>
        public bool DaylightBottomLeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool daylightBottomLeftFlag_;
                // Reads the flag through the one-byte marshaled out parameter declared for this
                // entry point.
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomLeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), out daylightBottomLeftFlag_);
                // The flag is returned only when the status is 0; otherwise the exception replaces
                // the return value.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return daylightBottomLeftFlag_;
            }
            set
            {
                // Flag setters go through the same StartCall argument as the point setters.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var daylightBottomLeftFlag_ = value;
                // Sends the bool straight to the native setter; there is no comparison with the
                // current value, so setting the same value again still makes a native call.
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomLeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), daylightBottomLeftFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Right-hand twin of DaylightBottomLeft, stored in its own native slot; setting one side
        /// leaves the other untouched in this code.
        /// </summary>
        public NXOpen.Point DaylightBottomRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag daylightBottomRight_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomRight(NXOpen.Utilities.JAM.Lookup(Tag), out daylightBottomRight_);
                // Same conversion as the left getter: Tag to object through NXObjectManager, then
                // cast to NXOpen.Point.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(daylightBottomRight_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // As on the left, null becomes NXOpen.Tag.Null, so passing null sends a null tag
                // to this slot.
                var daylightBottomRight_ = value != null ? value.Tag : NXOpen.Tag.Null;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomRight(NXOpen.Utilities.JAM.Lookup(Tag), daylightBottomRight_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Right-hand flag, kept separate from DaylightBottomLeftFlag by its own pair of native
        /// calls.
        /// </summary>
        public bool DaylightBottomRightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool daylightBottomRightFlag_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DaylightBottomRightFlag(NXOpen.Utilities.JAM.Lookup(Tag), out daylightBottomRightFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return daylightBottomRightFlag_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var daylightBottomRightFlag_ = value;
                // No managed validation of the value; any failure comes only from the nonzero
                // status checked on the next line.
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DaylightBottomRightFlag(NXOpen.Utilities.JAM.Lookup(Tag), daylightBottomRightFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Point slot for DoorTopLeft, with the same Tag-to-Point conversion and null-to-Tag.Null
        /// rule as the daylight points.
        /// </summary>
        public NXOpen.Point DoorTopLeft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doorTopLeft_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopLeft(NXOpen.Utilities.JAM.Lookup(Tag), out doorTopLeft_);
                // Throws before the object lookup, so a failed native read never reaches
                // NXObjectManager.Get.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(doorTopLeft_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // A point passed here is reduced to its Tag; later changes to that managed
                // reference are not copied by this setter, though the native side may still point
                // at the same object by Tag.
                var doorTopLeft_ = value != null ? value.Tag : NXOpen.Tag.Null;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopLeft(NXOpen.Utilities.JAM.Lookup(Tag), doorTopLeft_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Flag for DoorTopLeft, read and written independently of the point itself.
        /// </summary>
        public bool DoorTopLeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool doorTopLeftFlag_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopLeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), out doorTopLeftFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return doorTopLeftFlag_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var doorTopLeftFlag_ = value;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopLeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), doorTopLeftFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// DoorTopRight follows the DoorTopLeft pattern against its own entry points.
        /// </summary>
        public NXOpen.Point DoorTopRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doorTopRight_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopRight(NXOpen.Utilities.JAM.Lookup(Tag), out doorTopRight_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(doorTopRight_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null becomes NXOpen.Tag.Null here as in every other point setter in the class.
                var doorTopRight_ = value != null ? value.Tag : NXOpen.Tag.Null;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopRight(NXOpen.Utilities.JAM.Lookup(Tag), doorTopRight_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Flag for DoorTopRight, with the same one-byte getter marshaling as the other flags.
        /// </summary>
        public bool DoorTopRightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool doorTopRightFlag_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_DoorTopRightFlag(NXOpen.Utilities.JAM.Lookup(Tag), out doorTopRightFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return doorTopRightFlag_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var doorTopRightFlag_ = value;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_DoorTopRightFlag(NXOpen.Utilities.JAM.Lookup(Tag), doorTopRightFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// OP1Left point slot, handled like the door and daylight points.
        /// </summary>
        public NXOpen.Point OP1Left
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag op1Left_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1Left(NXOpen.Utilities.JAM.Lookup(Tag), out op1Left_);
                // A nonzero status throws; a zero status leads to the lookup and cast to
                // NXOpen.Point.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(op1Left_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null maps to NXOpen.Tag.Null, so assigning null sends a null tag for OP1Left.
                var op1Left_ = value != null ? value.Tag : NXOpen.Tag.Null;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1Left(NXOpen.Utilities.JAM.Lookup(Tag), op1Left_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Flag paired with OP1Left.
        /// </summary>
        public bool OP1LeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool op1LeftFlag_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1LeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), out op1LeftFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return op1LeftFlag_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var op1LeftFlag_ = value;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1LeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), op1LeftFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// OP1Right point slot, the mirror of OP1Left.
        /// </summary>
        public NXOpen.Point OP1Right
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag op1Right_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1Right(NXOpen.Utilities.JAM.Lookup(Tag), out op1Right_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(op1Right_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Same null-to-Tag.Null mapping as OP1Left.
                var op1Right_ = value != null ? value.Tag : NXOpen.Tag.Null;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1Right(NXOpen.Utilities.JAM.Lookup(Tag), op1Right_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Flag paired with OP1Right.
        /// </summary>
        public bool OP1RightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool op1RightFlag_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP1RightFlag(NXOpen.Utilities.JAM.Lookup(Tag), out op1RightFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return op1RightFlag_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var op1RightFlag_ = value;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP1RightFlag(NXOpen.Utilities.JAM.Lookup(Tag), op1RightFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// OP2Left point slot; its getter and setter share their structure with every other point
        /// property.
        /// </summary>
        public NXOpen.Point OP2Left
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag op2Left_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2Left(NXOpen.Utilities.JAM.Lookup(Tag), out op2Left_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(op2Left_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null becomes NXOpen.Tag.Null before the native set call.
                var op2Left_ = value != null ? value.Tag : NXOpen.Tag.Null;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2Left(NXOpen.Utilities.JAM.Lookup(Tag), op2Left_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Flag paired with OP2Left.
        /// </summary>
        public bool OP2LeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool op2LeftFlag_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2LeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), out op2LeftFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return op2LeftFlag_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var op2LeftFlag_ = value;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2LeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), op2LeftFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// OP2Right point slot, the mirror of OP2Left.
        /// </summary>
        public NXOpen.Point OP2Right
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag op2Right_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2Right(NXOpen.Utilities.JAM.Lookup(Tag), out op2Right_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(op2Right_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null becomes NXOpen.Tag.Null before the native set call.
                var op2Right_ = value != null ? value.Tag : NXOpen.Tag.Null;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2Right(NXOpen.Utilities.JAM.Lookup(Tag), op2Right_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Flag paired with OP2Right.
        /// </summary>
        public bool OP2RightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool op2RightFlag_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_OP2RightFlag(NXOpen.Utilities.JAM.Lookup(Tag), out op2RightFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return op2RightFlag_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var op2RightFlag_ = value;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_OP2RightFlag(NXOpen.Utilities.JAM.Lookup(Tag), op2RightFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// PT6Left point slot, the last left-hand point in the class.
        /// </summary>
        public NXOpen.Point PT6Left
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pt6Left_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6Left(NXOpen.Utilities.JAM.Lookup(Tag), out pt6Left_);
                // As in every point getter, the status check comes before the object lookup so a
                // failed read cannot produce a half-converted result.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pt6Left_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null becomes NXOpen.Tag.Null before the native set call.
                var pt6Left_ = value != null ? value.Tag : NXOpen.Tag.Null;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6Left(NXOpen.Utilities.JAM.Lookup(Tag), pt6Left_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Flag paired with PT6Left.
        /// </summary>
        public bool PT6LeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pt6LeftFlag_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6LeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), out pt6LeftFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return pt6LeftFlag_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var pt6LeftFlag_ = value;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6LeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), pt6LeftFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// PT6Right point slot, the last of the ten point properties.
        /// </summary>
        public NXOpen.Point PT6Right
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pt6Right_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6Right(NXOpen.Utilities.JAM.Lookup(Tag), out pt6Right_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pt6Right_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null becomes NXOpen.Tag.Null before the native set call.
                var pt6Right_ = value != null ? value.Tag : NXOpen.Tag.Null;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6Right(NXOpen.Utilities.JAM.Lookup(Tag), pt6Right_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Flag paired with PT6Right, the last of the ten flag properties.
        /// </summary>
        public bool PT6RightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pt6RightFlag_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_PT6RightFlag(NXOpen.Utilities.JAM.Lookup(Tag), out pt6RightFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return pt6RightFlag_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                var pt6RightFlag_ = value;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_set_PT6RightFlag(NXOpen.Utilities.JAM.Lookup(Tag), pt6RightFlag_);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only: the class offers no setter, so this getter returning the NXOpen.Expression
        /// object is the only access the class gives to this value.
        /// </summary>
        public NXOpen.Expression ReqHorizontalLeftExact
        {
            get
            {
                // Same StartCall-first order as the other getters, even though no setter exists to
                // pair it with.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr horizontalLeftExact_;
                // The native function writes a pointer rather than a Tag, so the value cannot be
                // handed to NXObjectManager.Get directly.
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftExact(NXOpen.Utilities.JAM.Lookup(Tag), out horizontalLeftExact_);
                // On success the pointer goes through JAM.Lookup to become a Tag, then through
                // NXObjectManager.Get, and the result is cast to NXOpen.Expression; a wrong type
                // makes the cast throw InvalidCastException.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(horizontalLeftExact_));
            }
        }
        /// <summary>
        /// Right-hand counterpart of ReqHorizontalLeftExact, also read-only.
        /// </summary>
        public NXOpen.Expression ReqHorizontalRightExact
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr horizontalRightExact_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightExact(NXOpen.Utilities.JAM.Lookup(Tag), out horizontalRightExact_);
                // Same two-step pointer-to-Tag-to-object conversion as the left getter, done only
                // after a zero status.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(horizontalRightExact_));
            }
        }
        /// <summary>
        /// Read-only upper vertical expression, fetched through the same pointer conversion.
        /// </summary>
        public NXOpen.Expression ReqVerticalMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr verticalMax_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqVerticalMax(NXOpen.Utilities.JAM.Lookup(Tag), out verticalMax_);
                // A nonzero status throws before JAM.Lookup is applied to the pointer.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(verticalMax_));
            }
        }
        /// <summary>
        /// Read-only lower vertical expression; this class holds no managed check that relates it
        /// to ReqVerticalMax, so any such rule is enforced by the native side, if at all.
        /// </summary>
        public NXOpen.Expression ReqVerticalMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr verticalMin_;
                var errorCode = JA_HEAD_IMPACT_OPILLAR_DETAIL_BUILDER_get_ReqVerticalMin(NXOpen.Utilities.JAM.Lookup(Tag), out verticalMin_);
                // Same throw-then-convert order as the other expression getters.
                if (0 != errorCode) throw NXException.Create(errorCode);
                else return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(verticalMin_));
            }
        }
        /// <summary>
        /// IComponentBuilder member that returns the native check result; a false return and a
        /// thrown NXException are separate outcomes, since the exception comes only from a nonzero
        /// status.
        /// </summary>
        public bool Validate()
        {
            // Starts the call like the property getters, without the string that setters pass.
            NXOpen.Utilities.JAM.StartCall();
            bool result_;
            // Passes Tag itself instead of JAM.Lookup(Tag), because the libpart import is declared
            // to take an NXOpen.Tag rather than a pointer.
            var errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result_);
            // The bool result is returned only when the status is 0; any other status throws, so
            // callers must handle both a false result and an exception.
            if (0 != errorCode) throw NXException.Create(errorCode);
            else return result_;
        }

    }
}
