/*
 * Wraps a native vehicle-design builder as .NET properties. Each getter or setter turns this
 * object's Tag into a native handle with JAM.Lookup, calls one exported function in
 * libvehicledesignbuilder, and throws an NXException for any nonzero status. Point inputs come in
 * three Left/Right pairs (PT7, RP1, RP2), each with its own bool flag. RP1Ratio, RP2Offset and the
 * six Req values are read-only Expression objects. Every accessor and Validate calls JAM.StartCall
 * before its native call: setters pass "nx_general_packaging", getters pass nothing. No managed
 * field holds builder data, so every read goes back to the native side.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// TaggedObject supplies the Tag that every member uses to reach the native builder. Validate
    /// is the member that routes through the generic IComponentBuilder entry point rather than a
    /// builder-specific one.
    /// </summary>
    public class HeadImpactRPillarDetailBuilder : global::NXOpen.TaggedObject, global::NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every import below has the same shape. It uses the Cdecl calling convention, returns an
        /// int status that the wrappers treat as success only when zero, and has an exported name
        /// equal to the C# name with an X prefix. SuppressUnmanagedCodeSecurity removes the
        /// runtime's security stack walk from each call. The out bool here is marshalled as a
        /// single byte (U1).
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_CreateGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_CreateGeometry(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool createGeometry);

        /// <summary>
        /// The bool argument has no MarshalAs attribute, unlike the out bools the getters declare.
        /// It therefore goes through the runtime's default bool marshalling rather than the
        /// one-byte form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_CreateGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_CreateGeometry(global::System.IntPtr builder, bool createGeometry);

        /// <summary>
        /// Point getters receive an NXOpen.Tag directly as their out value. The property hands it
        /// to NXObjectManager.Get with no JAM.Lookup step in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7Left", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7Left(global::System.IntPtr builder, out global::NXOpen.Tag pt7Left);

        /// <summary>
        /// Point setters take the Tag by value. The property sends Tag.Null here when it is given a
        /// null Point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7Left", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7Left(global::System.IntPtr builder, global::NXOpen.Tag pt7Left);

        /// <summary>
        /// Each of the six points has a get/set flag pair like this one, built on the same bool
        /// pattern as CreateGeometry.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7LeftFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7LeftFlag(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool pt7LeftFlag);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7LeftFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7LeftFlag(global::System.IntPtr builder, bool pt7LeftFlag);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7Right", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7Right(global::System.IntPtr builder, out global::NXOpen.Tag pt7Right);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7Right", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7Right(global::System.IntPtr builder, global::NXOpen.Tag pt7Right);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7RightFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7RightFlag(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool pt7RightFlag);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7RightFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7RightFlag(global::System.IntPtr builder, bool pt7RightFlag);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1Left", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1Left(global::System.IntPtr builder, out global::NXOpen.Tag rp1Left);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1Left", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1Left(global::System.IntPtr builder, global::NXOpen.Tag rp1Left);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1LeftFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1LeftFlag(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool rp1LeftFlag);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1LeftFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1LeftFlag(global::System.IntPtr builder, bool rp1LeftFlag);

        /// <summary>
        /// Expression imports differ from the point imports in two ways. The out value is an IntPtr
        /// rather than a Tag, and no matching set entry point exists. RP1Ratio, RP2Offset and the
        /// six Req values are therefore read-only in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1Ratio", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1Ratio(global::System.IntPtr builder, out global::System.IntPtr rp1Ratio);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1Right", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1Right(global::System.IntPtr builder, out global::NXOpen.Tag rp1Right);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1Right", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1Right(global::System.IntPtr builder, global::NXOpen.Tag rp1Right);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1RightFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1RightFlag(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool rp1RightFlag);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1RightFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1RightFlag(global::System.IntPtr builder, bool rp1RightFlag);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2Left", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2Left(global::System.IntPtr builder, out global::NXOpen.Tag rp2Left);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2Left", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2Left(global::System.IntPtr builder, global::NXOpen.Tag rp2Left);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2LeftFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2LeftFlag(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool rp2LeftFlag);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2LeftFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2LeftFlag(global::System.IntPtr builder, bool rp2LeftFlag);

        /// <summary>
        /// Same IntPtr out shape as get_RP1Ratio. It is the second of the two non-Req expressions
        /// and likewise has no setter import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2Offset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2Offset(global::System.IntPtr builder, out global::System.IntPtr rp2Offset);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2Right", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2Right(global::System.IntPtr builder, out global::NXOpen.Tag rp2Right);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2Right", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2Right(global::System.IntPtr builder, global::NXOpen.Tag rp2Right);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2RightFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2RightFlag(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool rp2RightFlag);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2RightFlag", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2RightFlag(global::System.IntPtr builder, bool rp2RightFlag);

        /// <summary>
        /// The six Req imports cover horizontal left and right maximum and minimum plus vertical
        /// maximum and minimum. All six use the IntPtr out shape and come only as getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMax", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMax(global::System.IntPtr builder, out global::System.IntPtr horizontalLeftMax);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMin(global::System.IntPtr builder, out global::System.IntPtr horizontalLeftMin);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMax", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMax(global::System.IntPtr builder, out global::System.IntPtr horizontalRightMax);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMin(global::System.IntPtr builder, out global::System.IntPtr horizontalRightMin);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqVerticalMax", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqVerticalMax(global::System.IntPtr builder, out global::System.IntPtr verticalMax);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqVerticalMin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqVerticalMin(global::System.IntPtr builder, out global::System.IntPtr verticalMin);

        /// <summary>
        /// This is the only import from libpart instead of libvehicledesignbuilder. It takes the
        /// builder as an NXOpen.Tag rather than an IntPtr handle, which is why Validate passes
        /// this.Tag without JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(global::NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// This constructor is used internally for the NX/Open Wrappers, and should never be directly called in your code.
        /// </summary>
        protected internal HeadImpactRPillarDetailBuilder()
        {
        }

        /// <summary>
        /// Runs only the TaggedObject base initialization. The class declares no fields of its own,
        /// so there is nothing further to prepare before the properties can be used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-write flag forwarded to the native builder on every access. Nothing is cached, so a
        /// read right after a set that threw returns whatever the native side still holds, not the
        /// value the caller tried to assign.
        /// </summary>
        public bool CreateGeometry
        {
            get
            {
                // StartCall always runs before the native call, and getters call it with no
                // argument. Moving it after the call would change the order every accessor here
                // relies on.
                NXOpen.Utilities.JAM.StartCall();

                bool __omniResult;
                // JAM.Lookup turns this object's Tag into the IntPtr handle the native function
                // expects. The result bool arrives only through the out parameter; the int return
                // carries the status.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_CreateGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                // Zero is the only success value. For example, a status of 1 skips the return
                // below, and the caller gets an exception instead of a bool.
                if (__result != 0)
                {
                    // The raw status code is passed to NXException.Create and the returned
                    // exception is thrown. The out value is discarded on this path.
                    throw NXException.Create(__result);
                }
                // Reached only when the status was zero, so the bool written by the native call is
                // returned unchanged.
                return __omniResult;
            }
            set
            {
                // Unlike getters, setters pass the string "nx_general_packaging" to StartCall.
                // Every setter in this class passes that same string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                bool __arg0 = value;
                // The value goes straight to the native setter with no range or equality check
                // here. Assigning the current value still makes a native call.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_CreateGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Point input carried across the boundary as a Tag. The getter resolves the returned Tag
        /// to an NXOpen.Point, and the setter reduces the Point to its Tag.
        /// </summary>
        public NXOpen.Point PT7Left
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __omniResult;
                // The native getter writes the point's Tag into __omniResult directly, with no
                // JAM.Lookup step, unlike the Expression getters further down.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The explicit cast throws InvalidCastException if NXObjectManager.Get yields an
                // object that is not a Point. A null reference passes through the cast as null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__omniResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Point __arg0 = value;
                // Casting to object forces a reference comparison, so an overloaded == on Point
                // cannot affect the null test. For example, PT7Left = null reaches the native
                // setter as Tag.Null rather than failing on __arg0.Tag.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7Left(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)__arg0) == null ? NXOpen.Tag.Null : __arg0.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Bool flag stored beside PT7Left. Nothing in this class links the flag to the point, so
        /// any effect one has on the other happens only on the native side.
        /// </summary>
        public bool PT7LeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __omniResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                bool __arg0 = value;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Right-hand counterpart of PT7Left with its own pair of native entry points. Setting
        /// either side makes no call that touches the other.
        /// </summary>
        public NXOpen.Point PT7Right
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __omniResult;
                // Same direct Tag out value as PT7Left, with no handle lookup on the result.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same Tag-to-Point resolution as PT7Left. A Tag that resolves to any other object
                // type fails the cast here.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__omniResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Point __arg0 = value;
                // A null Point is sent as Tag.Null here too. Assigning null therefore reaches the
                // native setter instead of throwing in managed code.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7Right(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)__arg0) == null ? NXOpen.Tag.Null : __arg0.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Flag paired with PT7Right. The getter's StartCall takes no argument and the setter's
        /// takes the shared setter string, as everywhere else in the class.
        /// </summary>
        public bool PT7RightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_PT7RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __omniResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                bool __arg0 = value;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_PT7RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// First point of the RP1 pair. It wraps the value the same way as PT7Left and PT7Right but
        /// calls the RP1Left entry points.
        /// </summary>
        public NXOpen.Point RP1Left
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same cast as the other point getters. Any object that is not a Point raises
                // InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__omniResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Point __arg0 = value;
                // Null handling matches the PT7 setters: a null value becomes Tag.Null before the
                // call.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1Left(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)__arg0) == null ? NXOpen.Tag.Null : __arg0.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Flag beside RP1Left. As with every flag here, a read and a write each cost exactly one
        /// native call, and nothing is kept locally.
        /// </summary>
        public bool RP1LeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __omniResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                bool __arg0 = value;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read-only in this class: no setter is declared and no set entry point is imported.
        /// Unlike the points, RP1Ratio is one value with no Left/Right split.
        /// </summary>
        public NXOpen.Expression RP1Ratio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                // For Expression values the native side returns an IntPtr, not a Tag.
                global::System.IntPtr __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1Ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The IntPtr first goes through JAM.Lookup, the same helper that turns this.Tag
                // into the builder handle, and then to NXObjectManager.Get. The cast throws
                // InvalidCastException if the result is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__omniResult));
            }
        }

        /// <summary>
        /// RP1Right mirrors RP1Left. The single RP1Ratio declared between them belongs to neither
        /// side.
        /// </summary>
        public NXOpen.Point RP1Right
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __omniResult;
                // Direct Tag out value, like every point getter; only the Expression getters add a
                // lookup on the result.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__omniResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Point __arg0 = value;
                // Same Tag conversion as the other point setters: a null value is sent as
                // Tag.Null.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1Right(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)__arg0) == null ? NXOpen.Tag.Null : __arg0.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Flag for RP1Right. Its read path uses the one-byte out marshalling declared on the
        /// import.
        /// </summary>
        public bool RP1RightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP1RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __omniResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                bool __arg0 = value;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP1RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Left point of the RP2 pair, wired to its own get/set entry points in the same way as the
        /// RP1 points.
        /// </summary>
        public NXOpen.Point RP2Left
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolves the returned Tag and casts it to Point, as the other point getters do.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__omniResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Point __arg0 = value;
                // A null Point becomes Tag.Null here as well, so every point setter handles null
                // the same way.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2Left(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)__arg0) == null ? NXOpen.Tag.Null : __arg0.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Flag beside RP2Left. A failed native call throws before the setter returns, so callers
        /// never get silent failure.
        /// </summary>
        public bool RP2LeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __omniResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                bool __arg0 = value;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Single read-only Expression, like RP1Ratio. Its getter takes the IntPtr-then-Lookup
        /// path, not the direct Tag path of the point properties.
        /// </summary>
        public NXOpen.Expression RP2Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same Lookup, Get and cast sequence as RP1Ratio. A non-Expression result raises
                // InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__omniResult));
            }
        }

        /// <summary>
        /// RP2Right mirrors RP2Left. RP2Offset, like RP1Ratio, has no per-side variant.
        /// </summary>
        public NXOpen.Point RP2Right
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Point resolution identical to RP2Left.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__omniResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Point __arg0 = value;
                // Null maps to Tag.Null, matching the other five point setters.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2Right(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)__arg0) == null ? NXOpen.Tag.Null : __arg0.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Last of the six point flags. Together with CreateGeometry, all seven bool getters read
        /// through a one-byte out parameter.
        /// </summary>
        public bool RP2RightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_RP2RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __omniResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                bool __arg0 = value;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_set_RP2RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// First of six read-only Req expressions. Each getter makes one native call and returns
        /// the resolved Expression. Nothing here checks that a Min value stays at or below its Max.
        /// </summary>
        public NXOpen.Expression ReqHorizontalLeftMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr __omniResult;
                // Uses the IntPtr out shape shared by all Expression getters in this class.
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__omniResult));
            }
        }

        /// <summary>
        /// Paired by name with ReqHorizontalLeftMax but fetched by a separate native call. Reading
        /// both therefore takes two StartCall and native round trips.
        /// </summary>
        public NXOpen.Expression ReqHorizontalLeftMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalLeftMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__omniResult));
            }
        }

        /// <summary>
        /// Right-side counterpart of ReqHorizontalLeftMax, following the same read-only Expression
        /// path.
        /// </summary>
        public NXOpen.Expression ReqHorizontalRightMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__omniResult));
            }
        }

        /// <summary>
        /// Completes the four horizontal Req values. Each side has a Max and a Min, each with its
        /// own native getter.
        /// </summary>
        public NXOpen.Expression ReqHorizontalRightMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqHorizontalRightMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__omniResult));
            }
        }

        /// <summary>
        /// The vertical values have no Left/Right split, unlike the horizontal ones, so there are
        /// two of them rather than four.
        /// </summary>
        public NXOpen.Expression ReqVerticalMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqVerticalMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same lookup and cast as the other Req getters. A status other than zero throws
                // before this line runs.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__omniResult));
            }
        }

        /// <summary>
        /// Last property in the class, using the same IntPtr, Lookup, Get and cast sequence as the
        /// other Expression getters.
        /// </summary>
        public NXOpen.Expression ReqVerticalMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr __omniResult;
                int __result = HeadImpactRPillarDetailBuilder.JA_HEAD_IMPACT_RPILLAR_DETAIL_BUILDER_get_ReqVerticalMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __omniResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__omniResult));
            }
        }

        /// <summary>
        /// Returns the native verdict from the shared libpart IComponentBuilder entry point.
        /// Because a nonzero status throws, false means the check ran and reported the builder as
        /// not valid. A failure to run the check at all surfaces as an NXException instead.
        /// </summary>
        public bool Validate()
        {
            // Called with no argument, the same as in the property getters, even though this is a
            // method.
            NXOpen.Utilities.JAM.StartCall();

            bool __omniResult;
            // this.Tag is passed unchanged because this import declares an NXOpen.Tag parameter,
            // unlike the IntPtr handle taken by the libvehicledesignbuilder functions.
            int __result = HeadImpactRPillarDetailBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out __omniResult);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Reached only on status zero. The returned bool is the native validation result, not
            // the call status.
            return __omniResult;
        }
    }
}
