/*
 * Wraps a native builder for a curve-on-curve motion object and reads or writes its two curve
 * selections, a slip lock flag, three override states and a name through libumdmja. Every accessor
 * calls JAM.StartCall, passes JAM.Lookup(this.Tag) to one import, and throws NXException on a
 * non-zero status. Getters call StartCall with no argument, and setters pass "mechanisms". ICurve
 * and JCurve have getters only. LockSlip, Name and each OvrCtrl property can be both read and
 * written, and every write goes straight to the native call without being stored in a field.
 */
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a CurveOnCurveBuilder. Use <see cref="NXOpen.Motion.CurveOnCurveBuilder" /> to update CurveOnCurve.<br />
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Motion.CurveOnCurveCollection.CreateCurveOnCurveBuilder" />
    /// <br />  Created in NX4.0.0.
    /// </remarks>
    public class CurveOnCurveBuilder : MotionBuilder
    {
        /// <summary>
        /// This import returns the ICurve selection list as an IntPtr handle. The getter resolves
        /// that handle with an explicit type name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_get_ICurve", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_get_ICurve(System.IntPtr builder, out System.IntPtr curves);

        /// <summary>
        /// The override state comes back through out as the enum's underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_get_ICurveOvrCtrl", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_get_ICurveOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// ParamOverrideState is passed by value as its underlying integer, so the enum's numeric
        /// values must match what the export expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_set_ICurveOvrCtrl", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_set_ICurveOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// This is the JCurve counterpart of the ICurve import, with the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_get_JCurve", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_get_JCurve(System.IntPtr builder, out System.IntPtr curves);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_get_JCurveOvrCtrl", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_get_JCurveOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_set_JCurveOvrCtrl", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_set_JCurveOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// The getter import marshals lockSlip as UnmanagedType.U1. It reads a single byte, where
        /// zero becomes false and any other value becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_get_LockSlip", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_get_LockSlip(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool lockSlip);

        /// <summary>
        /// The setter import passes lockSlip with no MarshalAs attribute on the parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_set_LockSlip", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_set_LockSlip(System.IntPtr builder, bool lockSlip);

        /// <summary>
        /// This import reads the override state that goes with LockSlip.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_get_LockSlipOvrCtrl", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_get_LockSlipOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_set_LockSlipOvrCtrl", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_set_LockSlipOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// The name comes back as a raw text pointer, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_get_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// The name is passed as an IntPtr made by JAM.ToText, not as a string the marshaller
        /// converts. This lets the setter free the buffer itself at a chosen point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_BUILDER_set_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);
        #region Internal static
        /// <summary>
        /// The constructor is protected internal with an empty body, so outside code gets builders
        /// through CurveOnCurveCollection.CreateCurveOnCurveBuilder.
        /// </summary>
        protected internal CurveOnCurveBuilder() : base()
        {
        }

        /// <summary>
        /// Because it uses new, this method hides the base initialize. A call through a
        /// MotionBuilder reference does not reach it.
        /// </summary>
        internal new void initialize()
        {
            // It only forwards to the base, so the builder adds no managed state of its own.
            base.initialize();
        }

        #endregion

        #region Getters/Setters
        /// <summary>
        /// Gets SelectNXObjectList for ICurve.<br /> License requirements : None<br />
        /// </summary>
        /// <returns>SelectNXObjectList.</returns>
        /// <remarks>
        /// SelectNXObjectList for ICurve(MDCO_ICURVE).<br />
        /// Created in NX4.0.0<br />
        /// </remarks>
        public NXOpen.SelectNXObjectList ICurve
        {
            // This property is read-only, so the list object it returns is the only way the ICurve
            // selection is reached from here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr curves_inner;
                int result = JA_CURVE_ON_CURVE_BUILDER_get_ICurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out curves_inner);
                if (result != 0) { throw NXException.Create(result); }
                // Unlike the Expression getters in the contact class, this call passes
                // "NXOpen.SelectNXObjectList" to NXObjectManager.Get as well as the looked-up
                // handle. The cast then needs a SelectNXObjectList or null.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curves_inner), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Parameter Override value for ICurveOvrCtrl. <br />
        /// License requirements : None<br />
        /// </summary>
        /// <returns>Parameter Override value.</returns>
        /// <remarks>
        /// Created in NX7.5.0
        /// Created in NX7.5.0.<br />
        /// </remarks>
        public ParamOverrideState ICurveOvrCtrl
        {
            // ICurveOvrCtrl, JCurveOvrCtrl and LockSlipOvrCtrl share one pattern: get reads the
            // enum through out, and set writes it by value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int result = JA_CURVE_ON_CURVE_BUILDER_get_ICurveOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (result != 0) { throw NXException.Create(result); }
                return overrideState;
            }

            set
            {
                // Every setter in this class calls StartCall with "mechanisms", while the getters
                // pass nothing.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The value is only copied into a local. No check of the enum value happens in
                // managed code, so an undefined numeric value reaches the native call unchanged.
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int result = JA_CURVE_ON_CURVE_BUILDER_set_ICurveOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideState);
                // Failure shows only as an exception, because the setter has no return value to
                // inspect.
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Gets SelectNXObjectList for JCurve.<br /> License requirements : None<br />
        /// </summary>
        /// <returns>SelectNXObjectList.</returns>
        /// <remarks>
        /// SelectNXObjectList for JCurve(MDCO_JCURVE).<br />
        /// Created in NX4.0.0<br />
        /// </remarks>
        public NXOpen.SelectNXObjectList JCurve
        {
            // JCurve is read-only like ICurve, and it uses its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr curves_inner;
                int result = JA_CURVE_ON_CURVE_BUILDER_get_JCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out curves_inner);
                if (result != 0) { throw NXException.Create(result); }
                // The same type-named lookup and cast are used as for ICurve.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curves_inner), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Parameter Override value for JCurveOvrCtrl. <br />
        /// License requirements : None<br />
        /// </summary>
        /// <returns>Parameter Override value.</returns>
        /// <remarks>
        /// Created in NX7.5.0
        /// Created in NX7.5.0.<br />
        /// </remarks>
        public ParamOverrideState JCurveOvrCtrl
        {
            // This getter reads the JCurve override state through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int result = JA_CURVE_ON_CURVE_BUILDER_get_JCurveOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (result != 0) { throw NXException.Create(result); }
                return overrideState;
            }

            set
            {
                // The setter passes "mechanisms", matching the other setters.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int result = JA_CURVE_ON_CURVE_BUILDER_set_JCurveOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideState);
                // A non-zero status from set_JCurveOvrCtrl throws here.
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns LockSlip flag. <br />
        /// <br /> License requirements : None<br />
        /// </summary>
        /// <returns>LockSlip flag.</returns>
        /// <remarks>
        /// Created in NX6.0.0.
        /// <br />Created in NX6.0.0.
        /// </remarks>
        public bool LockSlip
        {
            // This getter reads the slip lock flag, marshalled as one byte by its import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool lockSlip;
                // The bool is filled through out only when the native call writes it. The status
                // check that follows decides whether it is returned.
                int result = JA_CURVE_ON_CURVE_BUILDER_get_LockSlip(NXOpen.Utilities.JAM.Lookup(this.Tag), out lockSlip);
                if (result != 0) { throw NXException.Create(result); }
                return lockSlip;
            }

            // Writing LockSlip does not touch LockSlipOvrCtrl. The two are set by separate calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool lockSlip = value;
                // The flag goes straight to the native builder, and no managed copy is kept.
                int result = JA_CURVE_ON_CURVE_BUILDER_set_LockSlip(NXOpen.Utilities.JAM.Lookup(this.Tag), lockSlip);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Parameter Override value for LockSlipOvrCtrl. <br />
        /// License requirements : None<br />
        /// </summary>
        /// <returns>Parameter Override value.</returns>
        /// <remarks>
        /// Created in NX7.5.0
        /// Created in NX7.5.0.<br />
        /// </remarks>
        public ParamOverrideState LockSlipOvrCtrl
        {
            // This is the override state for LockSlip, with the same get and set shape as the
            // curve override properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int result = JA_CURVE_ON_CURVE_BUILDER_get_LockSlipOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (result != 0) { throw NXException.Create(result); }
                return overrideState;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // Any ParamOverrideState value is forwarded as given.
                int result = JA_CURVE_ON_CURVE_BUILDER_set_LockSlipOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideState);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns the name of the object. <br /> License requirements : None<br />
        /// </summary>
        /// <returns>Name.</returns>
        /// <remarks>
        /// Created in NX4.0.0.
        /// <br />Created in NX4.0.0.
        /// </remarks>
        public string Name
        {
            // The name is read fresh on each access through a text pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name_inner;
                int result = JA_CURVE_ON_CURVE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name_inner);
                if (result != 0) { throw NXException.Create(result); }
                // The native text is converted to a managed string before it is returned.
                return NXOpen.Utilities.JAM.ToStringFromText(name_inner);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The string is converted to a native text buffer that this setter must release.
                System.IntPtr name_inner = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_CURVE_ON_CURVE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name_inner);
                // TextFree runs before the status check, so the buffer is released even when
                // set_name fails and the next line throws. Moving it after the throw would leak
                // the buffer on every failure.
                NXOpen.Utilities.JAM.TextFree(name_inner);
                // The exception is raised only after the cleanup above.
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        #endregion

    }
}
