/*
 * Wraps one native trim-task builder so scripts can read and change its settings as ordinary
 * properties and method calls. Every member follows the same path: it opens a die-engineering call
 * with a license context, turns this object's tag into the native handle, calls one exported
 * function, and turns a nonzero return code into an NXException. No value is cached on the managed
 * side, so each read goes back to the engine and reflects the engine's current state.
 * Object-valued settings travel as tags or pointers and are turned back into managed wrappers
 * through the object manager.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DieEngTrimTaskBuilder : Features.FeatureBuilder
    {
        /// <summary>
        /// Getter entry points: each takes the builder handle and writes its result through an out
        /// parameter, returning an int status where 0 means success. The bool outputs are
        /// marshalled as a single byte (U1), and enum outputs arrive as their underlying int.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_CamType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_CamType(IntPtr builder, out DieEngTrimTaskBuilder.TrimTaskCamType camType);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_CreateScrap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_CreateScrap(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createScrap);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_EndPlaneSelected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_EndPlaneSelected(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool endPlaneSelected);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_FinishOperation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_FinishOperation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool finishOperation);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_LayoutFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_LayoutFlange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool layoutFlange);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_MatchCut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_MatchCut(IntPtr builder, out DieEngTrimTaskBuilder.TrimTaskMatchCutType matchCut);
        /// <summary>
        /// Object-valued getters come in two shapes: the plane and direction getters return a Tag
        /// directly, while the die-tip, scrap-cutter and trim-bound getters return an IntPtr that
        /// must go through JAM.Lookup before the object manager can resolve it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectCamDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectCamDirection(IntPtr builder, out Tag selectCamDirection);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectDieTip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectDieTip(IntPtr builder, out IntPtr selectDieTip);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectEndPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectEndPlane(IntPtr builder, out Tag selectEndPlane);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectScrapCutters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectScrapCutters(IntPtr builder, out IntPtr selectScrapCutters);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectStartPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectStartPlane(IntPtr builder, out Tag selectStartPlane);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectTrimBounds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectTrimBounds(IntPtr builder, out IntPtr regionBounds);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_StartPlaneSelected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_StartPlaneSelected(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool startPlaneSelected);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimDirection);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimNewDieFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimNewDieFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimNewDieFace);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimTolerance(IntPtr builder, out double trimTolerance);
        /// <summary>
        /// Setter entry points take the builder handle and the new value by value. Bool parameters
        /// here carry no MarshalAs attribute, unlike the getters, so they use the default P/Invoke
        /// bool marshalling. Enum parameters cross as their int ordinal.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_CamType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_CamType(IntPtr builder, DieEngTrimTaskBuilder.TrimTaskCamType camType);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_CreateScrap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_CreateScrap(IntPtr builder, bool createScrap);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_EndPlaneSelected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_EndPlaneSelected(IntPtr builder, bool endPlaneSelected);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_FinishOperation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_FinishOperation(IntPtr builder, bool finishOperation);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_LayoutFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_LayoutFlange(IntPtr builder, bool layoutFlange);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_MatchCut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_MatchCut(IntPtr builder, DieEngTrimTaskBuilder.TrimTaskMatchCutType matchCut);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectCamDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectCamDirection(IntPtr builder, Tag selectCamDirection);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectEndPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectEndPlane(IntPtr builder, Tag selectEndPlane);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectStartPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectStartPlane(IntPtr builder, Tag selectStartPlane);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_StartPlaneSelected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_StartPlaneSelected(IntPtr builder, bool startPlaneSelected);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimDirection(IntPtr builder, bool trimDirection);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimNewDieFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimNewDieFace(IntPtr builder, bool trimNewDieFace);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimTolerance(IntPtr builder, double trimTolerance);
        /// <summary>
        /// Match-cut dimension entry points: plain doubles passed by value. No managed conversion
        /// or unit scaling is applied on the way.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutAngle(IntPtr builder, double angle);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutFirstRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutFirstRadius(IntPtr builder, double firstRadius);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutNotchOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutNotchOffset(IntPtr builder, double notchOffset);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetFromPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetFromPlane(IntPtr builder, double offsetFromPlane);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetLength(IntPtr builder, double offsetLength);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutScrapCutterLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutScrapCutterLength(IntPtr builder, double scrapCutterLength);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutSecondRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutSecondRadius(IntPtr builder, double secondRadius);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutThirdRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutThirdRadius(IntPtr builder, double thirdRadius);
        /// <summary>
        /// Switches the plane-offset option on or off; it is driven only by SetUsePlaneOffset.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_SetUsePlaneOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SetUsePlaneOffset(IntPtr builder, bool useOffset);
        /// <summary>
        /// Unlike every other entry point, this one is declared to take the builder's Tag itself
        /// rather than a looked-up IntPtr handle, and its caller passes base.Tag accordingly.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_TRIM_TASK_BUILDER_SwitchTrimSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_TASK_BUILDER_SwitchTrimSide(Tag builder);

        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct one directly. It does
        /// no work because all of the builder's settings live in the native engine.
        /// </summary>
        protected internal DieEngTrimTaskBuilder()
        {
        }

        /// <summary>
        /// Runs only the base feature-builder setup. This class adds no fields of its own, so there
        /// is nothing more to initialize here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Flips which side of the trim is kept in a single native call. It takes no argument, so
        /// calling it twice returns the trim side to where it started.
        /// </summary>
        public void SwitchTrimSide()
        {
            // Each call opens a die-engineering call and then sets the license context before
            // touching the engine. Every member in this class repeats this same pair in this
            // order.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // Passes the tag directly, with no JAM.Lookup, to match the extern signature declared
            // with a Tag parameter.
            int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_SwitchTrimSide(base.Tag);
            if (errorCode != 0)
            {
                // Any nonzero status is mapped to an exception by NXException.Create, so a failed
                // switch never returns normally.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the notch offset to the engine unchanged. No range or sign check happens on the
        /// managed side, so a value such as -2.5 reaches the native call as is, and any rejection
        /// comes back as an NXException.
        /// </summary>
        public void SetMatchCutNotchOffset(double notchOffset)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // JAM.Lookup turns this builder's Tag into the IntPtr handle that this extern expects.
            int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutNotchOffset(JAM.Lookup(base.Tag), notchOffset);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the first match-cut radius. The double is forwarded untouched, so 5.0 arrives
        /// natively as 5.0, with no conversion.
        /// </summary>
        public void SetMatchCutFirstRadius(double firstRadius)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutFirstRadius(JAM.Lookup(base.Tag), firstRadius);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the second match-cut radius. It follows the same call pattern as the first radius,
        /// with an independent native value.
        /// </summary>
        public void SetMatchCutSecondRadius(double secondRadius)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutSecondRadius(JAM.Lookup(base.Tag), secondRadius);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the third match-cut radius. Each radius setter writes only its own value, so
        /// setting one leaves the other two as they were.
        /// </summary>
        public void SetMatchCutThirdRadius(double thirdRadius)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutThirdRadius(JAM.Lookup(base.Tag), thirdRadius);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the match-cut offset length, forwarded unchanged to the engine with only the status
        /// code checked afterward.
        /// </summary>
        public void SetMatchCutOffsetLength(double offsetLength)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetLength(JAM.Lookup(base.Tag), offsetLength);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the match-cut angle as a raw double. The value is passed through unconverted, so
        /// 30.0 reaches the engine as 30.0.
        /// </summary>
        public void SetMatchCutAngle(double angle)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutAngle(JAM.Lookup(base.Tag), angle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the scrap-cutter length used for the match cut. Failure surfaces only through the
        /// returned status, which becomes an NXException.
        /// </summary>
        public void SetMatchCutScrapCutterLength(double scrapCutterLength)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutScrapCutterLength(JAM.Lookup(base.Tag), scrapCutterLength);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets how far the match cut is offset from its plane. The separate SetUsePlaneOffset call
        /// toggles the offset option, and this class sets the two independently.
        /// </summary>
        public void SetMatchCutOffsetFromPlane(double offsetFromPlane)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_SetMatchCutOffsetFromPlane(JAM.Lookup(base.Tag), offsetFromPlane);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Turns the plane-offset option on or off. Each call writes only this flag and does not
        /// touch the value given to SetMatchCutOffsetFromPlane.
        /// </summary>
        public void SetUsePlaneOffset(bool useOffset)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_SetUsePlaneOffset(JAM.Lookup(base.Tag), useOffset);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads and writes the cam type as a TrimTaskCamType that crosses the native boundary as
        /// its int ordinal. For example, assigning Direct sends 2, and a native 1 is read back as
        /// BaseMountedCam.
        /// </summary>
        public TrimTaskCamType CamType
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                TrimTaskCamType camType;
                // The out value is returned only after the status check, so on failure the caller
                // gets an exception rather than an unset enum.
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_CamType(JAM.Lookup(base.Tag), out camType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return camType;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // The enum is sent without range checking. A cast integer outside 0 to 2 would
                // still be passed through to the engine.
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_CamType(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Toggles whether the trim creates scrap. The scrap cutters themselves are reached through
        /// SelectScrapCutters.
        /// </summary>
        public bool CreateScrap
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool createScrap;
                // The native side writes one byte (U1 marshalling), which is read back here as a
                // bool.
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_CreateScrap(JAM.Lookup(base.Tag), out createScrap);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return createScrap;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_CreateScrap(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag recording whether an end plane is in use, kept separately from SelectEndPlane. This
        /// class never changes one when the other is set.
        /// </summary>
        public bool EndPlaneSelected
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool endPlaneSelected;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_EndPlaneSelected(JAM.Lookup(base.Tag), out endPlaneSelected);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endPlaneSelected;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_EndPlaneSelected(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the finish-operation flag. Each access is a fresh native round trip with
        /// the license context set.
        /// </summary>
        public bool FinishOperation
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool finishOperation;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_FinishOperation(JAM.Lookup(base.Tag), out finishOperation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return finishOperation;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_FinishOperation(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the layout-flange flag, following the same get/set and error pattern as
        /// the other bool settings.
        /// </summary>
        public bool LayoutFlange
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool layoutFlange;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_LayoutFlange(JAM.Lookup(base.Tag), out layoutFlange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return layoutFlange;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_LayoutFlange(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects which ends receive a match cut, sent as its ordinal: None is 0, Start is 1, End
        /// is 2 and Both is 3. Reading a native 3 therefore yields Both.
        /// </summary>
        public TrimTaskMatchCutType MatchCut
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                TrimTaskMatchCutType matchCut;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_MatchCut(JAM.Lookup(base.Tag), out matchCut);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return matchCut;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_MatchCut(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The cam direction is held natively as a tag. The getter resolves it through the object
        /// manager, and the setter sends the assigned object's tag.
        /// </summary>
        public Direction SelectCamDirection
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag directionTag;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectCamDirection(JAM.Lookup(base.Tag), out directionTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The resolved object is cast to Direction, so an object of another type under
                // that tag raises InvalidCastException.
                return (Direction)NXObjectManager.Get(directionTag);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // A null assignment is sent as Tag.Null, which lets a script pass an empty
                // direction without a NullReferenceException on value.Tag.
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectCamDirection(JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get-only: the die-tip selection is reached through the returned SelectFeature object,
        /// since this property has no setter.
        /// </summary>
        public Features.SelectFeature SelectDieTip
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr selectDieTip;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectDieTip(JAM.Lookup(base.Tag), out selectDieTip);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native pointer is first converted back to a tag by JAM.Lookup, then resolved
                // with the explicit class name so the object manager builds a SelectFeature
                // wrapper.
                return (Features.SelectFeature)NXObjectManager.Get(JAM.Lookup(selectDieTip), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// End plane of the trim, exchanged as a tag. Whether it is actually used is recorded
        /// separately in EndPlaneSelected.
        /// </summary>
        public Plane SelectEndPlane
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag planeTag;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectEndPlane(JAM.Lookup(base.Tag), out planeTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Casts the resolved object to Plane, so an object of another type under this tag
                // raises InvalidCastException.
                return (Plane)NXObjectManager.Get(planeTag);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // Null maps to Tag.Null, in the same way as the cam-direction setter.
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectEndPlane(JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get-only list of scrap cutter planes. A script adds or removes cutters through the
        /// returned list object.
        /// </summary>
        public SelectIBasePlaneList SelectScrapCutters
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr selectScrapCutters;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectScrapCutters(JAM.Lookup(base.Tag), out selectScrapCutters);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Goes from pointer to tag through JAM.Lookup, then resolves by the explicit type
                // name NXOpen.SelectIBasePlaneList.
                return (SelectIBasePlaneList)NXObjectManager.Get(JAM.Lookup(selectScrapCutters), "NXOpen.SelectIBasePlaneList");
            }
        }

        /// <summary>
        /// Start plane of the trim, handled like SelectEndPlane. Its use flag is
        /// StartPlaneSelected, which this class sets independently.
        /// </summary>
        public Plane SelectStartPlane
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag planeTag;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectStartPlane(JAM.Lookup(base.Tag), out planeTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Casts the resolved object to Plane, so an object of another type under this tag
                // raises InvalidCastException.
                return (Plane)NXObjectManager.Get(planeTag);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // A null plane is sent as Tag.Null rather than dereferenced.
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_SelectStartPlane(JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get-only collector of the trim boundary. Changes go through the returned ScCollector.
        /// </summary>
        public ScCollector SelectTrimBounds
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr regionBounds;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_SelectTrimBounds(JAM.Lookup(base.Tag), out regionBounds);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the die-tip and scrap-cutter getters, this lookup passes no class name
                // and relies on the cast to ScCollector, which throws InvalidCastException if the
                // object manager returns another type.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(regionBounds));
            }
        }

        /// <summary>
        /// Flag telling whether a start plane is in use. Setting it does not assign a plane, and
        /// assigning SelectStartPlane here does not set this flag.
        /// </summary>
        public bool StartPlaneSelected
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool startPlaneSelected;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_StartPlaneSelected(JAM.Lookup(base.Tag), out startPlaneSelected);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return startPlaneSelected;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_StartPlaneSelected(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Trim direction is a plain bool here. SwitchTrimSide is a separate native operation and
        /// does not go through this property.
        /// </summary>
        public bool TrimDirection
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool trimDirection;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimDirection(JAM.Lookup(base.Tag), out trimDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return trimDirection;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimDirection(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes whether the new die face is trimmed. The getter reads a one-byte native
        /// bool.
        /// </summary>
        public bool TrimNewDieFace
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool trimNewDieFace;
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimNewDieFace(JAM.Lookup(base.Tag), out trimNewDieFace);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return trimNewDieFace;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimNewDieFace(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Trim tolerance as a raw double, passed to and from the engine without scaling or
        /// validation. A value such as 0.01 is stored exactly as given.
        /// </summary>
        public double TrimTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double trimTolerance;
                // The native call writes the tolerance into this local, which is returned only
                // when the status is 0.
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_get_TrimTolerance(JAM.Lookup(base.Tag), out trimTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return trimTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int errorCode = JA_DIE_ENG_TRIM_TASK_BUILDER_set_TrimTolerance(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members use default numbering, so their ordinals are the values exchanged with the
        /// engine. Reordering or inserting members would change what existing scripts send and
        /// receive.
        /// </summary>
        public enum TrimTaskCamType
        {
            AerialCam,
            BaseMountedCam,
            Direct
        }

        /// <summary>
        /// Ordinals 0 to 3 are exchanged with the engine as is. Both (3) is a separate value, not a
        /// combination of Start (1) and End (2) as bit flags.
        /// </summary>
        public enum TrimTaskMatchCutType
        {
            None,
            Start,
            End,
            Both
        }
    }
}
