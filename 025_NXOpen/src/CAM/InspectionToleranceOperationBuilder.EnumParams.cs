namespace NXOpen.CAM
{
    public partial class InspectionToleranceOperationBuilder : OperationBuilder
    {
        /// <summary>
        /// Instances are not built directly by scripts. The constructor is protected internal, so
        /// only this assembly or derived types can create one.
        /// </summary>
        protected internal InspectionToleranceOperationBuilder()
        {
        }

        /// <summary>
        /// Runs the base class setup. This class adds no state of its own; every property reads or
        /// writes through the native object named by Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UpdateParameters is built from its other declaration in this class
        /// <summary>
        /// Asks the native operation to refresh its parameters. Values set through the properties
        /// below are passed to the native side one at a time, and this call is separate from those
        /// writes.
        /// </summary>
        public void UpdateParameters()
        {
            // Setters and this method pass "insp_programming" to StartCall, while getters call it
            // with no argument. Keep that split when adding members so reads and writes go through
            // the same entry as their neighbours.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The builder is identified to native code only by looking up its Tag, so the call
            // fails through the error code, not here, if the tag no longer resolves.
            int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_UpdateParameters(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Zero means success. Any other value is turned into an NXException, so callers never
            // see a raw error code.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.CompositeToleranceValueSource is built from its other declaration in this class
        /// <summary>
        /// Every getter and setter below follows the same shape: start the call, invoke the native
        /// function with the looked-up tag, throw on a non-zero error, then return the value.
        /// </summary>
        public ToleranceSource CompositeToleranceValueSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ToleranceSource value;
                // The out value is only meaningful when error is zero. It is returned only after
                // the check, so a failed read never hands back an unset enum.
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_CompositeToleranceValueSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Enum values pass straight through to native code. A value cast from an integer
                // outside the enum is not rejected here; any refusal comes back as a non-zero
                // error.
                ToleranceSource value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_CompositeToleranceValueSource(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.CoordinateTolerancePCSLabel is built from its other declaration in this class
        /// <summary>
        /// The label crosses the native boundary as a pointer to a locale-encoded string, not as a
        /// managed string.
        /// </summary>
        public string CoordinateTolerancePCSLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_CoordinateTolerancePCSLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native pointer is converted to a managed string using the locale encoding,
                // which must match the conversion used by the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // This allocates a native copy of the string in the locale encoding. It must be
                // released after the native call whether that call succeeds or fails.
                System.IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_CoordinateTolerancePCSLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                // The release happens before the error check on purpose. Throwing first would leak
                // the native copy on every failed set.
                NXOpen.Utilities.JAM.FreeLocaleString(value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DatumPlaneFittingModeBuilder is built from its other declaration in this class
        /// <summary>
        /// This is read-only. The child builder belongs to this operation and is fetched by tag, so
        /// scripts change its settings on the returned object instead of replacing it.
        /// </summary>
        public InspectionDatumPlaneFittingModeBuilder DatumPlaneFittingModeBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DatumPlaneFittingModeBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The tag is mapped to its managed wrapper and cast. If the native side returns a
                // tag of a different class, the cast throws InvalidCastException, not NXException.
                return (InspectionDatumPlaneFittingModeBuilder)NXOpen.Utilities.NXObjectManager.Get(value);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DirVec is built from its other declaration in this class
        public Direction DirVec
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DirVec(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // A null tag from native code is handed to NXObjectManager.Get as is, so whatever
                // that returns for Tag.Null is what the caller sees when no direction is set.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Direction value_ = value;
                // Null is allowed and is sent as Tag.Null, which clears the direction on the
                // native side instead of raising NullReferenceException here.
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DirVec(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DofCsysMode is built from its other declaration in this class
        /// <summary>
        /// The enum type is nested in InspectionMethodBuilder, so the same mode values are shared
        /// with that builder.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomCsysMode DofCsysMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomCsysMode value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DofCsysMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ToleranceDegreeOfFreedomCsysMode value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DofCsysMode(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleDirVecI is built from its other declaration in this class
        /// <summary>
        /// DoubleDirVecI, J and K are three separate native values, each written on its own call. A
        /// script setting a full vector makes three round trips, and each one can fail
        /// independently, which can leave a partly updated vector.
        /// </summary>
        public double DoubleDirVecI
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecI(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Doubles are passed unchecked. NaN, infinities and negative numbers all reach
                // native code, and only a non-zero error signals a refusal.
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecI(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleDirVecJ is built from its other declaration in this class
        public double DoubleDirVecJ
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecJ(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecJ(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleDirVecK is built from its other declaration in this class
        public double DoubleDirVecK
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecK(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecK(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleLower is built from its other declaration in this class
        /// <summary>
        /// DoubleLower, DoubleNominal and DoubleUpper are written independently. Nothing here
        /// checks that lower ≤ nominal ≤ upper, so any ordering rule is enforced only by native
        /// code, if at all.
        /// </summary>
        public double DoubleLower
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleLower(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleLower(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleLowerParamOuterProfile is built from its other declaration in this class
        public double DoubleLowerParamOuterProfile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleLowerParamOuterProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleLowerParamOuterProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleNominal is built from its other declaration in this class
        public double DoubleNominal
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleNominal(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleNominal(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleParamExtArea is built from its other declaration in this class
        public double DoubleParamExtArea
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamExtArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamExtArea(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleParamExtLength is built from its other declaration in this class
        public double DoubleParamExtLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamExtLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamExtLength(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleParamOuterProfile is built from its other declaration in this class
        public double DoubleParamOuterProfile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamOuterProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamOuterProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleParamTolValue is built from its other declaration in this class
        public double DoubleParamTolValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamTolValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamTolValue(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleParamTolValue1 is built from its other declaration in this class
        /// <summary>
        /// DoubleParamTolValue1 is a separate native value from DoubleParamTolValue. Setting one
        /// does not change the other in this wrapper.
        /// </summary>
        public double DoubleParamTolValue1
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamTolValue1(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamTolValue1(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleUpper is built from its other declaration in this class
        public double DoubleUpper
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleUpper(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleUpper(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleViewVecI is built from its other declaration in this class
        /// <summary>
        /// The view vector components work the same way as the direction components: I, J and K are
        /// set one call at a time, with no normalisation done here.
        /// </summary>
        public double DoubleViewVecI
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecI(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecI(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleViewVecJ is built from its other declaration in this class
        public double DoubleViewVecJ
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecJ(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecJ(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.DoubleViewVecK is built from its other declaration in this class
        public double DoubleViewVecK
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecK(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecK(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumPCSABS is built from its other declaration in this class
        /// <summary>
        /// EnumPCSABS pairs with CoordinateTolerancePCSLabel but is stored separately, so changing
        /// one does not update the other from this side.
        /// </summary>
        public SirVecPCSABS EnumPCSABS
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SirVecPCSABS value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumPCSABS(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                SirVecPCSABS value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumPCSABS(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamPriMatModifier is built from its other declaration in this class
        public ParamPriDatumModifier EnumParamPriMatModifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamPriDatumModifier value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamPriMatModifier(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamPriDatumModifier value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamPriMatModifier(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamPriMatModifier1 is built from its other declaration in this class
        /// <summary>
        /// The properties ending in 1 map to their own native functions and are independent of the
        /// unsuffixed property of the same enum type.
        /// </summary>
        public ParamPriDatumModifier EnumParamPriMatModifier1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamPriDatumModifier value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamPriMatModifier1(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamPriDatumModifier value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamPriMatModifier1(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamSecMatModifier is built from its other declaration in this class
        public ParamSecDatumModifier EnumParamSecMatModifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamSecDatumModifier value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSecMatModifier(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamSecDatumModifier value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSecMatModifier(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamSecMatModifier1 is built from its other declaration in this class
        public ParamSecDatumModifier EnumParamSecMatModifier1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamSecDatumModifier value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSecMatModifier1(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamSecDatumModifier value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSecMatModifier1(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamSubType is built from its other declaration in this class
        public ParamSubType EnumParamSubType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamSubType value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSubType(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamSubType value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSubType(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamTerMatModifier is built from its other declaration in this class
        public ParamTerDatumModifier EnumParamTerMatModifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamTerDatumModifier value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTerMatModifier(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamTerDatumModifier value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTerMatModifier(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamTerMatModifier1 is built from its other declaration in this class
        public ParamTerDatumModifier EnumParamTerMatModifier1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamTerDatumModifier value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTerMatModifier1(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamTerDatumModifier value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTerMatModifier1(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamTolDistbCalcMode is built from its other declaration in this class
        public ParamTolDistbCalcMode EnumParamTolDistbCalcMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamTolDistbCalcMode value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolDistbCalcMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamTolDistbCalcMode value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolDistbCalcMode(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamTolMatModifier is built from its other declaration in this class
        public ParamTolMatModifier EnumParamTolMatModifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamTolMatModifier value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifier(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamTolMatModifier value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifier(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamTolMatModifier1 is built from its other declaration in this class
        public ParamTolMatModifier EnumParamTolMatModifier1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamTolMatModifier value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifier1(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamTolMatModifier value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifier1(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.EnumParamTolMatModifierDup is built from its other declaration in this class
        /// <summary>
        /// This uses its own enum type, ParamTolMatModifierDup, not ParamTolMatModifier, so values
        /// from the two properties cannot be assigned to each other without a cast.
        /// </summary>
        public ParamTolMatModifierDup EnumParamTolMatModifierDup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParamTolMatModifierDup value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifierDup(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                ParamTolMatModifierDup value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifierDup(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

        public ParamTolWidthDirectionMode EnumParamTolWidthDirectionMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamTolWidthDirectionMode value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolWidthDirectionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamTolWidthDirectionMode value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolWidthDirectionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public ParamTolZoneShape EnumParamTolZoneShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamTolZoneShape value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolZoneShape(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamTolZoneShape value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolZoneShape(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This is a second tolerance-zone shape with its own native storage. Setting
        /// EnumParamTolZoneShape leaves this value unchanged.
        /// </summary>
        public ParamTolZoneShape EnumParamTolZoneShape1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamTolZoneShape value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolZoneShape1(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamTolZoneShape value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolZoneShape1(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public ParamXYZAxis EnumParamXYZAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamXYZAxis value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamXYZAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamXYZAxis value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamXYZAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This is the last property of the class. Like the rest, it throws NXException on any
        /// non-zero native error and changes nothing on the managed side.
        /// </summary>
        public ParamExtent EnumParameterExtent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamExtent value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParameterExtent(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamExtent value_ = value;
                int error = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParameterExtent(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
