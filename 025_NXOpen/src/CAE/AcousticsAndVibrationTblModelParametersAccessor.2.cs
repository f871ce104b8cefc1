/*
 * Wraps a native parameter object so managed code can read its spectrum settings and numeric
 * parameter expressions, and can change the spectrum choices, the field and the library path. Each
 * public member follows one pattern. It calls JAM.StartCall, resolves this object's Tag to a
 * native handle with JAM.Lookup, and calls a libcaemlpp entry point. A nonzero status becomes an
 * NXException, and the outputs are then converted. Expression handles arrive as IntPtr and go
 * through JAM.Lookup and NXObjectManager.Get, strings are decoded with JAM.ToStringFromLocale, and
 * enums pass straight through. No managed state is kept, so every read asks the native object
 * again.
 */
namespace NXOpen.CAE {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Fields;
    
    
    /// <summary>
    /// Represents an acoustics and vibration simulation object accessor.
    /// </summary>
    public class AcousticsAndVibrationTblModelParametersAccessor : NXObject {
        /// <summary>
        /// Types of autospectrum
        /// </summary>
        public enum AsType {
            /// <summary>
            /// Robert Corcos
            /// </summary>
            RobertCorcos = 0,
            
            /// <summary>
            /// Efimtsov
            /// </summary>
            Efimtsov = 1,
            
            /// <summary>
            /// Goody
            /// </summary>
            Goody = 2,
            
            /// <summary>
            /// Smolyakov
            /// </summary>
            Smolyakov = 3,
            
            /// <summary>
            /// Cockburn Robertson
            /// </summary>
            CockburnRobertson = 4,
            
            /// <summary>
            /// Smolyakov Tkachenko
            /// </summary>
            SmolyakovTkachenko = 5,
            
            /// <summary>
            /// Chase-Howe
            /// </summary>
            ChaseHowe = 6,
            
            /// <summary>
            /// User defined
            /// </summary>
            UserDefined = 7,
        }
        
        /// <summary>
        /// The type of correlation spectrum for an analysis
        /// </summary>
        public enum CsType {
            /// <summary>
            /// Corcos
            /// </summary>
            Corcos = 0,
            
            /// <summary>
            /// Efimtsov
            /// </summary>
            Efimtsov = 1,
            
            /// <summary>
            /// Chase
            /// </summary>
            Chase = 2,
            
            /// <summary>
            /// User defined
            /// </summary>
            UserDefined = 3,
        }

        /// <summary>
        /// Binds the native count query. It writes the count to the out parameter and returns a
        /// status code in which zero means success. Every import below uses this same status
        /// convention, and every wrapper checks it.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNumUserDefinedExpressions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNumUserDefinedExpressions(IntPtr accessor, out int numUserDefinedExpressions);

        /// <summary>
        /// Binds the indexed lookup. The native side fills two raw pointers, a locale-encoded name
        /// and an expression handle, which GetNthUserDefinedExpression converts into a string and
        /// an Expression.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNthUserDefinedExpression", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNthUserDefinedExpression(IntPtr accessor, int expressionIndex, out IntPtr expressionName, out IntPtr userExpression);

        /// <summary>
        /// Binds the library load step. It takes only the object handle and reports back through
        /// its status code alone, with no out values.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_LoadUserDefinedDll", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_LoadUserDefinedDll(IntPtr accessor);

        /// <summary>
        /// Unlike the expression imports, this one returns the field directly as a Tag rather than
        /// as an IntPtr. For that reason its wrapper skips the JAM.Lookup conversion.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumField", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumField(IntPtr accessor, out Tag fieldTag);

        /// <summary>
        /// Takes a Tag by value. The property setter substitutes Tag.Null for a null wrapper, so a
        /// null assignment reaches the native side instead of dereferencing null in managed code.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumField", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumField(IntPtr accessor, Tag fieldTag);

        /// <summary>
        /// AsType is marshalled as its underlying int, so the numbers 0 to 7 declared on AsType are
        /// the values exchanged with the native code. Renumbering the enum would change what is
        /// read and written.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumType(IntPtr accessor, out NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.AsType autoSpectrum);

        /// <summary>
        /// Receives the AsType value as a plain int. The setter performs no range check, so any int
        /// cast to AsType, such as (AsType)42, reaches the native side unchanged.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumType(IntPtr accessor, NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.AsType correlationSpectrum);

        /// <summary>
        /// This and the other Param imports below return an IntPtr handle that identifies an
        /// Expression. The managed getters translate that handle with JAM.Lookup before asking
        /// NXObjectManager for the wrapper object.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_BoundaryLayerThicknessParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_BoundaryLayerThicknessParam(IntPtr accessor, out IntPtr boundaryLayerThickness);

