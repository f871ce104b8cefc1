/*
 * Exposes the settings of a native damper builder as .NET properties, with one native getter and,
 * where the property is writable, one native setter. Every accessor runs the same steps:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native function called with the handle
 * JAM.Lookup returns for the builder's Tag. A nonzero return code is turned into an NXException.
 * Enum and bool values come back directly, while expressions, the curve-profile field and the
 * coefficient function come back as handles that NXObjectManager.Get turns into managed objects.
 * Nothing is cached on the managed side, so every read and write goes straight to the native
 * builder.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Damper-specific builder layered on ConnectorBuilder. Its constructor is not public, and
    /// DamperCollection.CreateDamperBuilder hands instances out by casting what NXObjectManager.Get
    /// returns.
    /// </summary>
    public class DamperBuilder : ConnectorBuilder
    {
        /// <summary>
        /// Each import below binds to an entry point in libumdmja that returns an int status and
        /// writes any result through an out parameter. The wrappers treat only zero as success.
        /// SuppressUnmanagedCodeSecurity removes the runtime permission demand that would otherwise
        /// run on every call into unmanaged code.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_ActionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_ActionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_ActionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_ActionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// This getter yields a Tag directly, unlike the expression and select-field getters, which
        /// yield an IntPtr handle that must first go through JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_coefficient_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_coefficient_function(IntPtr builder, out Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_coefficient_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_coefficient_type(IntPtr builder, out ConnectorCoefficientTypes coefficientType);
        /// <summary>
        /// The profile arrives as an IntPtr handle, not a Tag, so CoefficientCurveProfile converts
        /// it with JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_CoefficientCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_CoefficientCurveProfile(IntPtr builder, out IntPtr coefficientCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_CoefficientExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_CoefficientExpression(IntPtr builder, out IntPtr coefficient);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_DamperAppDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_DamperAppDirection(IntPtr builder, out NXOpen.Motion.ConnectorBuilder.ApplicationDirection appDirection);
        /// <summary>
        /// UnmanagedType.U1 makes the returned flag a single byte. The matching
        /// set_DamperCustomizedSolver import takes a plain bool with default marshaling.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_DamperCustomizedSolver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_DamperCustomizedSolver(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool customizedSolver);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_InnerCylinderRadiusExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_InnerCylinderRadiusExpression(IntPtr builder, out IntPtr innerCylinderRadius);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_OuterCylinderRadiusExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_OuterCylinderRadiusExpression(IntPtr builder, out IntPtr outCylinderRadius);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_ReactionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_ReactionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_ReactionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_ReactionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_ShowVisualization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_ShowVisualization(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showVisualization);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_TorsionalCoefficientExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_get_TorsionalCoefficientExpression(IntPtr builder, out IntPtr torsionalCoefficient);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_ActionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_set_ActionLinkOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_ActionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_set_ActionPointOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_coefficient_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_set_coefficient_function(IntPtr builder, Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_coefficient_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_set_coefficient_type(IntPtr builder, NXOpen.Motion.ConnectorCoefficientTypes coefficientType);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_DamperAppDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_set_DamperAppDirection(IntPtr builder, NXOpen.Motion.ConnectorBuilder.ApplicationDirection appDirection);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_DamperCustomizedSolver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_set_DamperCustomizedSolver(IntPtr builder, bool customizedSolver);
        /// <summary>
        /// The name travels as a native text pointer that the Name setter allocates with JAM.ToText
        /// and releases with JAM.TextFree around this call.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_ReactionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_set_ReactionLinkOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_ReactionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_set_ReactionPointOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_ShowVisualization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_BUILDER_set_ShowVisualization(IntPtr builder, bool showVisualization);
        /// <summary>
        /// Empty body; the instance reaches its native builder only through the inherited Tag,
        /// which every accessor passes to JAM.Lookup.
        /// </summary>
        protected internal DamperBuilder()
        {
        }

        /// <summary>
        /// Only forwards to ConnectorBuilder.initialize, because this class holds no fields of its
        /// own that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Override state of the action link, read from and written to the native builder on every
        /// access with no managed copy kept.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionLinkOvrCtrl
        {
            get
            {
                // Getters call StartCall with no argument and setters pass "mechanisms". The two
                // cylinder-radius getters further down also pass "mechanisms".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState ovrState;
                // Lookup maps the managed Tag to the native handle the import expects. ovrState is
                // only returned when num is zero.
                int num = JA_DAMPER_BUILDER_get_ActionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out ovrState);
                if (num != 0)
                {
                    // Any nonzero status goes to NXException.Create and is thrown, so a failed
                    // read never returns a default enum value.
                    throw NXException.Create(num);
                }
                return ovrState;
            }
            set
            {
                // The value is sent unchanged to the native setter. If the native side rejects it,
                // the status is nonzero and the setter throws, leaving the caller to handle the
                // NXException.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState state = value;
                int num = JA_DAMPER_BUILDER_set_ActionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set sequence as ActionLinkOvrCtrl, but routed to the action-point override
        /// through its own pair of native entry points.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionPointOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState ovrState;
                int num = JA_DAMPER_BUILDER_get_ActionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out ovrState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ovrState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState state = value;
                int num = JA_DAMPER_BUILDER_set_ActionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the curve profile can only be reached through the
        /// SelectFieldData object this getter returns.
        /// </summary>
        public NXOpen.Motion.SelectFieldData CoefficientCurveProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr coefficientCurveProfile;
                int num = JA_DAMPER_BUILDER_get_CoefficientCurveProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out coefficientCurveProfile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This NXObjectManager.Get call passes the expected type name as a string, unlike
                // the expression getters, which pass only the tag. The cast to SelectFieldData
                // throws InvalidCastException if an object of another type is returned.
                return (NXOpen.Motion.SelectFieldData) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(coefficientCurveProfile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Read-only. The getter returns the Expression object held by the builder rather than a
        /// numeric value.
        /// </summary>
        public NXOpen.Expression CoefficientExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr coefficient;
                int num = JA_DAMPER_BUILDER_get_CoefficientExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out coefficient);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is converted back to a Tag with Lookup, and NXObjectManager.Get then
                // returns the managed Expression for it.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(coefficient));
            }
        }

        /// <summary>
        /// Function object used for the coefficient. Unlike the expression properties, this one can
        /// also be assigned.
        /// </summary>
        public NXOpen.CAE.Function CoefficientFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag function;
                int num = JA_DAMPER_BUILDER_get_coefficient_function(NXOpen.Utilities.JAM.Lookup(base.Tag), out function);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call already produced a Tag, so it goes to NXObjectManager.Get
                // without a Lookup step.
                return (NXOpen.CAE.Function) NXOpen.Utilities.NXObjectManager.Get(function);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function function = value;
                // Assigning null sends tag 0 to the native builder instead of failing here in
                // managed code. Whether that clears the function is decided by the native side,
                // which reports any refusal through num.
                int num = JA_DAMPER_BUILDER_set_coefficient_function(NXOpen.Utilities.JAM.Lookup(base.Tag), (function == null) ? 0 : function.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// ConnectorCoefficientTypes value passed to and from the native builder with no conversion
        /// or range check on the managed side.
        /// </summary>
        public NXOpen.Motion.ConnectorCoefficientTypes CoefficientType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ConnectorCoefficientTypes coefficientType;
                int num = JA_DAMPER_BUILDER_get_coefficient_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out coefficientType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return coefficientType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ConnectorCoefficientTypes type = value;
                // An out-of-range enum value reaches the native setter unchanged, and only a
                // nonzero status from it stops the assignment.
                int num = JA_DAMPER_BUILDER_set_coefficient_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the ApplicationDirection enum nested in ConnectorBuilder, so the damper shares the
        /// base class's direction values.
        /// </summary>
        public NXOpen.Motion.ConnectorBuilder.ApplicationDirection DamperAppDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ConnectorBuilder.ApplicationDirection appDirection;
                int num = JA_DAMPER_BUILDER_get_DamperAppDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out appDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return appDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ConnectorBuilder.ApplicationDirection appDirection = value;
                int num = JA_DAMPER_BUILDER_set_DamperAppDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), appDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag stored by the native builder. Reads come back as a single byte through U1
        /// marshaling, while writes use default bool marshaling.
        /// </summary>
        public bool DamperCustomizedSolver
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool customizedSolver;
                int num = JA_DAMPER_BUILDER_get_DamperCustomizedSolver(NXOpen.Utilities.JAM.Lookup(base.Tag), out customizedSolver);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // customizedSolver is meaningful only when num is zero; on failure the exception
                // above is thrown first.
                return customizedSolver;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool solver = value;
                int num = JA_DAMPER_BUILDER_set_DamperCustomizedSolver(NXOpen.Utilities.JAM.Lookup(base.Tag), solver);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The Expression object is returned rather than its value.
        /// </summary>
        public NXOpen.Expression InnerCylinderRadiusExpression
        {
            get
            {
                // Unlike most getters here, this one passes "mechanisms" to StartCall, the same
                // argument the setters use.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr innerCylinderRadius;
                int num = JA_DAMPER_BUILDER_get_InnerCylinderRadiusExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out innerCylinderRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(innerCylinderRadius));
            }
        }

        /// <summary>
        /// Damper name, copied between a managed string and native text on every access.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DAMPER_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // ToStringFromText builds the managed string from the text pointer returned by
                // get_name.
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText converts the managed string into a native text pointer, which must be
                // released with TextFree after the call.
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_DAMPER_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // TextFree runs before the status check, so the native text is released whether or
                // not set_name failed. Placing the throw above it would leave the buffer allocated
                // on every error.
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only companion to InnerCylinderRadiusExpression, with the same "mechanisms"
        /// StartCall and Lookup-then-Get conversion.
        /// </summary>
        public NXOpen.Expression OuterCylinderRadiusExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr outCylinderRadius;
                int num = JA_DAMPER_BUILDER_get_OuterCylinderRadiusExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out outCylinderRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outCylinderRadius));
            }
        }

        /// <summary>
        /// Reaction-side counterpart of ActionLinkOvrCtrl, with identical error handling and no
        /// managed copy of the state.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ReactionLinkOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState ovrState;
                int num = JA_DAMPER_BUILDER_get_ReactionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out ovrState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ovrState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState state = value;
                int num = JA_DAMPER_BUILDER_set_ReactionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reaction-side counterpart of ActionPointOvrCtrl. A nonzero native status on either get
        /// or set becomes an NXException.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ReactionPointOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState ovrState;
                int num = JA_DAMPER_BUILDER_get_ReactionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out ovrState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ovrState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState state = value;
                int num = JA_DAMPER_BUILDER_set_ReactionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Display flag for the damper, held only by the native builder.
        /// </summary>
        public bool ShowVisualization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showVisualization;
                int num = JA_DAMPER_BUILDER_get_ShowVisualization(NXOpen.Utilities.JAM.Lookup(base.Tag), out showVisualization);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showVisualization;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visual = value;
                // The flag is passed with default bool marshaling, while the getter's import reads
                // it back as one byte.
                int num = JA_DAMPER_BUILDER_set_ShowVisualization(NXOpen.Utilities.JAM.Lookup(base.Tag), visual);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. As with the other Expression getters, the native IntPtr handle goes through
        /// Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression TorsionalCoefficientExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr torsionalCoefficient;
                int num = JA_DAMPER_BUILDER_get_TorsionalCoefficientExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out torsionalCoefficient);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(torsionalCoefficient));
            }
        }
    }
}
