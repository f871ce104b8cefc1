/*
 * Wraps a native turbulent boundary layer parameter object so that each property read, property
 * write or method makes exactly one call into libcaemlpp. Every member follows the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup of the inherited Tag to get the
 * native handle, and then the P/Invoke call. Its int status is checked, and any nonzero value
 * becomes an NXException. Handles that come back are turned into managed objects through
 * NXObjectManager.Get, strings go through JAM's locale conversions, and enum values cross as their
 * underlying integers. The class declares no fields, so every read goes back to the native object
 * and nothing is cached between calls.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no data of its own: its only link to the native object is the inherited Tag, which
    /// each member turns into a handle again before calling out.
    /// </summary>
    public class AcousticsAndVibrationTblModelParametersAccessor : NXObject
    {
        /// <summary>
        /// Each EntryPoint names the exported symbol, which carries an X prefix that the C# method
        /// name lacks. Renaming the C# method is harmless, but a wrong EntryPoint fails only at the
        /// first call, with EntryPointNotFoundException. Cdecl must match the export, and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNumUserDefinedExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNumUserDefinedExpressions(IntPtr accessor, out int numUserDefinedExpressions);
        /// <summary>
        /// The name and the expression come back as raw IntPtr values, not as a string and an
        /// object, so decoding is left to the wrapper method and CharSet.Ansi does not govern how
        /// the name is read.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNthUserDefinedExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNthUserDefinedExpression(IntPtr accessor, int expressionIndex, out IntPtr expressionName, out IntPtr userExpression);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_LoadUserDefinedDll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_LoadUserDefinedDll(IntPtr accessor);
        /// <summary>
        /// The field is exchanged as a Tag value rather than a pointer, so its getter resolves it
        /// without the JAM.Lookup step that the expression getters need.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumField", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumField(IntPtr accessor, out Tag fieldTag);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumField", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumField(IntPtr accessor, Tag fieldTag);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the member order of AsType must stay in
        /// step with the numbering on the native side.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumType(IntPtr accessor, out AsType autoSpectrum);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumType(IntPtr accessor, AsType correlationSpectrum);
        /// <summary>
        /// All the expression getters from here on return an IntPtr, which the matching property
        /// maps to an Expression in two steps.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_BoundaryLayerThicknessParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_BoundaryLayerThicknessParam(IntPtr accessor, out IntPtr boundaryLayerThickness);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityXParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityXParam(IntPtr accessor, out IntPtr convectiveVelocityX);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityYParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityYParam(IntPtr accessor, out IntPtr convectiveVelocityY);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityZParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityZParam(IntPtr accessor, out IntPtr convectiveVelocityZ);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateAlphaParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateAlphaParam(IntPtr accessor, out IntPtr correlationDecayRateAlpha);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateBetaParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateBetaParam(IntPtr accessor, out IntPtr correlationDecayRateBeta);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumType(IntPtr accessor, out CsType correlationSpectrumType);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumType(IntPtr accessor, CsType correlationSpectrumType);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumUserDLL", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumUserDLL(IntPtr accessor, out IntPtr filename);
        /// <summary>
        /// The caller allocates and frees the string buffer passed here; the
        /// CorrelationSpectrumUserDLL setter shows the required sequence.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumUserDLL", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumUserDLL(IntPtr accessor, IntPtr filename);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_DisplacementThicknessParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_DisplacementThicknessParam(IntPtr accessor, out IntPtr displacementThickness);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidDensityParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidDensityParam(IntPtr accessor, out IntPtr fluidDensity);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidOuterVelocityParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidOuterVelocityParam(IntPtr accessor, out IntPtr fluidOuterVelocity);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidViscosityParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidViscosityParam(IntPtr accessor, out IntPtr fluidViscosity);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_MomentumThicknessParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_MomentumThicknessParam(IntPtr accessor, out IntPtr momentumThickness);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_SoundSpeedParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_SoundSpeedParam(IntPtr builder, out IntPtr soundSpeed);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallFrictionVelocityParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallFrictionVelocityParam(IntPtr accessor, out IntPtr wallFrictionVelocity);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallShearStressParam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallShearStressParam(IntPtr accessor, out IntPtr wallShearStress);
        /// <summary>
        /// Only derived classes or code in this assembly can construct it, and the empty body sets
        /// nothing up because the class has no fields.
        /// </summary>
        protected internal AcousticsAndVibrationTblModelParametersAccessor()
        {
        }

        /// <summary>
        /// Overrides the base hook only to chain to it, so initialization behaves exactly as it
        /// does in NXObject.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the number of user-defined expressions. Unlike GetNthUserDefinedExpression, it
        /// passes no names to JAM.StartCall, so the two calls are set up differently even when used
        /// together.
        /// </summary>
        public int GetNumUserDefinedExpressions()
        {
            // Every member keeps this order: StartCall, then SetLicenseContext, then Lookup, all
            // before the native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // apiSelf is looked up from the Tag on every call rather than stored, which is why the
            // class needs no handle field.
            IntPtr apiSelf = JAM.Lookup(base.Tag);
            // num is returned only when the status is 0; on any other status the method throws
            // before num is read.
            int num;
            int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNumUserDefinedExpressions(apiSelf, out num);
            // Zero means success; any other status is handed to NXException.Create, and the
            // exception it builds is thrown here.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return num;
        }

        /// <summary>
        /// Returns one user-defined expression together with its name. expressionIndex is passed
        /// through unchanged and is not compared with GetNumUserDefinedExpressions, so an index the
        /// native side rejects shows up only as an NXException. Both outputs are assigned after the
        /// status check, so on failure neither is written.
        /// </summary>
        public void GetNthUserDefinedExpression(int expressionIndex, out string expressionName, out Expression userExpression)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr apiSelf = JAM.Lookup(base.Tag);
            // handle receives the name pointer and handle2 the expression pointer, in the same
            // order as the native call's two out arguments.
            IntPtr handle;
            IntPtr handle2;
            int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNthUserDefinedExpression(apiSelf, expressionIndex, out handle, out handle2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The name is decoded with JAM.ToStringFromLocale, the same conversion the
            // CorrelationSpectrumUserDLL getter uses.
            expressionName = JAM.ToStringFromLocale(handle);
            // JAM.Lookup turns the native pointer into a value that NXObjectManager.Get accepts.
            // The cast then throws InvalidCastException if a non-null object of another type is
            // found.
            userExpression = (Expression) NXObjectManager.Get(JAM.Lookup(handle2));
        }

        /// <summary>
        /// Runs a native step with no inputs or outputs. A caller learns only whether it succeeded:
        /// it returns normally, or throws an NXException built from the nonzero status.
        /// </summary>
        public void LoadUserDefinedDll()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr apiSelf = JAM.Lookup(base.Tag);
            int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_LoadUserDefinedDll(apiSelf);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets or sets the field used by the auto-spectrum. The getter passes the returned Tag
        /// straight to NXObjectManager.Get, because the native call yields a Tag and not a pointer.
        /// </summary>
        public NXOpen.Fields.FieldWrapper AutoSpectrumField
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                Tag tag;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumField(apiSelf, out tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The cast fails with InvalidCastException if the resolved object is not a
                // FieldWrapper.
                return (NXOpen.Fields.FieldWrapper) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                NXOpen.Fields.FieldWrapper fieldTag = value;
                // A null value is sent as Tag.Null, so assigning null passes the null tag instead
                // of throwing NullReferenceException on fieldTag.Tag.
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumField(apiSelf, (fieldTag == null) ? Tag.Null : fieldTag.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Selects the auto-spectrum model, which travels as its AsType ordinal: for example, Goody
        /// is sent and received as 2.
        /// </summary>
        public AsType AutoSpectrumType
        {
            get
            {
                // The getter passes no names to StartCall while the setter passes two; every
                // property here that has both accessors splits reads and writes this way.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                AsType type;
                // The native side fills the enum with a raw int, so a number outside the declared
                // members still comes back as an AsType value without error.
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumType(apiSelf, out type);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                AsType correlationSpectrumType = value;
                // Any AsType value is forwarded unchanged, including one cast from an undeclared
                // number such as (AsType)9, since nothing here checks it; only the returned status
                // tells whether it was accepted.
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumType(apiSelf, correlationSpectrumType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Read-only accessor for the boundary layer thickness expression. There is no setter, so
        /// this property only hands out the Expression object.
        /// </summary>
        public Expression BoundaryLayerThicknessParam
        {
            get
            {
                // Unlike the enum and field getters, every Expression getter passes the two names
                // to StartCall.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_BoundaryLayerThicknessParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Same two-step mapping as in GetNthUserDefinedExpression: JAM.Lookup on the
                // pointer, then NXObjectManager.Get, then the cast to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// X component of the convective velocity. The three components are separate Expressions,
        /// each fetched by its own native call, so reading all three takes three round trips.
        /// </summary>
        public Expression ConvectiveVelocityXParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityXParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Y component; it follows the same path as the X component, through its own entry point.
        /// </summary>
        public Expression ConvectiveVelocityYParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityYParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Z component; a failed read throws for this axis alone, and values already read for the
        /// other axes are left as they were.
        /// </summary>
        public Expression ConvectiveVelocityZParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityZParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Alpha correlation decay rate expression, read through the shared Expression path with no
        /// setter.
        /// </summary>
        public Expression CorrelationDecayRateAlphaParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateAlphaParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Beta correlation decay rate expression; a separate native call from alpha, so each one
        /// fails or succeeds on its own.
        /// </summary>
        public Expression CorrelationDecayRateBetaParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateBetaParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Selects the correlation-spectrum model, sent as its CsType ordinal: Chase is 2 and
        /// UserDefined is 3. AsType uses other numbers (its UserDefined is 7), so casting one enum
        /// to the other by value changes the model; AsType.Goody cast to CsType gives Chase.
        /// </summary>
        public CsType CorrelationSpectrumType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                CsType type;
                // As with AsType, an undeclared number from the native side comes back as a CsType
                // value without any error.
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumType(apiSelf, out type);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                CsType correlationSpectrumType = value;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumType(apiSelf, correlationSpectrumType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// File name of the user library, passed in both directions as a locale-encoded string
        /// through manual pointer conversion.
        /// </summary>
        public string CorrelationSpectrumUserDLL
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumUserDLL(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The string is built only after the status check, so the pointer is never read
                // when the call failed.
                return JAM.ToStringFromLocale(handle);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                // The wrapper encodes value into a buffer that must stay valid until the native
                // call returns, which is why it is freed only afterwards.
                IntPtr filename = JAM.ToLocaleString(value);
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumUserDLL(apiSelf, filename);
                // Freed before the status is checked, so a nonzero status still releases the
                // buffer before the exception is thrown.
                JAM.FreeLocaleString(filename);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Displacement thickness expression; like the other parameters, it is read fresh from the
        /// native object on each access.
        /// </summary>
        public Expression DisplacementThicknessParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_DisplacementThicknessParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // A failed native call has already thrown by this point, so the lookup runs only
                // on a handle from a successful call.
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Fluid density expression, returned by the same read-only path as the other flow and
        /// fluid parameters.
        /// </summary>
        public Expression FluidDensityParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidDensityParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Outer velocity of the fluid, as an Expression; each access makes a new native call
        /// rather than reusing an earlier result.
        /// </summary>
        public Expression FluidOuterVelocityParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidOuterVelocityParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Fluid viscosity expression, fetched with the two names passed to StartCall, like every
        /// Expression getter.
        /// </summary>
        public Expression FluidViscosityParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidViscosityParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Momentum thickness expression, kept apart from displacement thickness by its own entry
        /// point.
        /// </summary>
        public Expression MomentumThicknessParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_MomentumThicknessParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Sound speed expression; its native declaration receives the same apiSelf handle as every
        /// other getter.
        /// </summary>
        public Expression SoundSpeedParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_SoundSpeedParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Wall friction velocity expression, read-only and resolved through JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        public Expression WallFrictionVelocityParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallFrictionVelocityParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Wall shear stress expression, the last of the Expression getters, with the same status
        /// check and cast as the others.
        /// </summary>
        public Expression WallShearStressParam
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr apiSelf = JAM.Lookup(base.Tag);
                IntPtr handle;
                int ret = JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallShearStressParam(apiSelf, out handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Auto-spectrum model choices. No explicit values are given, so the members are numbered
        /// from 0 in declaration order, RobertCorcos 0 up to UserDefined 7, and those numbers are
        /// what the native side receives. Inserting or reordering a member changes the meaning of
        /// every later value.
        /// </summary>
        public enum AsType
        {
            RobertCorcos,
            Efimtsov,
            Goody,
            Smolyakov,
            CockburnRobertson,
            SmolyakovTkachenko,
            ChaseHowe,
            UserDefined
        }

        /// <summary>
        /// Correlation-spectrum model choices, numbered 0 to 3 in order. Efimtsov is 1 here and
        /// also 1 in AsType, but Chase (2) shares its number with AsType.Goody, not with
        /// AsType.ChaseHowe (6).
        /// </summary>
        public enum CsType
        {
            Corcos,
            Efimtsov,
            Chase,
            UserDefined
        }
    }
}