        /// <summary>
        /// The X, Y and Z components are three separate expressions, fetched by three separate
        /// native calls rather than as one vector.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityXParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityXParam(IntPtr accessor, out IntPtr convectiveVelocityX);

        /// <summary>
        /// Same handle-returning shape as the X component, used by ConvectiveVelocityYParam.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityYParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityYParam(IntPtr accessor, out IntPtr convectiveVelocityY);

        /// <summary>
        /// Same handle-returning shape as the X component, used by ConvectiveVelocityZParam.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityZParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityZParam(IntPtr accessor, out IntPtr convectiveVelocityZ);

        /// <summary>
        /// Returns the alpha decay rate as its own expression handle, independent of the beta
        /// handle below.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateAlphaParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateAlphaParam(IntPtr accessor, out IntPtr correlationDecayRateAlpha);

        /// <summary>
        /// Returns the beta decay rate handle. Callers needing both rates make two native calls.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateBetaParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateBetaParam(IntPtr accessor, out IntPtr correlationDecayRateBeta);

        /// <summary>
        /// CsType is also marshalled as an int, here 0 to 3. AsType and CsType share the names
        /// Efimtsov and UserDefined but not all the numbers: UserDefined is 7 in AsType and 3 in
        /// CsType. Converting between them therefore has to go by name, not by casting the int.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumType(IntPtr accessor, out NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.CsType correlationSpectrumType);

        /// <summary>
        /// Receives the CsType value by value as an int, with no managed range check in the setter.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumType(IntPtr accessor, NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.CsType correlationSpectrumType);

        /// <summary>
        /// Writes a pointer to a locale-encoded path string. The getter decodes it with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumUserDLL", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumUserDLL(IntPtr accessor, out IntPtr filename);

        /// <summary>
        /// Expects a native locale string, which the setter allocates with JAM.ToLocaleString and
        /// frees right after this call returns.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumUserDLL", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumUserDLL(IntPtr accessor, IntPtr filename);

        /// <summary>
        /// Returns the displacement thickness expression handle, in the same shape as the other
        /// Param imports.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_DisplacementThicknessParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_DisplacementThicknessParam(IntPtr accessor, out IntPtr displacementThickness);

        /// <summary>
        /// Returns the fluid density expression handle.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidDensityParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidDensityParam(IntPtr accessor, out IntPtr fluidDensity);

        /// <summary>
        /// Returns the fluid outer velocity expression handle.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidOuterVelocityParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidOuterVelocityParam(IntPtr accessor, out IntPtr fluidOuterVelocity);

        /// <summary>
        /// Returns the fluid viscosity expression handle.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidViscosityParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidViscosityParam(IntPtr accessor, out IntPtr fluidViscosity);

        /// <summary>
        /// Returns the momentum thickness expression handle.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_MomentumThicknessParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_MomentumThicknessParam(IntPtr accessor, out IntPtr momentumThickness);

        /// <summary>
        /// Returns the sound speed expression handle. Its first argument is the same object handle
        /// that the other imports receive.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_SoundSpeedParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_SoundSpeedParam(IntPtr builder, out IntPtr soundSpeed);

        /// <summary>
        /// Returns the wall friction velocity expression handle.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallFrictionVelocityParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallFrictionVelocityParam(IntPtr accessor, out IntPtr wallFrictionVelocity);

        /// <summary>
        /// Returns the wall shear stress expression handle, the last of the read-only Param
        /// imports.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallShearStressParam", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallShearStressParam(IntPtr accessor, out IntPtr wallShearStress);
        
        /// <summary>
        ///  Creates a AcousticsAndVibrationTblModelParametersAccessor. 
        /// </summary>
        protected internal AcousticsAndVibrationTblModelParametersAccessor () {
        }
        
        /// <summary>
        /// Hides the base initialize with new and adds nothing beyond calling it, so calls reach
        /// the same base setup whether made through this type or through the base type.
        /// </summary>
        internal new void initialize () {
            base.initialize();
        }
        
