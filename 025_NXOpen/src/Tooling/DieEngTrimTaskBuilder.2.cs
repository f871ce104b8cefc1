/*
 * Exposes a die-engineering trim task builder to managed code by forwarding each operation to
 * native functions in libautomotivebuilders through P/Invoke. Each public method and property
 * accessor follows the same sequence: it calls JAM.StartCall with "die_engineering", passes a
 * handle for this builder and any argument to the matching native entry point, and turns a nonzero
 * status code into an exception from NXException.Create before it returns anything. Numbers, flags
 * and enum values cross the boundary unchanged. Object-valued properties travel as tags or
 * pointers and are turned back into managed objects through NXObjectManager.Get. The class
 * declares no fields, so every read asks the native builder and every write is handed straight to
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Identifies its native object only through the inherited Tag, which each member reads again
    /// on every call instead of caching a handle or a looked-up pointer.
    /// </summary>
    public class DieEngTrimTaskBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Values cross to and from native code as their underlying int, so the explicit numbers 0,
        /// 1 and 2 must not change; renumbering or reordering would make CamType send or report a
        /// different choice. The CamType getter does no range check, so an unexpected native value
        /// would come back as an undeclared enum value rather than an error.
        /// </summary>
        public enum TrimTaskCamType
        {
            AerialCam = 0,
            BaseMountedCam = 1,
            Direct = 2,
        }

        /// <summary>
        /// Carries the integer codes 0 to 3 through MatchCut. Both is 3, which equals Start | End
        /// (1 | 2), but the enum has no Flags attribute and nothing in this class combines or tests
        /// bits, so the four members should be treated as distinct choices.
        /// </summary>
        public enum TrimTaskMatchCutType
        {
            None = 0,
            Start = 1,
            End = 2,
            Both = 3,
        }

        /// <summary>
        /// Unlike the other imports, this one takes the builder as a Tag rather than an IntPtr, and
        /// SwitchTrimSide passes this.Tag without JAM.Lookup; the declaration and that call must be
        /// changed together or the native side would receive the wrong kind of handle.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_SwitchTrimSide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SwitchTrimSide(Tag builder);

        /// <summary>
        /// The SetMatchCut imports share one shape: a builder pointer plus a double, returning an
        /// int status that callers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk that would
        /// otherwise run for unmanaged calls.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutNotchOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutNotchOffset(IntPtr builder, double notchOffset);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutFirstRadius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutFirstRadius(IntPtr builder, double firstRadius);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutSecondRadius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutSecondRadius(IntPtr builder, double secondRadius);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutThirdRadius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutThirdRadius(IntPtr builder, double thirdRadius);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetLength", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetLength(IntPtr builder, double offsetLength);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutAngle(IntPtr builder, double angle);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutScrapCutterLength", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutScrapCutterLength(IntPtr builder, double scrapCutterLength);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetFromPlane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetFromPlane(IntPtr builder, double offsetFromPlane);

        /// <summary>
        /// Takes a single bool. It is related to SetMatchCutOffsetFromPlane by name only; nothing
        /// in the managed code links the two calls or requires them in a particular order.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_SetUsePlaneOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetUsePlaneOffset(IntPtr builder, bool useOffset);

        /// <summary>
        /// The out parameter is declared with the enum type itself, so the int written by native
        /// code lands directly in TrimTaskCamType with no conversion step.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_CamType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_CamType(IntPtr builder, out NXOpen.Tooling.DieEngTrimTaskBuilder.TrimTaskCamType camType);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_CamType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_CamType(IntPtr builder, NXOpen.Tooling.DieEngTrimTaskBuilder.TrimTaskCamType camType);

        /// <summary>
        /// Boolean out parameters in the getters are marshaled as one byte (UnmanagedType.U1): a
        /// zero byte reads as false and any nonzero byte as true.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_CreateScrap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_CreateScrap(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool createScrap);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_CreateScrap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_CreateScrap(IntPtr builder, bool createScrap);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_EndPlaneSelected", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_EndPlaneSelected(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool endPlaneSelected);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_EndPlaneSelected", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_EndPlaneSelected(IntPtr builder, bool endPlaneSelected);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_FinishOperation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_FinishOperation(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool finishOperation);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_FinishOperation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_FinishOperation(IntPtr builder, bool finishOperation);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_LayoutFlange", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_LayoutFlange(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool layoutFlange);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_LayoutFlange", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_LayoutFlange(IntPtr builder, bool layoutFlange);

        /// <summary>
        /// Like get_CamType, the enum is read straight from native memory; a value outside 0 to 3
        /// would reach the caller unchanged.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_MatchCut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_MatchCut(IntPtr builder, out NXOpen.Tooling.DieEngTrimTaskBuilder.TrimTaskMatchCutType matchCut);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_MatchCut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_MatchCut(IntPtr builder, NXOpen.Tooling.DieEngTrimTaskBuilder.TrimTaskMatchCutType matchCut);

        /// <summary>
        /// Direction and plane references are exchanged as Tag values, whereas the selection
        /// objects for die tip, scrap cutters and trim bounds come back as IntPtr and go through
        /// JAM.Lookup before NXObjectManager.Get resolves them.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectCamDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectCamDirection(IntPtr builder, out Tag selectCamDirection);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectCamDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectCamDirection(IntPtr builder, Tag selectCamDirection);

        /// <summary>
        /// There is only a getter import for the die tip selection; the class exposes no way to
        /// replace that object, only to obtain it.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectDieTip", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectDieTip(IntPtr builder, out IntPtr selectDieTip);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectEndPlane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectEndPlane(IntPtr builder, out Tag selectEndPlane);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectEndPlane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectEndPlane(IntPtr builder, Tag selectEndPlane);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectScrapCutters", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectScrapCutters(IntPtr builder, out IntPtr selectScrapCutters);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectStartPlane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectStartPlane(IntPtr builder, out Tag selectStartPlane);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectStartPlane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectStartPlane(IntPtr builder, Tag selectStartPlane);

        /// <summary>
        /// The out parameter is named regionBounds here while the SelectTrimBounds getter calls its
        /// local selectTrimBounds; both refer to the same pointer.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectTrimBounds", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectTrimBounds(IntPtr builder, out IntPtr regionBounds);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_StartPlaneSelected", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_StartPlaneSelected(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool startPlaneSelected);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_StartPlaneSelected", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_StartPlaneSelected(IntPtr builder, bool startPlaneSelected);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimDirection(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool trimDirection);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimDirection(IntPtr builder, bool trimDirection);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimNewDieFace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimNewDieFace(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool trimNewDieFace);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimNewDieFace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimNewDieFace(IntPtr builder, bool trimNewDieFace);

        /// <summary>
        /// Tolerance is a plain double in both directions, with no unit or scale applied on the
        /// managed side.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimTolerance(IntPtr builder, out double trimTolerance);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimTolerance(IntPtr builder, double trimTolerance);

        /// <summary>
        /// Being protected internal, this constructor is reachable only from this assembly or from
        /// derived classes, and it adds nothing beyond the base constructor.
        /// </summary>
        protected internal DieEngTrimTaskBuilder() : base () {}
        /// <summary>
        /// Forwards to the base class's initialize without any trim-task setup of its own, so
        /// whatever state the builder needs comes from the base class or from the native object
        /// behind Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /** Switch the trim side.
            
        */
        public void SwitchTrimSide()
        {
            // StartCall runs before the native call here as in every other member, so the call
            // sequence the JAM utilities expect is kept the same throughout the class.
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Passes this.Tag itself, not JAM.Lookup(this.Tag), because the import is declared
            // with a Tag parameter. The method takes no arguments and returns nothing, so the only
            // visible outcome is success or an NXException.
            int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_SwitchTrimSide(this.Tag);
            // Any nonzero status becomes an exception built by NXException.Create; zero falls
            // through and the method returns normally.
            if (__result__ != 0)throw NXException.Create(__result__);
        }

        /** Sets cut notch offset
            
            @param notchOffset Cut notch offset
        */
        public void SetMatchCutNotchOffset(double notchOffset)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // The double goes to native code exactly as given; no managed check rejects zero,
            // negative values, NaN or infinity, so a rejected value shows up only as a nonzero
            // status and the exception on the following line.
            int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutNotchOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), notchOffset)
                ;
            if (__result__ != 0)throw NXException.Create(__result__);
        }

        /** Sets cut first radius
            
            @param firstRadius Cut first radius
        */
        public void SetMatchCutFirstRadius(double firstRadius)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Same pattern as the notch offset: JAM.Lookup(this.Tag) supplies the IntPtr the
            // import expects and the radius is forwarded unchanged.
            int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutFirstRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), firstRadius)
                ;
            if (__result__ != 0)throw NXException.Create(__result__);
        }

        /** Sets cut second radius
            
            @param secondRadius Cut second radius
        */
        public void SetMatchCutSecondRadius(double secondRadius)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // The three radius setters are independent calls; this class neither requires them in
            // order nor enforces any relation between the radii, such as one being smaller than
            // another.
            int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutSecondRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), secondRadius)
                ;
            if (__result__ != 0)throw NXException.Create(__result__);
        }

        /** Sets cut third radius
            
            @param thirdRadius Cut third radius
        */
        public void SetMatchCutThirdRadius(double thirdRadius)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Like the other radii, the value passes through with no range check, so a negative
            // radius reaches the native builder and only its status decides the outcome.
            int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutThirdRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), thirdRadius)
                ;
            if (__result__ != 0)throw NXException.Create(__result__);
        }

        /** Sets cut offset length
            
            @param offsetLength Cut offset length
        */
        public void SetMatchCutOffsetLength(double offsetLength)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // A zero or negative length is forwarded as is; any complaint about it comes back as a
            // nonzero status.
            int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetLength(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetLength)
                ;
            if (__result__ != 0)throw NXException.Create(__result__);
        }

        /** Sets cut angle
            
            @param angle Cut angle
        */
        public void SetMatchCutAngle(double angle)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // The angle is passed as a raw double with no unit conversion in managed code, so the
            // caller must supply it in whatever unit the native builder works in.
            int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), angle);
            if (__result__ != 0)throw NXException.Create(__result__);
        }

        /** Sets cut scrap cutter length
            
            @param scrapCutterLength Cut scrap cutter length
        */
        public void SetMatchCutScrapCutterLength(double scrapCutterLength)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Forwarded unchanged in the same way as the other match-cut values; nothing here ties
            // it to the SelectScrapCutters list or to the CreateScrap flag.
            int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutScrapCutterLength(NXOpen.Utilities.JAM.Lookup(this.Tag), scrapCutterLength)
                ;
            if (__result__ != 0)throw NXException.Create(__result__);
        }

        /** Sets cut offset from plane
            
            @param offsetFromPlane Cut offset from plane
        */
        public void SetMatchCutOffsetFromPlane(double offsetFromPlane)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Sets the distance value only; whether it is applied is a separate flag passed
            // through SetUsePlaneOffset, and the two calls may be made in either order as far as
            // this class is concerned.
            int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetFromPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetFromPlane)
                ;
            if (__result__ != 0)throw NXException.Create(__result__);
        }

        /** Sets use plane offset
            
            @param useOffset Use plane offset
        */
        public void SetUsePlaneOffset(bool useOffset)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // The bool is handed over directly and the method returns nothing, so the flag cannot
            // be read back through this class.
            int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_SetUsePlaneOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), useOffset);
            if (__result__ != 0)throw NXException.Create(__result__);
        }

        /// <summary>
        /// The <see cref="CamType"/> property for the trim task
        /// </summary>
        public NXOpen.Tooling.DieEngTrimTaskBuilder.TrimTaskCamType CamType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tooling.DieEngTrimTaskBuilder.TrimTaskCamType camType;
                // The local is filled through an out parameter and returned only after the status
                // is checked, so a failed call never exposes a partly written value to the caller.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_CamType(NXOpen.Utilities.JAM.Lookup(this.Tag), out camType);
                if (__result__ != 0) throw NXException.Create(__result__);
                return camType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                // Copying value into a local changes nothing; its int value goes to set_CamType as
                // is, including a value cast from an int that matches no declared member.
                NXOpen.Tooling.DieEngTrimTaskBuilder.TrimTaskCamType camType = value;
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_CamType(NXOpen.Utilities.JAM.Lookup(this.Tag), camType);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="CreateScrap"/> property for the trim task
        /// </summary>
        public bool CreateScrap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool createScrap;
                // The native call writes one byte into createScrap; a nonzero status throws before
                // that byte is ever returned.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_CreateScrap(NXOpen.Utilities.JAM.Lookup(this.Tag), out createScrap);
                if (__result__ != 0) throw NXException.Create(__result__);
                return createScrap;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool createScrap = value;
                // Each assignment makes its own native call with no managed cache, so setting the
                // same value twice calls native code twice.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_CreateScrap(NXOpen.Utilities.JAM.Lookup(this.Tag), createScrap);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="EndPlaneSelected"/> property for the trim task
        /// </summary>
        public bool EndPlaneSelected
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool endPlaneSelected;
                // EndPlaneSelected and SelectEndPlane are separate native values; writing one
                // through this class does not update the other in managed code.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_EndPlaneSelected(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPlaneSelected);
                if (__result__ != 0) throw NXException.Create(__result__);
                return endPlaneSelected;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool endPlaneSelected = value;
                // The flag is sent on its own; nothing here checks that SelectEndPlane holds a
                // plane when true is assigned.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_EndPlaneSelected(NXOpen.Utilities.JAM.Lookup(this.Tag), endPlaneSelected)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="FinishOperation"/> property for the trim task
        /// </summary>
        public bool FinishOperation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool finishOperation;
                // Each read of this property makes a fresh native call, so consecutive reads can
                // differ if native state changes between them.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_FinishOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), out finishOperation)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                return finishOperation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool finishOperation = value;
                // The assignment completes only when the native status is zero; otherwise the
                // exception propagates and the caller gets no return value.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_FinishOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), finishOperation)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="LayoutFlange"/> property for the trim task
        /// </summary>
        public bool LayoutFlange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool layoutFlange;
                // Same read pattern as the other flags: a one-byte result is returned only after a
                // zero status.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_LayoutFlange(NXOpen.Utilities.JAM.Lookup(this.Tag), out layoutFlange);
                if (__result__ != 0) throw NXException.Create(__result__);
                return layoutFlange;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool layoutFlange = value;
                // The flag is forwarded without any dependency on CamType, MatchCut or the other
                // settings.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_LayoutFlange(NXOpen.Utilities.JAM.Lookup(this.Tag), layoutFlange);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="MatchCut"/> property for the trim task
        /// </summary>
        public NXOpen.Tooling.DieEngTrimTaskBuilder.TrimTaskMatchCutType MatchCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tooling.DieEngTrimTaskBuilder.TrimTaskMatchCutType matchCut;
                // The returned enum may be outside 0 to 3 if native code supplies such a value,
                // since no validation happens between the out parameter and the return.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_MatchCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out matchCut);
                if (__result__ != 0) throw NXException.Create(__result__);
                return matchCut;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tooling.DieEngTrimTaskBuilder.TrimTaskMatchCutType matchCut = value;
                // Sends the int code of the enum; for example MatchCut = TrimTaskMatchCutType.End
                // sends 2, and Both sends 3.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_MatchCut(NXOpen.Utilities.JAM.Lookup(this.Tag), matchCut);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="SelectCamDirection"/> property for the trim task
        /// </summary>
        public NXOpen.Direction SelectCamDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag selectCamDirection;
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectCamDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectCamDirection)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                // NXObjectManager.Get turns the returned tag into a managed object, and the
                // explicit cast throws InvalidCastException if that object is not an
                // NXOpen.Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(selectCamDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Direction selectCamDirection = value;
                // A null Direction is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw here; what Tag.Null means is left to set_SelectCamDirection.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectCamDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), selectCamDirection == null ? Tag.Null : selectCamDirection.Tag)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="SelectDieTip"/> property for the trim task
        /// </summary>
        public NXOpen.Features.SelectFeature SelectDieTip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                IntPtr selectDieTip;
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectDieTip(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectDieTip)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                // The native call yields a pointer rather than a tag; JAM.Lookup turns it into a
                // tag, and NXObjectManager.Get also receives the type name
                // "NXOpen.Features.SelectFeature", which matches the cast applied to its result.
                return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDieTip), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// The <see cref="SelectEndPlane"/> property for the trim task
        /// </summary>
        public NXOpen.Plane SelectEndPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag selectEndPlane;
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectEndPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectEndPlane)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                // Resolved from a Tag like SelectCamDirection; the cast throws
                // InvalidCastException if the object found is not an NXOpen.Plane.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(selectEndPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Plane selectEndPlane = value;
                // Null maps to Tag.Null, so assigning null does not throw in managed code;
                // EndPlaneSelected is left untouched by this assignment.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectEndPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), selectEndPlane == null ? Tag.Null : selectEndPlane.Tag);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="SelectScrapCutters"/> property for the trim task
        /// </summary>
        public NXOpen.SelectIBasePlaneList SelectScrapCutters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                IntPtr selectScrapCutters;
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectScrapCutters(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectScrapCutters)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                // Uses the same pointer-then-lookup route as SelectDieTip, passing the type name
                // "NXOpen.SelectIBasePlaneList" along with the looked-up tag; there is no setter,
                // so callers only obtain the list object.
                return (NXOpen.SelectIBasePlaneList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectScrapCutters), "NXOpen.SelectIBasePlaneList");
            }
        }

        /// <summary>
        /// The <see cref="SelectStartPlane"/> property for the trim task
        /// </summary>
        public NXOpen.Plane SelectStartPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag selectStartPlane;
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectStartPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectStartPlane)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                // Same resolution and cast as SelectEndPlane, but against the start plane's own
                // native getter.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(selectStartPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Plane selectStartPlane = value;
                // Null maps to Tag.Null exactly as in the end plane setter; StartPlaneSelected is
                // not changed by this assignment.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectStartPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), selectStartPlane == null ? Tag.Null : selectStartPlane.Tag)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="SelectTrimBounds"/> property for the trim task
        /// </summary>
        public NXOpen.ScCollector SelectTrimBounds
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                IntPtr selectTrimBounds;
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectTrimBounds(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectTrimBounds)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                // Unlike SelectDieTip and SelectScrapCutters, this lookup passes no type name to
                // NXObjectManager.Get, so the cast to ScCollector alone decides whether the result
                // is accepted.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectTrimBounds));
            }
        }

        /// <summary>
        /// The <see cref="StartPlaneSelected"/> property for the trim task
        /// </summary>
        public bool StartPlaneSelected
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool startPlaneSelected;
                // Read independently of SelectStartPlane; a true result does not by itself show
                // that SelectStartPlane holds a plane.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_StartPlaneSelected(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPlaneSelected)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                return startPlaneSelected;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool startPlaneSelected = value;
                // Forwarded without checking SelectStartPlane, mirroring the EndPlaneSelected
                // setter.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_StartPlaneSelected(NXOpen.Utilities.JAM.Lookup(this.Tag), startPlaneSelected)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="TrimDirection"/> property for the trim task
        /// </summary>
        public bool TrimDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool trimDirection;
                // A bool can express only two states; SwitchTrimSide is a separate native call and
                // nothing in this class ties it to this flag.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimDirection)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                return trimDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool trimDirection = value;
                // Writes the flag directly; the managed code does not read the current value
                // first, so assigning the same value is still a native call.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), trimDirection)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="TrimNewDieFace"/> property for the trim task
        /// </summary>
        public bool TrimNewDieFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool trimNewDieFace;
                // Returned only after a zero status, like the other one-byte flag reads.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimNewDieFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimNewDieFace)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                return trimNewDieFace;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool trimNewDieFace = value;
                // Sent independently of the other settings; any interaction with trimming is up to
                // the native builder.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimNewDieFace(NXOpen.Utilities.JAM.Lookup(this.Tag), trimNewDieFace)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }

        /// <summary>
        /// The <see cref="TrimTolerance"/> property for the trim task
        /// </summary>
        public double TrimTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double trimTolerance;
                // The tolerance comes back as a raw double with no rounding or clamping on the
                // managed side.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimTolerance)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
                return trimTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double trimTolerance = value;
                // A tolerance of zero, a negative number or NaN is forwarded without checks; only
                // the native status decides whether it is accepted, and a refusal surfaces as the
                // exception below.
                int __result__ = JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), trimTolerance)
                    ;
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
    }
}
