/*
 * Wraps one native inspection tolerance builder, identified by the inherited Tag, behind .NET
 * properties whose getters and setters each make exactly one native call. Every member follows the
 * same sequence: StartCall, SetLicenseContext, resolve Tag with JAM.Lookup, call the native
 * function, then turn a nonzero status into an NXException before any value is returned.
 * Object-valued members cross as tags and are mapped back to managed objects through
 * NXObjectManager. The single string member is marshalled to and from a locale-encoded native
 * buffer. Nothing is cached on the managed side, so every read reflects the native builder at that
 * moment, and no setter calls UpdateParameters on its own.
 */
using System;
using System.ComponentModel;
using System.IO;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>
    /// Represents a  <see cref="NXOpen.CAM.Inspectionops">InspectionTolerance</see> builder.<br> To create a new instance of this class, use
    /// <see cref="NXOpen.CAM.CAMSessionManager.CreateInspectionToleranceOperationBuilder">CreateInspectionToleranceOperationBuilder</see> <br>
    /// <br /> Created in NX5.0.0. 
    /// <br /> <br />Bundle: Not Applicable! 
    ///<br>License requirements : cam_base ("CAM General") OR cam_ programming ("CAM Programming")</br>
    /// </summary> 
    public partial class InspectionToleranceOperationBuilder : OperationBuilder
    {
        #region Internal methods
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.InspectionToleranceOperationBuilder is built from its other declaration in this class
        /// <summary>
        /// Protected internal and empty, so code outside the assembly can only reach it through a
        /// derived class; all setup is left to the OperationBuilder constructor.
        /// </summary>
        protected internal InspectionToleranceOperationBuilder() : base() { }
#endif

#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base initialisation, so a builder of this type is set up exactly as
        /// an OperationBuilder is and adds no state of its own.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
#endif
        #endregion internal


        #region Public methods
        /// <summary>
        /// Updates the user interface on this builder.<br> License requirements : cam_general
        /// ("CAM General") </br>
        /// 
        /// </summary> 
        public void UpdateParameters()
        {
            // Like every setter in this class, this passes the "insp_programming" name to
            // StartCall, while the getters call StartCall with no argument, so the refresh is
            // grouped with the writes rather than the reads.
            JAM.StartCall("insp_programming");
            // The license context is set after StartCall and before the native call, in the same
            // order used by every accessor below.
            JAM.SetLicenseContext();
            // JAM.Lookup turns this builder's Tag into the handle the native function takes; a
            // returned 0 is treated as success and any other value as an error code.
            int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_UpdateParameters(JAM.Lookup(Tag));
            if(errorCode != 0)
            {
                // NXException.Create builds the exception from the native code, so callers see a
                // failure as a thrown exception rather than a status value, and nothing after this
                // line runs.
                throw NXException.Create(errorCode);
            }
        }
        #endregion
        ///<summary>
        /// Returns the way the tolerance value is to be specified.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ToleranceSource CompositeToleranceValueSource
        {
            // Reads the current ToleranceSource straight from the native builder on every access;
            // there is no managed copy, so two reads with a setter between them can differ.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ToleranceSource compositeToleranceValueSource;
                    // The out variable is filled by the native call, but it is returned only when
                    // the status is 0; otherwise the exception below replaces the return.
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_CompositeToleranceValueSource(JAM.Lookup(Tag),out compositeToleranceValueSource);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return compositeToleranceValueSource;
                }
            // The enum value is forwarded as given, with no range check on the managed side, so an
            // undefined ToleranceSource produced by an integer cast still reaches native code, and
            // any refusal comes back only as the nonzero status below.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ToleranceSource compositeToleranceValueSource = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_CompositeToleranceValueSource(JAM.Lookup(Tag),compositeToleranceValueSource);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns a string label of the PCS coordinate system.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public string CoordinateTolerancePCSLabel
        {
            // Returns the label as a managed string decoded from the locale-encoded pointer that
            // the native call hands back.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    IntPtr coordinateTolerancePcsLabel;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_CoordinateTolerancePCSLabel(JAM.Lookup(Tag),out coordinateTolerancePcsLabel);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    // The pointer is decoded only after the status check, so a failed call never
                    // has its output pointer turned into a string.
                    return JAM.ToStringFromLocale(coordinateTolerancePcsLabel);
                }
            // The setter needs a native buffer, which it creates, passes and releases within this
            // one accessor.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    // ToLocaleString converts the .NET string into a locale-encoded native buffer,
                    // and only that pointer is handed to the native function.
                    IntPtr coordinateTolerancePcsLabel = JAM.ToLocaleString(value);
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_CoordinateTolerancePCSLabel(JAM.Lookup(Tag),coordinateTolerancePcsLabel);
                    // The buffer is freed right after the native call and before the status check,
                    // so it is released on the failure path too; moving the free below the throw
                    // would leak it whenever the call failed.
                    JAM.FreeLocaleString(coordinateTolerancePcsLabel);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the datum plane fitting mode builder.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public InspectionDatumPlaneFittingModeBuilder DatumPlaneFittingModeBuilder
        {
            // Read-only: there is no setter, so the fitting mode builder cannot be replaced from
            // here, and any work on it goes through the object this getter returns.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    // The native side reports the sub-builder as a Tag rather than as a managed
                    // object.
                    Tag datumPlaneFittingModeBuilder;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DatumPlaneFittingModeBuilder(JAM.Lookup(Tag),out datumPlaneFittingModeBuilder);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    // NXObjectManager.Get maps the tag back to its managed object; the explicit
                    // cast throws InvalidCastException if that object is not an
                    // InspectionDatumPlaneFittingModeBuilder.
                    return (InspectionDatumPlaneFittingModeBuilder)NXObjectManager.Get(datumPlaneFittingModeBuilder);
                }
            }
        ///<summary>
        /// Returns the direction vector.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public Direction DirVec
        {
            // Returns the Direction whose tag the native builder holds, resolved through
            // NXObjectManager in the same way as the fitting mode builder above.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    Tag dirVec;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DirVec(JAM.Lookup(Tag),out dirVec);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    // The cast to Direction throws InvalidCastException if the tag resolves to an
                    // object of another type.
                    return (Direction)NXObjectManager.Get(dirVec);
                }
            // The Direction crosses by tag, so the native builder is given a reference to the
            // existing object and does not receive its coordinates.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    Direction dirVec = value;
                    // A null Direction is sent as Tag.Null instead of reading value.Tag, which
                    // would throw NullReferenceException; assigning null therefore reaches native
                    // code, and any refusal shows only as a nonzero status.
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DirVec(JAM.Lookup(Tag),(dirVec == null) ? Tag.Null : dirVec.Tag);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns DOF CSYS mode of this inspection operation.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomCsysMode DofCsysMode
        {
            // The enum type is nested in InspectionMethodBuilder, so this property takes and
            // returns that builder's ToleranceDegreeOfFreedomCsysMode values.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    InspectionMethodBuilder.ToleranceDegreeOfFreedomCsysMode dofCsysMode;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DofCsysMode(JAM.Lookup(Tag),out dofCsysMode);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return dofCsysMode;
                }
            // As with the other enum setters, no managed check is made on value before it is
            // forwarded to native code.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    InspectionMethodBuilder.ToleranceDegreeOfFreedomCsysMode dofCsysMode = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DofCsysMode(JAM.Lookup(Tag),dofCsysMode);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the x component of the direction vector.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleDirVecI
        {
            // The direction vector's x, y and z each have their own native getter and setter; this
            // class does nothing to keep them in step with each other or with the DirVec object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleDirVecI;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecI(JAM.Lookup(Tag),out doubleDirVecI);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleDirVecI;
                }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleDirVecI = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecI(JAM.Lookup(Tag),doubleDirVecI);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the y component of the direction vector.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleDirVecJ
        {
            // Reads only the y component, so rebuilding the whole vector takes three separate
            // reads, each of which can throw on its own.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleDirVecJ;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecJ(JAM.Lookup(Tag),out doubleDirVecJ);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleDirVecJ;
                }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleDirVecJ = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecJ(JAM.Lookup(Tag),doubleDirVecJ);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the z component of the direction vector.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleDirVecK
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleDirVecK;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecK(JAM.Lookup(Tag),out doubleDirVecK);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleDirVecK;
                }
            // Setting I, J and K crosses into native code three times, and if the third call fails
            // the first two stay applied, because nothing here rolls them back.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleDirVecK = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecK(JAM.Lookup(Tag),doubleDirVecK);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the tolerance 1D lower limit or 2D lower bound for profile.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleLower
        {
            // The lower limit is read on its own; this class does not compare it with DoubleUpper
            // or DoubleNominal.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleLower;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleLower(JAM.Lookup(Tag),out doubleLower);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleLower;
                }
            // No lower-versus-upper ordering check runs here; for example, setting DoubleLower to
            // 0.05 while DoubleUpper reads 0.02 is forwarded unchanged, and any rejection comes
            // only as the nonzero status below.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleLower = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleLower(JAM.Lookup(Tag),doubleLower);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the lower value of the variable modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleLowerParamOuterProfile
        {
            // Paired with DoubleParamOuterProfile by name only; each uses its own native function,
            // and neither accessor reads the other.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleLowerParamOuterProfile;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleLowerParamOuterProfile(JAM.Lookup(Tag),out doubleLowerParamOuterProfile);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleLowerParamOuterProfile;
                }
            // The value is forwarded as given, including negatives, zero, NaN or infinity, because
            // no managed validation exists.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleLowerParamOuterProfile = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleLowerParamOuterProfile(JAM.Lookup(Tag),doubleLowerParamOuterProfile);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the tolerance 1D or 2D nominal value.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleNominal
        {
            // Read straight from the native builder, with no unit conversion or rounding on the
            // managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleNominal;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleNominal(JAM.Lookup(Tag),out doubleNominal);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleNominal;
                }
            // Set independently of DoubleLower and DoubleUpper; this class does not move the
            // limits when the nominal changes.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleNominal = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleNominal(JAM.Lookup(Tag),doubleNominal);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the extracted area.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleParamExtArea
        {
            // Returns the stored double exactly as the native call reports it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleParamExtArea;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamExtArea(JAM.Lookup(Tag),out doubleParamExtArea);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleParamExtArea;
                }
            // Like every double setter here, value is forwarded without rounding, clamping or
            // validation.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleParamExtArea = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamExtArea(JAM.Lookup(Tag),doubleParamExtArea);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the extracted length.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleParamExtLength
        {
            // Read through its own native function and unrelated in this class to
            // DoubleParamExtArea.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleParamExtLength;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamExtLength(JAM.Lookup(Tag),out doubleParamExtLength);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleParamExtLength;
                }
            // Each write is applied at once in native code; there is no batching or commit step in
            // this class.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleParamExtLength = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamExtLength(JAM.Lookup(Tag),doubleParamExtLength);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the variable modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleParamOuterProfile
        {
            // Returned as the native builder holds it; this class does not derive it from
            // DoubleLowerParamOuterProfile.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleParamOuterProfile;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamOuterProfile(JAM.Lookup(Tag),out doubleParamOuterProfile);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleParamOuterProfile;
                }
            // Changing this value leaves DoubleLowerParamOuterProfile as it was, since only one
            // native setter is called.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleParamOuterProfile = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamOuterProfile(JAM.Lookup(Tag),doubleParamOuterProfile);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the tolerance value.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleParamTolValue
        {
            // A separate native value from DoubleParamTolValue1; reading one never reads the
            // other.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleParamTolValue;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamTolValue(JAM.Lookup(Tag),out doubleParamTolValue);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleParamTolValue;
                }
            // Forwarded unchecked, so a negative or zero tolerance is not caught on the managed
            // side.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleParamTolValue = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamTolValue(JAM.Lookup(Tag),doubleParamTolValue);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the value of the tolerance value.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleParamTolValue1
        {
            // Uses a distinct native function from DoubleParamTolValue, so the two can hold
            // different numbers at the same time.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleParamTolValue1;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamTolValue1(JAM.Lookup(Tag),out doubleParamTolValue1);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleParamTolValue1;
                }
            // Writing this leaves DoubleParamTolValue untouched in this class.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleParamTolValue1 = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamTolValue1(JAM.Lookup(Tag),doubleParamTolValue1);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the tolerance 1D upper limit or 2D upper bound for profile.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleUpper
        {
            // Upper-limit counterpart of DoubleLower, read through its own native call and not
            // checked against it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleUpper;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleUpper(JAM.Lookup(Tag),out doubleUpper);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleUpper;
                }
            // Setting DoubleUpper below DoubleLower is not prevented here, and each write takes
            // effect immediately, so the order of the two writes decides which intermediate pair
            // native code sees.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleUpper = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleUpper(JAM.Lookup(Tag),doubleUpper);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the x component of the view vector.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleViewVecI
        {
            // The view vector follows the same per-component pattern as the direction vector, but
            // this class exposes no Direction object for it, only the three doubles.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleViewVecI;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecI(JAM.Lookup(Tag),out doubleViewVecI);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleViewVecI;
                }
            // Writes only x of the view vector; a partial update leaves y and z as they were.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleViewVecI = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecI(JAM.Lookup(Tag),doubleViewVecI);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the y component of the view vector.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleViewVecJ
        {
            // Reads only y of the view vector through its own native call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleViewVecJ;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecJ(JAM.Lookup(Tag),out doubleViewVecJ);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleViewVecJ;
                }
            // Independent of DoubleViewVecI and DoubleViewVecK; nothing here renormalises the
            // vector after the write.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleViewVecJ = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecJ(JAM.Lookup(Tag),doubleViewVecJ);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the z component of the view vector.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public double DoubleViewVecK
        {
            // Reads only z of the view vector; a failure throws and returns no partial result.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    double doubleViewVecK;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecK(JAM.Lookup(Tag),out doubleViewVecK);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return doubleViewVecK;
                }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    double doubleViewVecK = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecK(JAM.Lookup(Tag),doubleViewVecK);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the way the V-vector is specified.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public SirVecPCSABS EnumPCSABS
        {
            // Read as a SirVecPCSABS value; nothing in this class ties it to the DoubleViewVec
            // components, so reading it does not touch them.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    SirVecPCSABS enumPcsabs;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumPCSABS(JAM.Lookup(Tag),out enumPcsabs);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumPcsabs;
                }
            // Changing this enum does not rewrite the view vector components on the managed side;
            // only this one native setter is called.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    SirVecPCSABS enumPcsabs = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumPCSABS(JAM.Lookup(Tag),enumPcsabs);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Gets a primary datum modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamPriDatumModifier EnumParamPriMatModifier
        {
            // The primary, secondary and tertiary modifier properties each come as a plain and a
            // "1" form with separate native functions, so the two members of a pair can hold
            // different values.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamPriDatumModifier enumParamPriMatModifier;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamPriMatModifier(JAM.Lookup(Tag),out enumParamPriMatModifier);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamPriMatModifier;
                }
            // Forwarded without a managed range check, like the other enum setters.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamPriDatumModifier enumParamPriMatModifier = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamPriMatModifier(JAM.Lookup(Tag),enumParamPriMatModifier);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Gets a primary reference datum modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamPriDatumModifier EnumParamPriMatModifier1
        {
            // Same ParamPriDatumModifier type as EnumParamPriMatModifier but stored and fetched
            // through a distinct native function.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamPriDatumModifier enumParamPriMatModifier1;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamPriMatModifier1(JAM.Lookup(Tag),out enumParamPriMatModifier1);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamPriMatModifier1;
                }
            // Writing this form leaves EnumParamPriMatModifier unchanged in this class.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamPriDatumModifier enumParamPriMatModifier1 = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamPriMatModifier1(JAM.Lookup(Tag),enumParamPriMatModifier1);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Gets a secondary datum modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamSecDatumModifier EnumParamSecMatModifier
        {
            // Uses ParamSecDatumModifier, a different type from the primary modifier, so a primary
            // value cannot be assigned here without an explicit cast.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamSecDatumModifier enumParamSecMatModifier;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSecMatModifier(JAM.Lookup(Tag),out enumParamSecMatModifier);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamSecMatModifier;
                }
            // Forwarded as given; an undefined value made by casting an integer is not filtered
            // here.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamSecDatumModifier enumParamSecMatModifier = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSecMatModifier(JAM.Lookup(Tag),enumParamSecMatModifier);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Gets a secondary reference datum modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamSecDatumModifier EnumParamSecMatModifier1
        {
            // The "1" form of the secondary modifier, read through its own native function.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamSecDatumModifier enumParamSecMatModifier1;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSecMatModifier1(JAM.Lookup(Tag),out enumParamSecMatModifier1);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamSecMatModifier1;
                }
            // Independent of EnumParamSecMatModifier; only this one native setter runs.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamSecDatumModifier enumParamSecMatModifier1 = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSecMatModifier1(JAM.Lookup(Tag),enumParamSecMatModifier1);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns a secondary variable parameter subtype.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamSubType EnumParamSubType
        {
            // Returns the ParamSubType held by the native builder; this class does not link it to
            // any of the numeric parameters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamSubType enumParamSubType;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSubType(JAM.Lookup(Tag),out enumParamSubType);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamSubType;
                }
            // Changing the subtype does not reset or recompute any other property on the managed
            // side.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamSubType enumParamSubType = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSubType(JAM.Lookup(Tag),enumParamSubType);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Gets a tertiary datum modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamTerDatumModifier EnumParamTerMatModifier
        {
            // Tertiary counterpart of the primary and secondary modifiers, with its own enum type
            // ParamTerDatumModifier.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamTerDatumModifier enumParamTerMatModifier;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTerMatModifier(JAM.Lookup(Tag),out enumParamTerMatModifier);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamTerMatModifier;
                }
            // Forwarded unchecked; any refusal arrives only as the nonzero status below.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamTerDatumModifier enumParamTerMatModifier = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTerMatModifier(JAM.Lookup(Tag),enumParamTerMatModifier);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Gets a tertiary reference datum modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamTerDatumModifier EnumParamTerMatModifier1
        {
            // The "1" form of the tertiary modifier, fetched through a distinct native function.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamTerDatumModifier enumParamTerMatModifier1;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTerMatModifier1(JAM.Lookup(Tag),out enumParamTerMatModifier1);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamTerMatModifier1;
                }
            // Writing this leaves EnumParamTerMatModifier as it was.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamTerDatumModifier enumParamTerMatModifier1 = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTerMatModifier1(JAM.Lookup(Tag),enumParamTerMatModifier1);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Returns the  tolerance calculation mode.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamTolDistbCalcMode EnumParamTolDistbCalcMode
        {
            // Returns the calculation mode as the native builder holds it, with no managed cache.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamTolDistbCalcMode enumParamTolDistbCalcMode;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolDistbCalcMode(JAM.Lookup(Tag),out enumParamTolDistbCalcMode);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamTolDistbCalcMode;
                }
            // Setting the mode triggers no recalculation from the managed side; the only call made
            // is the native setter.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamTolDistbCalcMode enumParamTolDistbCalcMode = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolDistbCalcMode(JAM.Lookup(Tag),enumParamTolDistbCalcMode);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Gets a tolerance  modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamTolMatModifier EnumParamTolMatModifier
        {
            // Returns a ParamTolMatModifier; the plain and "1" forms are separate native values.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamTolMatModifier enumParamTolMatModifier;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifier(JAM.Lookup(Tag),out enumParamTolMatModifier);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamTolMatModifier;
                }
            // Forwarded as given, with no managed validation.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamTolMatModifier enumParamTolMatModifier = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifier(JAM.Lookup(Tag),enumParamTolMatModifier);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Gets a  tolerance  modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamTolMatModifier EnumParamTolMatModifier1
        {
            // Same enum type as EnumParamTolMatModifier but read through its own native function,
            // so the two can differ.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamTolMatModifier enumParamTolMatModifier1;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifier1(JAM.Lookup(Tag),out enumParamTolMatModifier1);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamTolMatModifier1;
                }
            // Changing this leaves EnumParamTolMatModifier untouched in this class.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamTolMatModifier enumParamTolMatModifier1 = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifier1(JAM.Lookup(Tag),enumParamTolMatModifier1);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
        ///<summary>
        /// Gets a tolerance  modifier parameter.
        /// <br /> Created in NX5.0.0. 
        ///</summary> 
        public ParamTolMatModifierDup EnumParamTolMatModifierDup
        {
            // Uses the separate type ParamTolMatModifierDup, so a ParamTolMatModifier value needs
            // an explicit cast before it can be assigned here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                    ParamTolMatModifierDup enumParamTolMatModifierDup;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifierDup(JAM.Lookup(Tag),out enumParamTolMatModifierDup);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return enumParamTolMatModifierDup;
                }
            // Forwarded unchecked like the other enum setters; a failure throws and leaves earlier
            // writes in place.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                
                    ParamTolMatModifierDup enumParamTolMatModifierDup = value;
                    int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifierDup(JAM.Lookup(Tag),enumParamTolMatModifierDup);
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
    }
}