        /// <summary>
        ///   Get number of user defined numeric expressions.
        /// </summary>
        /// <returns> Number of user defined expessions. </returns>
        public int GetNumUserDefinedExpressions() {
            // Starts the call with no arguments, like the enum, field and string getters. The
            // expression getters, GetNthUserDefinedExpression, the load call and every setter pass
            // two names instead.
            NXOpen.Utilities.JAM.StartCall();
            int num;
            // JAM.Lookup turns this wrapper's Tag into the handle the native function expects. num
            // is only meaningful when ex is zero.
            int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNumUserDefinedExpressions(NXOpen.Utilities.JAM.Lookup(Tag), out num);
            if (ex != 0) {
                // Throws before returning, so a failed query never yields an uninitialised or
                // default count.
                throw NXException.Create(ex);
            }
            // The count comes straight from the native side without adjustment, so a return of 0
            // simply means there are no user defined expressions to fetch.
            return num;
        }
        
        /// <summary>
        ///   Get the nth user defined numeric expression.
        /// </summary>
        /// <param name="expressionIndex">
        ///  index of a user defined expression.
        /// </param>
        /// <param name="expressionName">
        /// Output  name of the user defined expression.
        /// </param>
        /// <param name="userExpression">
        /// Output  user defined expession.
        /// </param>
        public void GetNthUserDefinedExpression(int expressionIndex, out string expressionName, out NXOpen.Expression userExpression) {
            // Passes the two names to StartCall, as the other expression-returning members do.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr expressionNamePtr;
            IntPtr userExpressionTag;
            // expressionIndex is passed without a managed range check. Whether a value such as -1,
            // or one equal to the count, is accepted is decided natively, and a rejection comes
            // back through ex.
            int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_GetNthUserDefinedExpression(NXOpen.Utilities.JAM.Lookup(Tag), expressionIndex, out expressionNamePtr, out userExpressionTag);
            if (ex != 0) {
                // Throws before assigning either out parameter, so on failure the caller receives
                // neither a name nor an expression.
                throw NXException.Create(ex);
            }
            // Decodes the name pointer from the locale encoding into a managed string.
            expressionName = NXOpen.Utilities.JAM.ToStringFromLocale(expressionNamePtr);
            // The raw handle is first mapped to a Tag by JAM.Lookup, and then NXObjectManager.Get
            // returns the managed wrapper. By C# cast rules, a null result stays null, while an
            // object of another type raises InvalidCastException.
            userExpression = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(userExpressionTag))));
        }
        
        /// <summary>
        ///   Load the user defined function dll.
        /// </summary>
        public void LoadUserDefinedDll() {
            // Starts the call with the two names, as the other state-changing members do.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Nothing is returned, so the absence of an exception is the only signal that loading
            // succeeded.
            int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_LoadUserDefinedDll(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        ///   Specifies the field defining the autospectrum.
        /// </summary>
        public NXOpen.Fields.FieldWrapper AutoSpectrumField {
            get {
                // The field getter passes no names to StartCall, matching the other non-expression
                // getters.
                NXOpen.Utilities.JAM.StartCall();
                Tag fieldTag;
                // The out value is already a Tag, so no JAM.Lookup step is needed afterwards.
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumField(NXOpen.Utilities.JAM.Lookup(Tag), out fieldTag);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Passes the Tag straight to NXObjectManager.Get and casts the result to
                // FieldWrapper. With C# cast semantics, a null result stays null.
                return ((NXOpen.Fields.FieldWrapper)(NXOpen.Utilities.NXObjectManager.Get(fieldTag)));
            }
            set {
                // The setter passes the two names to StartCall, unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Fields.FieldWrapper autoSpectrumFieldLocal = value;
                // For example, assigning null sends Tag.Null, while assigning a wrapper sends that
                // wrapper's own Tag. The value is passed as given, with no managed check that the
                // field suits the autospectrum.
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumField(NXOpen.Utilities.JAM.Lookup(Tag), ((autoSpectrumFieldLocal == null) ? Tag.Null : autoSpectrumFieldLocal.Tag));
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        ///   Specifies the type of autospectrum.
        /// </summary>
        public AcousticsAndVibrationTblModelParametersAccessor.AsType AutoSpectrumType {
            get {
                // Reads the current autospectrum type, with no names passed to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.AsType autoSpectrumLocal;
                // The native side writes the enum's int value directly into autoSpectrumLocal.
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_AutoSpectrumType(NXOpen.Utilities.JAM.Lookup(Tag), out autoSpectrumLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Returns whatever int the native side wrote, typed as AsType. A value outside 0
                // to 7 would still come back as an unnamed AsType value rather than raising an
                // error.
                return autoSpectrumLocal;
            }
            set {
                // Changing the type passes the two names to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.AsType correlationSpectrumLocal = value;
                // For example, assigning AsType.Goody sends the int 2, and assigning
                // AsType.UserDefined sends 7.
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_AutoSpectrumType(NXOpen.Utilities.JAM.Lookup(Tag), correlationSpectrumLocal);
                if (ex != 0) {
                    // A rejected type surfaces here as an NXException built from the native status
                    // code.
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        ///   Get the boundary layer thickness parameter expression.
        /// </summary>
        public NXOpen.Expression BoundaryLayerThicknessParam {
            // This property has only a getter, and each read fetches the expression again from the
            // native object.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr boundaryLayerThicknessLocal;
                // The handle is written to boundaryLayerThicknessLocal only on success. It is used
                // only after ex has been checked.
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_BoundaryLayerThicknessParam(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryLayerThicknessLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Two steps convert the raw handle. JAM.Lookup maps the IntPtr to a Tag, and
                // NXObjectManager.Get returns the managed Expression wrapper for that Tag.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundaryLayerThicknessLocal))));
            }
        }
        
        /// <summary>
        ///   Represents the convective velocity x parameter
        /// </summary>
        public NXOpen.Expression ConvectiveVelocityXParam {
            // Reads the X convective velocity expression through the same check-then-convert
            // sequence as the boundary layer getter.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr convectiveVelocityXLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityXParam(NXOpen.Utilities.JAM.Lookup(Tag), out convectiveVelocityXLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the handle to an Expression exactly as the other Param getters do.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(convectiveVelocityXLocal))));
            }
        }
        
        /// <summary>
        ///   Represents the convective velocity y parameter
        /// </summary>
        public NXOpen.Expression ConvectiveVelocityYParam {
            // Reads the Y component, which is independent of the X and Z components.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr convectiveVelocityYLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityYParam(NXOpen.Utilities.JAM.Lookup(Tag), out convectiveVelocityYLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the Y handle through JAM.Lookup and NXObjectManager.Get.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(convectiveVelocityYLocal))));
            }
        }
        
        /// <summary>
        ///   Represents the convective velocity z parameter
        /// </summary>
        public NXOpen.Expression ConvectiveVelocityZParam {
            // Reads the Z component, completing the three separate velocity expressions.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr convectiveVelocityZLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_ConvectiveVelocityZParam(NXOpen.Utilities.JAM.Lookup(Tag), out convectiveVelocityZLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the Z handle in the same two steps.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(convectiveVelocityZLocal))));
            }
        }
        
        /// <summary>
        ///   Get the correlation alpha parameter expression.
        /// </summary>
        public NXOpen.Expression CorrelationDecayRateAlphaParam {
            // Reads the alpha decay rate expression, separate from beta.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr correlationDecayRateAlphaLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateAlphaParam(NXOpen.Utilities.JAM.Lookup(Tag), out correlationDecayRateAlphaLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the alpha handle to its Expression wrapper.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(correlationDecayRateAlphaLocal))));
            }
        }
        
        /// <summary>
        ///   Get the correlation beta parameter expression.
        /// </summary>
        public NXOpen.Expression CorrelationDecayRateBetaParam {
            // Reads the beta decay rate expression.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr correlationDecayRateBetaLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationDecayRateBetaParam(NXOpen.Utilities.JAM.Lookup(Tag), out correlationDecayRateBetaLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the beta handle to its Expression wrapper.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(correlationDecayRateBetaLocal))));
            }
        }
        
        /// <summary>
        ///   Specifies the type of correlation spectrum for the analysis.
        /// </summary>
        public AcousticsAndVibrationTblModelParametersAccessor.CsType CorrelationSpectrumType {
            get {
                // Reads the correlation spectrum type, with no names passed to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.CsType correlationSpectrumTypeLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumType(NXOpen.Utilities.JAM.Lookup(Tag), out correlationSpectrumTypeLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Returns the native int typed as CsType. Values outside 0 to 3 are not filtered.
                return correlationSpectrumTypeLocal;
            }
            set {
                // Changing the correlation type passes the two names to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.CsType correlationSpectrumLocal = value;
                // For example, assigning CsType.Chase sends 2, and assigning CsType.UserDefined
                // sends 3. The setter does not coordinate this choice with
                // CorrelationSpectrumUserDLL or LoadUserDefinedDll.
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumType(NXOpen.Utilities.JAM.Lookup(Tag), correlationSpectrumLocal);
                if (ex != 0) {
                    // A rejected type surfaces as an NXException built from the native status
                    // code.
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        ///   Specifies the user defined dll used to define the coorelation spectrum.
        /// </summary>
        public string CorrelationSpectrumUserDLL {
            get {
                // Reads the library path, with no names passed to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filenameLocal;
                // The native side writes a pointer to a locale-encoded string into filenameLocal.
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_CorrelationSpectrumUserDLL(NXOpen.Utilities.JAM.Lookup(Tag), out filenameLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Decodes the native string into a managed string after the status check, so a
                // failed call never decodes an unset pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filenameLocal);
            }
            set {
                // Changing the path passes the two names to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Converts the managed string into a newly allocated native locale string, which
                // must be released after use.
                IntPtr filenameLocal = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_set_CorrelationSpectrumUserDLL(NXOpen.Utilities.JAM.Lookup(Tag), filenameLocal);
                // Frees the buffer before ex is checked, so it is released whether the native call
                // succeeds or fails. Moving this line after the throw would leave the buffer
                // allocated on every failed call.
                NXOpen.Utilities.JAM.FreeLocaleString(filenameLocal);
                if (ex != 0) {
                    // A rejected path surfaces as an NXException, after the native buffer has
                    // already been freed.
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        ///   Get the displacement thickness parameter expression.
        /// </summary>
        public NXOpen.Expression DisplacementThicknessParam {
            // Reads the displacement thickness expression through the shared getter pattern.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr displacementThicknessLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_DisplacementThicknessParam(NXOpen.Utilities.JAM.Lookup(Tag), out displacementThicknessLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the displacement thickness handle to its Expression wrapper.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(displacementThicknessLocal))));
            }
        }
        
        /// <summary>
        ///   Get the fluid density parameter expression.
        /// </summary>
        public NXOpen.Expression FluidDensityParam {
            // Reads the fluid density expression.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr fluidDensityLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidDensityParam(NXOpen.Utilities.JAM.Lookup(Tag), out fluidDensityLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the fluid density handle to its Expression wrapper.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fluidDensityLocal))));
            }
        }
        
        /// <summary>
        ///   Get the fluid outer velocity parameter expression.
        /// </summary>
        public NXOpen.Expression FluidOuterVelocityParam {
            // Reads the fluid outer velocity expression.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr fluidOuterVelocityLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidOuterVelocityParam(NXOpen.Utilities.JAM.Lookup(Tag), out fluidOuterVelocityLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the fluid outer velocity handle to its Expression wrapper.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fluidOuterVelocityLocal))));
            }
        }
        
        /// <summary>
        ///   Get the fluid viscosity parameter expression.
        /// </summary>
        public NXOpen.Expression FluidViscosityParam {
            // Reads the fluid viscosity expression.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr fluidViscosityLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_FluidViscosityParam(NXOpen.Utilities.JAM.Lookup(Tag), out fluidViscosityLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the fluid viscosity handle to its Expression wrapper.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fluidViscosityLocal))));
            }
        }
        
        /// <summary>
        ///   Get the momentum thickness parameter expression.
        /// </summary>
        public NXOpen.Expression MomentumThicknessParam {
            // Reads the momentum thickness expression.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr momentumThicknessLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_MomentumThicknessParam(NXOpen.Utilities.JAM.Lookup(Tag), out momentumThicknessLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the momentum thickness handle to its Expression wrapper.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(momentumThicknessLocal))));
            }
        }
        
        /// <summary>
        ///   Get the speed of sound parameter expression.
        /// </summary>
        public NXOpen.Expression SoundSpeedParam {
            // Reads the sound speed expression. The handle passed is this object's own resolved
            // Tag, as for every other member.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr soundSpeedLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_SoundSpeedParam(NXOpen.Utilities.JAM.Lookup(Tag), out soundSpeedLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the sound speed handle to its Expression wrapper.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(soundSpeedLocal))));
            }
        }
        
        /// <summary>
        ///   Get the wall friction velocity parameter expression.
        /// </summary>
        public NXOpen.Expression WallFrictionVelocityParam {
            // Reads the wall friction velocity expression.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr wallFrictionVelocityLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallFrictionVelocityParam(NXOpen.Utilities.JAM.Lookup(Tag), out wallFrictionVelocityLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the wall friction velocity handle to its Expression wrapper.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wallFrictionVelocityLocal))));
            }
        }
        
        /// <summary>
        ///   Get the wall shear stress parameter expression.
        /// </summary>
        public NXOpen.Expression WallShearStressParam {
            // Reads the wall shear stress expression, the last read-only parameter.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr wallShearStressLocal;
                int ex = NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor.JA_CAE_ACOUSTICS_AND_VIBRATION_TBL_MODEL_PARAMETERS_ACCESSOR_get_WallShearStressParam(NXOpen.Utilities.JAM.Lookup(Tag), out wallShearStressLocal);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // Converts the wall shear stress handle to its Expression wrapper in the same two
                // steps, JAM.Lookup and then NXObjectManager.Get.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wallShearStressLocal))));
            }
        }
    }
}
