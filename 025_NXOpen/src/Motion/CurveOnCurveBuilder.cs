/*
 * Wraps a native curve-on-curve joint builder. Scripts can read its two curve selection lists,
 * read and set a lock-slip flag, read and set the override state of the two curves and of the lock
 * slip, and read and set the joint name. Every accessor follows one path: start the call, set the
 * license context, resolve this object's Tag to a native handle with Lookup, call the export, then
 * throw NXException.Create with the status whenever it is nonzero. Getters start the call with no
 * argument, while every setter passes "mechanisms". Selection lists come back as native handles
 * that NXObjectManager turns into managed SelectNXObjectList objects.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The only constructor is protected internal. In this code, instances come from
    /// CurveOnCurveCollection.CreateCurveOnCurveBuilder, which resolves the native handle through
    /// NXObjectManager.
    /// </summary>
    public class CurveOnCurveBuilder : MotionBuilder
    {
        /// <summary>
        /// Each import returns an int status where zero means success, and results come back
        /// through out parameters. The properties below read an out value only after confirming the
        /// status is zero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_get_ICurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_get_ICurve(IntPtr builder, out IntPtr curves);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_get_ICurveOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_get_ICurveOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_set_ICurveOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_set_ICurveOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_get_JCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_get_JCurve(IntPtr builder, out IntPtr curves);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_get_JCurveOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_get_JCurveOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_set_JCurveOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_set_JCurveOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_get_LockSlip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_get_LockSlip(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockSlip);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_set_LockSlip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_set_LockSlip(IntPtr builder, bool lockSlip);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_get_LockSlipOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_get_LockSlipOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_set_LockSlipOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_set_LockSlipOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The name crosses the boundary as a native text pointer, never as a managed string. The
        /// Name property converts it in both directions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_BUILDER_set_name(IntPtr builder, IntPtr name);
        protected internal CurveOnCurveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to MotionBuilder's initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObjectList ICurve
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Lookup turns the managed Tag into the handle the export expects. The selection
                // list handle is written to ptr.
                int num = JA_CURVE_ON_CURVE_BUILDER_get_ICurve(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    // Any nonzero status becomes an exception, so ptr is never used after a failed
                    // call.
                    throw NXException.Create(num);
                }
                // The returned handle is itself passed through Lookup. The type name string tells
                // NXObjectManager which managed class to produce for it.
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        public ParamOverrideState ICurveOvrCtrl
        {
            get
            {
                ParamOverrideState state;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The override state is written straight into the enum, so no conversion step
                // follows the call.
                int num = JA_CURVE_ON_CURVE_BUILDER_get_ICurveOvrCtrl(Utilities.JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                ParamOverrideState overrideState = value;
                // Setters start the call with "mechanisms", unlike the getters in this class,
                // which pass nothing.
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                // The value goes to the export as is. Whether it is accepted is decided only by
                // the returned status.
                int num = JA_CURVE_ON_CURVE_BUILDER_set_ICurveOvrCtrl(Utilities.JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectNXObjectList JCurve
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // This follows the same path as ICurve but reads through the JCurve export, so the
                // two lists are obtained independently.
                int num = JA_CURVE_ON_CURVE_BUILDER_get_JCurve(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        public ParamOverrideState JCurveOvrCtrl
        {
            get
            {
                ParamOverrideState state;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CURVE_ON_CURVE_BUILDER_get_JCurveOvrCtrl(Utilities.JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                ParamOverrideState overrideState = value;
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CURVE_ON_CURVE_BUILDER_set_JCurveOvrCtrl(Utilities.JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool LockSlip
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The flag reaches the caller only when the status is zero. Otherwise the
                // exception replaces the return.
                int num = JA_CURVE_ON_CURVE_BUILDER_get_LockSlip(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool lockSlip = value;
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                // lockSlip is passed with default bool marshaling, unlike the getter's one-byte
                // out parameter.
                int num = JA_CURVE_ON_CURVE_BUILDER_set_LockSlip(Utilities.JAM.Lookup(base.Tag), lockSlip);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ParamOverrideState LockSlipOvrCtrl
        {
            get
            {
                ParamOverrideState state;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CURVE_ON_CURVE_BUILDER_get_LockSlipOvrCtrl(Utilities.JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                ParamOverrideState overrideState = value;
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CURVE_ON_CURVE_BUILDER_set_LockSlipOvrCtrl(Utilities.JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string Name
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The export hands back a pointer to native text rather than a string.
                int num = JA_CURVE_ON_CURVE_BUILDER_get_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // ToStringFromText builds the managed string from ptr, and only after the status
                // check has passed.
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                // ToText produces the native text pointer for value. This happens after StartCall
                // and SetLicenseContext, as in the other setters.
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_CURVE_ON_CURVE_BUILDER_set_name(Utilities.JAM.Lookup(base.Tag), ptr);
                // The text is freed right after the call and before the status check, so a nonzero
                // status still releases it. ptr must not be used past this line.
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
