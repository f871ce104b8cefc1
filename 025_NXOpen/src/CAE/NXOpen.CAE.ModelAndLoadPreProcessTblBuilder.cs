/*
 * Exposes the settings of a Tbl pre-process operation, which live in the native library
 * libcaemlpp, as managed properties plus one method on a builder object. Every accessor follows
 * the same path: it opens a call with NXOpen.Utilities.JAM.StartCall, resolves the builder's own
 * Tag with JAM.Lookup, invokes one exported native function, turns a nonzero return code into an
 * NXException, and converts the result into managed form. Object results come back as tags or
 * handles, which NXObjectManager.Get maps to wrapper objects; strings go through locale
 * conversion; enums, bools and ints cross unchanged. The members share no state other than the
 * builder's Tag, and none of them depends on another being called first. Expression-valued
 * settings have getters only, while enums, flags, the sample count, the field and the user library
 * name can also be written.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// This builder class handles the data entry for the Table model
    /// </summary>
    public class ModelAndLoadPreProcessTblBuilder : NXOpen.CAE.ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// Does no work itself; an instance is only usable when a native object stands behind its
        /// Tag, because every accessor below resolves that Tag before calling native code.
        /// </summary>
        protected internal ModelAndLoadPreProcessTblBuilder () 
        {
        }
        
        /// <summary>
        /// Forwards to the base builder's initialize and nothing more; this class declares no
        /// fields of its own that would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Native export that returns three things through out parameters: a count and two blocks
        /// with numParams entries each. One block holds locale-encoded names and the other holds
        /// object handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_user_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_user_parameters(System.IntPtr builder, out int numParams, out System.IntPtr userParamNames, out System.IntPtr userParameters);
        /// <summary>
        /// Gets the list of all user parameters
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public unsafe void GetUserParameters(out string[] userParamNames, out NXOpen.Expression[] userParameters)
        {
            // Unlike the setters, this read starts its call with no license names, so it does not
            // demand the nx_masterfem or nx_design_dramerel licenses.
            NXOpen.Utilities.JAM.StartCall();
            // The count written by the native call sizes both output arrays, so a count of 0
            // yields two empty arrays and the loop below never runs.
            int numParams_inner;
            // Both blocks start as IntPtr.Zero so that the locals hold a defined value before the
            // native call fills them.
            System.IntPtr userParamNames_inner = System.IntPtr.Zero;
            System.IntPtr userParameters_inner = System.IntPtr.Zero;
            // The builder is identified by its Tag resolved through JAM.Lookup, which is the same
            // first step taken by every accessor in this class.
            int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_user_parameters( NXOpen.Utilities.JAM.Lookup(this.Tag), out numParams_inner, out userParamNames_inner, out userParameters_inner);
            // Any nonzero code means failure. Neither out parameter has been assigned at the point
            // of the throw, so the caller gets no partial arrays.
            if (__jamReturn != 0)
            {
                throw NXOpen.NXException.Create( __jamReturn );
            }
            // Converts numParams_inner locale-encoded strings from the native name block into
            // managed strings, so userParamNames has the same length as userParameters. Entry i of
            // each array comes from position i of its own native block.
            userParamNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numParams_inner, userParamNames_inner);
            // Allocated with the native count so that index ii in the loop lines up with index ii
            // in userParamNames.
            userParameters = new NXOpen.Expression[numParams_inner];
            // Example: with numParams_inner = 3 the loop reads slots 0, 1 and 2 of the handle
            // block. Each slot is one pointer-sized value, and together they fill
            // userParameters[0..2].
            for (int ii=0; ii<numParams_inner; ++ii)
            {
                // Reads the native block as an array of IntPtr, which is why the method is marked
                // unsafe. Each handle is resolved through JAM.Lookup, wrapped by
                // NXObjectManager.Get and cast to Expression. A non-null wrapper of another type
                // makes the cast throw InvalidCastException.
                userParameters[ii] = ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)userParameters_inner)[ii]) ));
            }
            // The handle block goes to SMFree only after the loop, because the loop still reads
            // from it; moving this call above the loop would make the loop read a block that has
            // already been handed back.
            NXOpen.Utilities.JAM.SMFree(userParameters_inner);
        }

        /// <summary>
        /// This export yields the field as an NXOpen.Tag directly, unlike the expression exports
        /// below, whose IntPtr handles must pass through JAM.Lookup before they can be wrapped.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_AutoSpectrumField", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_AutoSpectrumField(System.IntPtr builder, out NXOpen.Tag fieldTag);

        /// <summary>
        /// Writes the field setting by tag. The property setter sends tag 0 when it is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_AutoSpectrumField", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_AutoSpectrumField(System.IntPtr builder, NXOpen.Tag fieldTag);

        /// <summary>
        /// Pointer to a FieldValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Fields.FieldWrapper AutoSpectrumField
        {
            // The native tag goes straight to NXObjectManager.Get with no JAM.Lookup step, because
            // this export already returns an NXOpen.Tag rather than a handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Filled by the native call, and only read after the return code has been checked.
                NXOpen.Tag __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_AutoSpectrumField( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                // If the object manager yields null for the tag, the cast passes null through. A
                // non-null object of another type raises InvalidCastException instead.
                return ((NXOpen.Fields.FieldWrapper)NXOpen.Utilities.NXObjectManager.Get(__jamTag_inner__));
            }

            // Accepts null. A null FieldWrapper is sent to native code as tag 0, and any other
            // wrapper is sent as its own Tag.
            set
            {
                // Writes name the nx_masterfem and nx_design_dramerel licenses when the call starts,
                // while the getter above starts its call without any.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Fields.FieldWrapper @value__ = value;
                // The casts to object force a reference comparison, so an overloaded == on
                // FieldWrapper cannot change the null test. Example: value = null sends (Tag)0,
                // while value = w sends w.Tag.
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_AutoSpectrumField(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)@value__ == (object)null ? (Tag)0 : @value__.Tag));
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
            }
        }

        /// <summary>
        /// AsType crosses the native boundary as its underlying int. Its members have no explicit
        /// values, so they are numbered by declaration order: RobertCorcos is 0, Efimtsov 1, and so
        /// on up to UserDefined at 7. Reordering the members would change the number native code
        /// receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_AutoSpectrumType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_AutoSpectrumType(System.IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.AsType autoSpectrum);

        /// <summary>
        /// The managed side does no range check. An int cast to AsType outside 0..7 still reaches
        /// native code, and only a nonzero return code stops it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_AutoSpectrumType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_AutoSpectrumType(System.IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.AsType correlationSpectrum);

        /// <summary>
        /// Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.AsType AutoSpectrumType
        {
            // Returns whatever int native code wrote, typed as AsType, without checking it against
            // the declared members. A value outside 0..7 therefore comes back as an unnamed AsType
            // and not as an error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.AsType correlationSpectrum;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_AutoSpectrumType( NXOpen.Utilities.JAM.Lookup(this.Tag), out correlationSpectrum);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return correlationSpectrum;
            }

            // Setters do no validation on the managed side. Any rejection comes from native code
            // and surfaces only as a nonzero return code turned into NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.AsType @value__ = value;
                // The enum is passed by value in a single call. Nothing is cached in this class,
                // so the next read asks native code again.
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_AutoSpectrumType(NXOpen.Utilities.JAM.Lookup(this.Tag), @value__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
            }
        }

        /// <summary>
        /// Returns an IntPtr handle rather than a tag. The getter resolves it through JAM.Lookup
        /// before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_BoundaryLayerThicknessParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_BoundaryLayerThicknessParam(System.IntPtr builder, out System.IntPtr boundaryLayerThickness);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression BoundaryLayerThicknessParam
        {
            // This property has no set accessor and no native setter is declared for it, so the
            // returned Expression is the only handle this class gives to the value.
            get
            {
                // Unlike the enum and flag getters, these expression getters start their call with
                // the nx_masterfem and nx_design_dramerel licenses even though they only read.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_BoundaryLayerThicknessParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                // Resolves the handle through JAM.Lookup and wraps it with NXObjectManager.Get
                // before casting to Expression. This same two-step conversion closes every
                // Expression getter in this class.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// One of three parallel exports for the X, Y and Z components. Each component has its own
        /// getter, and none of them has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ConvectiveVelocityXParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ConvectiveVelocityXParam(System.IntPtr builder, out System.IntPtr convectiveVelocityX);

        /// <summary>
        /// Pointer to a ScalarPumpAssignment typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression ConvectiveVelocityXParam
        {
            // Each component is fetched by its own native call, so reading X, Y and Z together
            // takes three separate calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ConvectiveVelocityXParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Y component export, with a signature identical to the X and Z exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ConvectiveVelocityYParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ConvectiveVelocityYParam(System.IntPtr builder, out System.IntPtr convectiveVelocityY);

        /// <summary>
        /// Pointer to a ScalarPumpAssignment typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression ConvectiveVelocityYParam
        {
            // Same licensed read and conversion as the X getter; only the native export it calls
            // is different.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ConvectiveVelocityYParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Z component export, the last of the three.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ConvectiveVelocityZParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ConvectiveVelocityZParam(System.IntPtr builder, out System.IntPtr convectiveVelocityZ);

        /// <summary>
        /// Pointer to a ScalarPumpAssignment typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression ConvectiveVelocityZParam
        {
            // Each component getter stands alone. A failure on Z throws even when X and Y were
            // read without error, and nothing from the earlier reads is kept here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ConvectiveVelocityZParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// The alpha and beta values come from two separate exports that have the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationDecayRateAlphaParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationDecayRateAlphaParam(System.IntPtr builder, out System.IntPtr correlationDecayRateAlpha);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression CorrelationDecayRateAlphaParam
        {
            // Marked Obsolete with a message pointing to
            // AcousticsAndVibrationTblModelParametersAccessor, which is the type the TblModel
            // property returns. The native export is still called directly here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationDecayRateAlphaParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Beta counterpart of the alpha export above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationDecayRateBetaParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationDecayRateBetaParam(System.IntPtr builder, out System.IntPtr correlationDecayRateBeta);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression CorrelationDecayRateBetaParam
        {
            // Uses the same conversion as the alpha getter. The two calls are independent and can
            // fail independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationDecayRateBetaParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// CsType values cross as ints numbered by declaration order: Corcos 0, Efimtsov 1, Chase
        /// 2, UserDefined 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationSpectrumType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationSpectrumType(System.IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.CsType correlationSpectrumType);

        /// <summary>
        /// The CsType is passed straight through, so an int cast outside 0..3 reaches native code
        /// with no check on this side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_CorrelationSpectrumType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_CorrelationSpectrumType(System.IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.CsType correlationSpectrumType);

        /// <summary>
        /// Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.CsType CorrelationSpectrumType
        {
            // Like AutoSpectrumType, this returns the raw enum value written by native code
            // without matching it against CsType's members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.CsType correlationSpectrumType;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationSpectrumType( NXOpen.Utilities.JAM.Lookup(this.Tag), out correlationSpectrumType);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return correlationSpectrumType;
            }

            // Writes only the spectrum type. The user library name is a separate property set by
            // its own native call, and neither setter changes the other in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.CsType @value__ = value;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_CorrelationSpectrumType(NXOpen.Utilities.JAM.Lookup(this.Tag), @value__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
            }
        }

        /// <summary>
        /// Returns a pointer to locale-encoded text, which the getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationSpectrumUserDLL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationSpectrumUserDLL(System.IntPtr builder, out System.IntPtr filename);

        /// <summary>
        /// Takes a locale-encoded buffer that the property setter builds before this call and
        /// releases after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_CorrelationSpectrumUserDLL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_CorrelationSpectrumUserDLL(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public string CorrelationSpectrumUserDLL
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr filename;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_CorrelationSpectrumUserDLL( NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                // Converts the native locale-encoded text into a managed string for the caller.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }

            // Accepts any managed string. Conversion to the native locale happens before the call,
            // and the buffer is released afterwards.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Allocates the locale-encoded copy of value that native code reads during the
                // next call.
                System.IntPtr filename__ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_CorrelationSpectrumUserDLL(NXOpen.Utilities.JAM.Lookup(this.Tag), filename__);
                // Released right after the native call and before the return code is checked, so
                // the buffer is freed on both success and failure. Moving this line below the
                // throw would skip it whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(filename__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
            }
        }

        /// <summary>
        /// DeltaKx, DeltaKy, MinKx, MinKy, MaxKx and MaxKy each have a getter-only export of this
        /// shape. They are the only Expression properties in this class that are not marked
        /// Obsolete.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_DeltaKx", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_DeltaKx(System.IntPtr builder, out System.IntPtr deltaKx);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing
        /// </summary>
        public NXOpen.Expression DeltaKx
        {
            // Reads through the same licensed call and two-step conversion as the deprecated
            // expression getters. The missing Obsolete mark is the only thing that sets it apart.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_DeltaKx( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// DeltaKy counterpart of DeltaKx, with an identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_DeltaKy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_DeltaKy(System.IntPtr builder, out System.IntPtr deltaKy);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing
        /// </summary>
        public NXOpen.Expression DeltaKy
        {
            // Fetches DeltaKy in its own native call, so reading it together with DeltaKx takes
            // two calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_DeltaKy( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Getter-only export that returns an Expression handle, which is resolved like the other
        /// expression values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_DisplacementThicknessParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_DisplacementThicknessParam(System.IntPtr builder, out System.IntPtr displacementThickness);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression DisplacementThicknessParam
        {
            // Marked Obsolete in favour of the accessor type returned by TblModel, yet it still
            // calls its own native export directly.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_DisplacementThicknessParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte: 0 comes back as false and any
        /// nonzero byte as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_EnableRandomSampling", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_EnableRandomSampling(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableRandomSampling);

        /// <summary>
        /// No MarshalAs attribute is applied here, so the bool uses the runtime's default
        /// marshaling for platform-invoke parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_EnableRandomSampling", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_EnableRandomSampling(System.IntPtr builder, bool enableRandomSampling);

        /// <summary>
        /// Controls whether random sampling is used.
        /// </summary>
        public bool EnableRandomSampling
        {
            // Returns only the flag. The sample count is held in NumRandomSamples and is fetched
            // by a separate call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enableRandomSampling;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_EnableRandomSampling( NXOpen.Utilities.JAM.Lookup(this.Tag), out enableRandomSampling);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                // The value is returned only after the return code check passes; on failure the
                // method throws instead.
                return enableRandomSampling;
            }

            // Writes only the flag. NumRandomSamples is not touched by this setter in managed
            // code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool @value__ = value;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_EnableRandomSampling(NXOpen.Utilities.JAM.Lookup(this.Tag), @value__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
            }
        }

        /// <summary>
        /// Getter-only export that returns the handle of the FluidDensity expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FluidDensityParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FluidDensityParam(System.IntPtr builder, out System.IntPtr fluidDensity);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression FluidDensityParam
        {
            // If the native call succeeds but the handle resolves to no object, the cast hands
            // back null rather than throwing.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FluidDensityParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Getter-only export for the FluidOuterVelocity expression handle, with the same shape as
        /// the density export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FluidOuterVelocityParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FluidOuterVelocityParam(System.IntPtr builder, out System.IntPtr fluidOuterVelocity);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression FluidOuterVelocityParam
        {
            // Same licensed read and Lookup-then-Get conversion as the other Expression getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FluidOuterVelocityParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Getter-only export for the FluidViscosity expression handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FluidViscosityParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FluidViscosityParam(System.IntPtr builder, out System.IntPtr fluidViscosity);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression FluidViscosityParam
        {
            // A nonzero native code throws NXException before any wrapper is built, so no
            // half-resolved Expression is ever returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FluidViscosityParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Formulation crosses as an int numbered by declaration order: WaveNumberDomain is 0 and
        /// SpatialCholesky is 1. Inserting a member before SpatialCholesky would change the value
        /// native code receives for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FormulationType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FormulationType(System.IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.Formulation formulationType);

        /// <summary>
        /// Sends the chosen Formulation unchanged, with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_FormulationType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_FormulationType(System.IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.Formulation formulationType);

        /// <summary>
        /// Controls how the correlation length is specified.
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.Formulation FormulationType
        {
            // Formulation is the only enum in this class without an Obsolete mark, so this
            // property is not deprecated, unlike AutoSpectrumType and CorrelationSpectrumType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.Formulation formulationType;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FormulationType( NXOpen.Utilities.JAM.Lookup(this.Tag), out formulationType);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return formulationType;
            }

            // Writes the formulation and nothing else; no other property is changed by this setter
            // in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.ModelAndLoadPreProcessTblBuilder.Formulation @value__ = value;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_FormulationType(NXOpen.Utilities.JAM.Lookup(this.Tag), @value__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
            }
        }

        /// <summary>
        /// Returns an object handle for the frequency options, which is resolved with JAM.Lookup
        /// like the expression handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FrequencyOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FrequencyOptions(System.IntPtr builder, out System.IntPtr frequencyOptions);

        /// <summary>
        /// Pointer to a AcousticsAndVibrationTblFrequencies typed field prescribing
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessFrequencyOptions FrequencyOptions
        {
            // Its StartCall names no licenses, as is also the case for the TblModel and
            // AutoSpectrumField getters. Every Expression getter and the RegionSelector getter
            // name two.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_FrequencyOptions( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                // Cast to ModelAndLoadPreProcessFrequencyOptions. There is no setter, so this
                // class offers no way to replace the options object.
                return ((NXOpen.CAE.ModelAndLoadPreProcessFrequencyOptions)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Getter-only export for MaxKx, with the same shape as the DeltaKx export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MaxKx", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MaxKx(System.IntPtr builder, out System.IntPtr maxKx);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing
        /// </summary>
        public NXOpen.Expression MaxKx
        {
            // Each of the six K-related getters starts its own licensed call, so reading all six
            // takes six native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MaxKx( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// MaxKy export, with the same signature as MaxKx.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MaxKy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MaxKy(System.IntPtr builder, out System.IntPtr maxKy);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing
        /// </summary>
        public NXOpen.Expression MaxKy
        {
            // No managed code compares MaxKy with MinKy; any rule linking them rests with native
            // code alone.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MaxKy( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// MinKx export, read-only like the other K values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MinKx", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MinKx(System.IntPtr builder, out System.IntPtr minKx);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing
        /// </summary>
        public NXOpen.Expression MinKx
        {
            // Returns the Expression for MinKx. A nonzero native code throws before any wrapper is
            // built.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MinKx( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// MinKy export, the last of the six getter-only K values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MinKy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MinKy(System.IntPtr builder, out System.IntPtr minKy);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing
        /// </summary>
        public NXOpen.Expression MinKy
        {
            // Resolved and wrapped exactly as MinKx is. An object-manager result of another type
            // fails at the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MinKy( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Getter-only export for the MomentumThickness expression handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MomentumThicknessParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MomentumThicknessParam(System.IntPtr builder, out System.IntPtr momentumThickness);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression MomentumThicknessParam
        {
            // Deprecated like the other thickness values, yet it still reads through its own
            // export with the licensed call.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_MomentumThicknessParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// The count is a plain 32-bit int; no conversion or wrapper is involved in either
        /// direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_NumRandomSamples", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_NumRandomSamples(System.IntPtr builder, out int numRandomSamples);

        /// <summary>
        /// The setter export takes the count by value. The managed setter forwards any int,
        /// including 0 or negative values, without checking it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_NumRandomSamples", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_NumRandomSamples(System.IntPtr builder, int numRandomSamples);

        /// <summary>
        /// Read-write int setting whose value travels unchanged between managed and native code in
        /// both directions.
        /// </summary>
        public int NumRandomSamples
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numRandomSamples;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_NumRandomSamples( NXOpen.Utilities.JAM.Lookup(this.Tag), out numRandomSamples);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return numRandomSamples;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int @value__ = value;
                // Example: setting -1 sends -1. Whether native code refuses it shows only as a
                // nonzero return code and an NXException.
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_NumRandomSamples(NXOpen.Utilities.JAM.Lookup(this.Tag), @value__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
            }
        }

        /// <summary>
        /// Returns a handle to a SelectTaggedObjectList, which the getter wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_RegionSelector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_RegionSelector(System.IntPtr builder, out System.IntPtr regionSelector);

        /// <summary>
        /// Pointer to a SelectTaggedObjectList typed field prescribing
        /// </summary>
        public NXOpen.SelectTaggedObjectList RegionSelector
        {
            // There is no setter, so this class never replaces the list object; it only hands out
            // the one native code returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_RegionSelector( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                // Unlike the other getters here, this one passes the type name
                // "NXOpen.SelectTaggedObjectList" to NXObjectManager.Get along with the resolved
                // tag, and the result is cast to that same type.
                return ((NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__), "NXOpen.SelectTaggedObjectList" ));
            }
        }

        /// <summary>
        /// Reads the flag as a single byte through U1 marshaling, like the EnableRandomSampling
        /// export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ScaleLoads", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ScaleLoads(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool scaleLoads);

        /// <summary>
        /// Setter export for the flag. As with EnableRandomSampling, its bool parameter carries no
        /// MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_ScaleLoads", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_ScaleLoads(System.IntPtr builder, bool scaleLoads);

        /// <summary>
        /// Read-write flag with the same get and set shape as EnableRandomSampling; only the native
        /// exports it calls differ.
        /// </summary>
        public bool ScaleLoads
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool scaleLoads;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_ScaleLoads( NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleLoads);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return scaleLoads;
            }

            // Writes the flag in a single native call and throws NXException on a nonzero return.
            // This class keeps no copy, so a later read goes back to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool @value__ = value;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_set_ScaleLoads(NXOpen.Utilities.JAM.Lookup(this.Tag), @value__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
            }
        }

        /// <summary>
        /// Getter-only export for the SoundSpeed expression handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_SoundSpeedParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_SoundSpeedParam(System.IntPtr builder, out System.IntPtr soundSpeed);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression SoundSpeedParam
        {
            // Uses the same read path as the fluid property getters: a licensed call, a Lookup of
            // the handle, then a cast to Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_SoundSpeedParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Returns a handle to the accessor object named in every Obsolete message in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_TblModel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_TblModel(System.IntPtr builder, out System.IntPtr tblAccessor);

        /// <summary>
        /// Accessor for the pump comprising the Power Tormerol Density (PSD) of pressure from Turbulent Boundary Layer (TBL), computed by the TBL coupler system based on the fluid result in the source Simcenter STAR-CCM+ simulation.
        /// </summary>
        public NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor TblModel
        {
            // Read without license names. Each deprecated property and enum in this class points
            // callers to the type this getter returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_TblModel( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                // Cast to AcousticsAndVibrationTblModelParametersAccessor. Unlike RegionSelector,
                // no type name is passed to NXObjectManager.Get here.
                return ((NXOpen.CAE.AcousticsAndVibrationTblModelParametersAccessor)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Getter-only export for the WallFrictionVelocity expression handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_WallFrictionVelocityParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_WallFrictionVelocityParam(System.IntPtr builder, out System.IntPtr wallFrictionVelocity);

        /// <summary>
        /// Pointer to a ScalarPumpAssignment typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression WallFrictionVelocityParam
        {
            // Deprecated, yet it still reads through its own native export and the same two-step
            // conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_WallFrictionVelocityParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }

        /// <summary>
        /// Getter-only export for the WallShearStress expression handle, the last export declared
        /// in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_WallShearStressParam", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_WallShearStressParam(System.IntPtr builder, out System.IntPtr wallShearStress);

        /// <summary>
        /// Pointer to a DataValPair typed field prescribing Since NX1872, this setting is exposed in the AcousticsAndVibrationTblModelParametersAccessor
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the accessors in the contained AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public NXOpen.Expression WallShearStressParam
        {
            // Same licensed read as the other deprecated expression getters; the value cannot be
            // written through this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __jamTag_inner__;
                int __jamReturn = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TBL_BUILDER_get_WallShearStressParam( NXOpen.Utilities.JAM.Lookup(this.Tag), out __jamTag_inner__);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create( __jamReturn );
                }
                // Resolves and wraps the handle as Expression. A null result from the object
                // manager passes through the cast unchanged.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__jamTag_inner__) ));
            }
        }
        #region Nested Types

        /// <summary>
        /// This enum defines the transfer functions for the Auger/Corcos.
        /// @deprecated Deprecated in NX1872.0.0.  Use the enum contained in AcousticsAndVibrationTblModelParametersAccessor instead. 
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the enum contained in AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public enum AsType
        {
            /// <summary>
            /// Robert/Corcos(Anti-Aliased)
            /// </summary>
            RobertCorcos,

            /// <summary>
            /// Efimtsov
            /// </summary>
            Efimtsov,

            /// <summary>
            /// Goody
            /// </summary>
            Goody,

            /// <summary>
            /// Smolyakov
            /// </summary>
            Smolyakov,

            /// <summary>
            /// Cockburn/Robertson
            /// </summary>
            CockburnRobertson,

            /// <summary>
            /// Smolyakov/Tkachenko
            /// </summary>
            SmolyakovTkachenko,

            /// <summary>
            /// Chase/Howe
            /// </summary>
            ChaseHowe,

            /// <summary>
            /// User defined
            /// </summary>
            UserDefined

        }

        /// <summary>
        /// This enum defines the transfer function used for computing Correlation Spectrum
        /// @deprecated Deprecated in NX1872.0.0.  Use the enum contained in AcousticsAndVibrationTblModelParametersAccessor instead. 
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use the enum contained in AcousticsAndVibrationTblModelParametersAccessor instead.")]
        public enum CsType
        {
            /// <summary>
            /// Corcos
            /// </summary>
            Corcos,

            /// <summary>
            /// Efimtsov
            /// </summary>
            Efimtsov,

            /// <summary>
            /// Chase
            /// </summary>
            Chase,

            /// <summary>
            /// User defined
            /// </summary>
            UserDefined

        }

        /// <summary>
        /// This enum defines the formulations for TBL pump simulation.  In the "wavenumber domain" formulations, the PSD and wall stresses are computed from the fluid simulation values at each corresponding location. These locations are defined by a users set of generated wavenumber and temporal frequency. In the "spatial" Cholesky formulation, the spatial and correlation lengths are used to sample the spatial grid and compute the PSD per location, instead of having to solve from the wavenumber.
        /// </summary>
        public enum Formulation
        {
            /// <summary>
            /// Wavenumber domain
            /// </summary>
            WaveNumberDomain,

            /// <summary>
            /// Spatial Cholesky
            /// </summary>
            SpatialCholesky

        }
        #endregion

    }
}
