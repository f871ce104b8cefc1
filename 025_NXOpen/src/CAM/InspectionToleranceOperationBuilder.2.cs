/*
 * Exposes a tolerance inspection operation's settings as properties, and each one forwards to a
 * native get or set function keyed by the builder's tag. No field holds a value on the managed
 * side, so every read goes to the native side again. Every accessor takes the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup(this.Tag), then the native call, and
 * any nonzero status becomes an NXException before a result is used. Enums, bools and one double
 * pass straight through, and strings cross as locale-encoded native buffers. Sub-builders return
 * as tags resolved by NXObjectManager, and selections return as pointers resolved with an explicit
 * type name.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder to create Tolerance Operation. This builder should be invoked from
    /// createInspectionToleranceBuilder of InspectionManager.
    ///
    ///  <br> Created in NX8.0.0. </br> 
    /// </summary>
    /// <seealso cref="NXOpen.CAM.CAMSession.InspectionManager.CreateInspectionToleranceOperationBuilder(NXOpen.CAM.Operation)" />
    public partial class InspectionToleranceOperationBuilder : OperationBuilder
    {
        /// <summary>
        /// Returns the mode of the width direction parameter.
        /// </summary>
        /// <returns> Width direction mode.</returns> 
        /// <remarks>
        /// <para> Valid values are:</para>
        /// <para>Automatic</para>
        /// <para>Parallel To Extent Axis</para>
        /// <para>Normal To Extent Axis</para>
        /// 
        /// </remarks>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ParamTolWidthDirectionMode EnumParamTolWidthDirectionMode
        {
            // Reads the width direction mode from the native builder on every call. No field
            // caches it, so a read made after another call on this builder shows whatever the
            // native side holds at that moment.
            get
            {
                // A read opens with StartCall taking no argument, followed by SetLicenseContext.
                // Every accessor in this class puts this pair first and in this order, so a new
                // accessor should copy the pair as it stands.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamTolWidthDirectionMode ret;
                // JAM.Lookup turns this.Tag into the handle the native function takes. The mode
                // comes back through out ret, and the int result is only a status, with zero
                // meaning success.
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolWidthDirectionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                // Any nonzero status goes to NXException.Create and the result is thrown, so ret
                // is never returned when the native call fails. With status zero, the mode in ret
                // goes back to the caller unchanged.
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Writing the mode runs no check in managed code. A C# enum can hold any integer of
            // its underlying type, so an out-of-range value still reaches the native function, and
            // a rejection can only come back as a nonzero status.
            set
            {
                // Setters differ from getters only at this step: they pass "insp_programming" to
                // StartCall, while every getter calls it with no argument. Keep that split when
                // adding members.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamTolWidthDirectionMode jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolWidthDirectionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                // A failed set throws to the caller after the native call has returned. A caller
                // that catches it should read the property again rather than assume which mode is
                // now in force.
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Returns the tolerance shape.
        /// </summary>
        /// <returns> The tolerance shape.</returns> 
        /// <remarks>
        /// <para> Valid values are:</para>
        /// <para>Cylindrical</para>
        /// <para>Diameter Tolerance</para>
        /// 
        /// </remarks>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ParamTolZoneShape EnumParamTolZoneShape
        {
            // Reads the zone shape through get_EnumParamTolZoneShape. EnumParamTolZoneShape1 uses
            // the same ParamTolZoneShape type, but each property calls only its own native entry
            // points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamTolZoneShape ret;
                // The shape in ret is returned only when the status is zero. Otherwise the throw
                // below ends the call first.
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolZoneShape(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Writing the shape calls only set_EnumParamTolZoneShape. Nothing in this setter
            // touches the native functions behind EnumParamTolZoneShape1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamTolZoneShape jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolZoneShape(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Returns the tolerance shape for curves.
        /// </summary>
        /// <returns> The tolerance shape.</returns> 
        /// <remarks>
        /// <para> Valid values are:</para>
        /// <para>Cylindrical</para>
        /// <para>Diameter Tolerance</para>
        /// 
        /// </remarks>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ParamTolZoneShape EnumParamTolZoneShape1
        {
            // The curve variant of the zone shape is read through get_EnumParamTolZoneShape1. A
            // caller that needs both shapes must read both properties, because each getter calls
            // only its own function.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamTolZoneShape ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolZoneShape1(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Both zone-shape properties take the same enum type, so a value meant for one
            // compiles without complaint when assigned to the other. Only the property name
            // decides which native setter receives it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamTolZoneShape jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolZoneShape1(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Returns the parameter extent axis mode.
        /// </summary>
        /// <returns> The parameter extent axis mode.</returns> 
        /// <remarks>
        /// <para> Valid values are:</para>
        /// <para>X</para>
        /// <para>Y</para>
        /// <para>Z</para>
        /// 
        /// </remarks>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ParamXYZAxis EnumParamXYZAxis
        {
            // Reads the extent axis as a ParamXYZAxis value. EnumTorusCharacteristic carries the
            // same enum type through separate native functions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamXYZAxis ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamXYZAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // The axis is written with no managed validation, and the status is checked only after
            // the native call returns. Any exception therefore reports the native outcome, not a
            // check made in this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamXYZAxis jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamXYZAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Returns parameter extent mode.
        /// </summary>
        /// <returns> The parameter extent mode.</returns> 
        /// <remarks>
        /// <para> Valid values are:</para>
        /// <para>Diameter</para>
        /// <para>Depth</para>
        /// <para>Automatic</para>
        /// 
        /// </remarks>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ParamExtent EnumParameterExtent
        {
            // Reads the extent mode as a ParamExtent value through its own native get function.
            // The value returns untouched when the status is zero.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamExtent ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParameterExtent(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Writing the extent mode passes the enum straight to set_EnumParameterExtent. The
            // width direction and axis properties keep their own setters, and nothing here adjusts
            // them to match.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamExtent jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParameterExtent(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Returns the torus characteristic.
        /// </summary>
        /// <returns> The torus characteristic.</returns> 
        /// <remarks>
        /// <para> Valid values are:</para>
        /// <para>Major Diameter</para>
        /// <para>Minor Diameter</para>
        /// <para>Radius</para>
        /// 
        /// </remarks>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ParamXYZAxis EnumTorusCharacteristic
        {
            // The torus characteristic is read as a ParamXYZAxis value through
            // get_EnumTorusCharacteristic, not through the extent axis functions. The two
            // properties are read separately even though their values share one enum type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamXYZAxis ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumTorusCharacteristic(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Writing sends the ParamXYZAxis value to set_EnumTorusCharacteristic only. Assigning
            // the same value to EnumParamXYZAxis instead would reach a different native function.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamXYZAxis jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumTorusCharacteristic(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets that select align from sketch selection<br/>
        /// Sets that select align from sketch selection<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public bool IsAlignVector
        {
            // Reads the align flag as a plain bool through an out parameter. No conversion takes
            // place between the native result and the returned value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_IsAlignVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Both true and false go to the native setter unchanged. Any rule about when the flag
            // may be set can only show up as a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_IsAlignVector(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets whether Composite Position<br/>
        /// Sets whether Composite Position<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public bool IsComposite
        {
            // Reads the composite flag from its own native function. It is not derived from any
            // other property in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_IsComposite(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Writing the composite flag follows the same start, license, lookup, call and status
            // order as every other setter. An error status throws after the native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_IsComposite(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the Limits of Size Mode Builder
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public NXOpen.CAM.InspectionLimitsOfSizeModeBuilder LimitsOfSizeModeBuilder
        {
            // The Limits of Size sub-builder is read-only here. The native function yields a Tag,
            // NXObjectManager.Get maps it to its managed object, and the explicit cast throws
            // InvalidCastException if that object is not an InspectionLimitsOfSizeModeBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                // Unlike the selection getters, this call returns an NXOpen.Tag directly, so no
                // second Lookup is needed before NXObjectManager.Get.
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LimitsOfSizeModeBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                // Changes to the sub-builder are made on the returned object itself. With no
                // setter on this property, the builder offers no way to swap it for another.
                return (NXOpen.CAM.InspectionLimitsOfSizeModeBuilder)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
        }

        /// <summary>
        /// Gets the lower DMS<br/>
        /// Sets the lower DMS<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string LowerDMS
        {
            // Reads the lower DMS as a native pointer to locale-encoded text. ToStringFromLocale
            // converts it only after the status check, so a failed read never converts a pointer
            // the native call may have left unset.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lowerDMS;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LowerDMS(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerDMS);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(lowerDMS);
            }
            // Writing goes through a native buffer: ToLocaleString converts the managed string to
            // locale encoding and returns the pointer handed to the native set function.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_LowerDMS(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                // The buffer is freed right after the native call and before the status check, so
                // it is released on failure as well as on success. Moving the free below the throw
                // would leak it each time the native side rejects the text.
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Returns the toleranced measurement source type of the lower percision.
        /// </summary>
        /// <returns> The source type of the lower percision.</returns> 
        /// <remarks>
        /// <para> Valid values are:</para>
        /// <para>Semantic</para>
        /// <para>Additional</para>
        /// 
        /// </remarks>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource LowerSource
        {
            // Reads the lower source as a ToleranceSource. NominalSource, ToleranceValueSource and
            // UnitBasisExtentDiameterSource use the same enum, each through its own pair of native
            // functions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LowerSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Setting the lower source does not touch LowerDMS. Nothing in this class keeps a
            // source and its DMS text in step, so callers set each one they need.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_LowerSource(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the nominal DMS<br/>
        /// Sets the nominal DMS<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string NominalDMS
        {
            // Reads the nominal DMS through its own native function, converting it from locale
            // text the same way as LowerDMS. The two strings are separate settings.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nominalDMS;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_NominalDMS(NXOpen.Utilities.JAM.Lookup(this.Tag), out nominalDMS);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(nominalDMS);
            }
            // Example: assigning NominalDMS = "0.5" makes ToLocaleString return a pointer p,
            // set_NominalDMS receives p, and FreeLocaleString(p) runs. Only after that does a
            // nonzero status throw.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_NominalDMS(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Returns the toleranced measurement source type of the nominal percision.
        /// </summary>
        /// <returns> The source type of the nominal percision.</returns> 
        /// <remarks>
        /// <para> Valid values are:</para>
        /// <para>Semantic</para>
        /// <para>Additional</para>
        /// 
        /// </remarks>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource NominalSource
        {
            // Reads the nominal source from get_NominalSource. The enum is returned without any
            // mapping.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_NominalSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Writing the nominal source passes the enum through unchanged. An out-of-range
            // integer cast to ToleranceSource would reach the native side, and any refusal comes
            // back only as a status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_NominalSource(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the Profile Disposition Mode Builder
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public NXOpen.CAM.InspectionProfileDispositionModeBuilder ProfileDispositionModeBuilder
        {
            // Each read asks the native side for the sub-builder's tag again and resolves it
            // through NXObjectManager. Calling the property twice repeats that lookup instead of
            // returning a stored field.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ProfileDispositionModeBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                // The explicit cast fails with InvalidCastException if the resolved object is not
                // an InspectionProfileDispositionModeBuilder. Settings for profile disposition are
                // made on the returned object.
                return (NXOpen.CAM.InspectionProfileDispositionModeBuilder)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
        }

        /// <summary>
        /// Gets the feature selection <br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public NXOpen.SelectNXObject SelectionFeature
        {
            // Selections take a second path: the native function yields a System.IntPtr rather
            // than a Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                // JAM.Lookup maps the returned pointer back to a tag, and NXObjectManager.Get
                // receives the type name "NXOpen.SelectNXObject" along with it. The result is then
                // cast to SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets the origin feature selection <br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public NXOpen.SelectNXObject SelectionOriginFeature
        {
            // The origin feature selection has its own native getter and is read-only. Objects are
            // chosen through the returned SelectNXObject, not by assigning this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionOriginFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                // This resolves the origin feature selection the same way as SelectionFeature. The
                // two calls return separate selection objects, each from its own native function.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets the PMI selection <br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public NXOpen.SelectNXObject SelectionPMI
        {
            // The PMI selection is fetched through its own native function and resolved with the
            // same pointer, lookup and type-name sequence as the feature selections.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets the toleranced feature selection<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public NXOpen.SelectNXObject SelectionTolerancedFeature
        {
            // The toleranced feature selection is read-only. The text name in StringTolerancedFeat
            // is set through a separate property, and nothing here keeps the two in step.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionTolerancedFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets the feature name<br/>
        /// Sets the feature name<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringDatumFeatName
        {
            // Reads the datum feature name as locale text converted after the status check. An
            // error throws before any conversion is attempted.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inString;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringDatumFeatName(NXOpen.Utilities.JAM.Lookup(this.Tag), out inString);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(inString);
            }
            // Writing the datum feature name converts it to a native buffer. That buffer is
            // released right after the call, whatever status comes back.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringDatumFeatName(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the datum letter<br/>
        /// Sets the datum letter<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringDatumLetter
        {
            // Reads the datum letter as a string through its own native function. This class does
            // not check its length or content.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inString;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringDatumLetter(NXOpen.Utilities.JAM.Lookup(this.Tag), out inString);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(inString);
            }
            // The letter is written as given: no trimming, case change or length check happens
            // before ToLocaleString. Any such rule is enforced only through the native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringDatumLetter(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the origin feature name<br/>
        /// Sets the origin feature name<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringOriginFeatName
        {
            // Reads the origin feature name. Nothing here ties it to SelectionOriginFeature, so
            // the name and the selection can disagree unless the caller sets both.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inString;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringOriginFeatName(NXOpen.Utilities.JAM.Lookup(this.Tag), out inString);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(inString);
            }
            // Writing the origin feature name follows the convert, call, free, then check order
            // used by every string setter in this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringOriginFeatName(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the primary datum<br/>
        /// Sets the primary datum<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringPriDatum
        {
            // Reads the primary datum text. Its modifier is a separate string in StringPriDatum1,
            // served by different native functions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr datum;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringPriDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), out datum);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(datum);
            }
            // Setting the primary datum leaves its modifier untouched. Callers that change the
            // datum and expect a different modifier must also set StringPriDatum1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringPriDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the primary datum modifier<br/>
        /// Sets the primary datum modifier<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringPriDatum1
        {
            // Reads the primary datum modifier through get_StringPriDatum1. It is independent of
            // the datum text read by StringPriDatum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr datum;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringPriDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), out datum);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(datum);
            }
            // Writes the primary datum modifier through its own buffer. The buffer is freed before
            // the status check, like every other string setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringPriDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the secondary datum<br/>
        /// Sets the secondary datum<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringSecDatum
        {
            // Reads the secondary datum. This class does not require a primary datum to be set
            // first; any ordering rule could only appear as a native status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr datum;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringSecDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), out datum);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(datum);
            }
            // Writing the secondary datum does not change StringSecDatum1. Each piece of a datum
            // reference is set through its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringSecDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the secondary datum modifier<br/>
        /// Sets the secondary datum modifier<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringSecDatum1
        {
            // Reads the secondary datum modifier as locale-converted text from its own native
            // getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr datum;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringSecDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), out datum);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(datum);
            }
            // Writes the secondary datum modifier. When the native call fails, the buffer has
            // already been freed before the exception is thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringSecDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the tertiary datum<br/>
        /// Sets the tertiary datum<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringTerDatum
        {
            // Reads the tertiary datum text through its own native get function.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr datum;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTerDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), out datum);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(datum);
            }
            // Writing the tertiary datum goes only to set_StringTerDatum. The primary and
            // secondary datums are not consulted or changed.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTerDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the tertiary datum modifier<br/>
        /// Sets the tertiary datum modifier<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringTerDatum1
        {
            // Reads the tertiary datum modifier, the last of the three datum and modifier pairs.
            // Each pair is read without reference to the others.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr datum;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTerDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), out datum);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(datum);
            }
            // Writes the tertiary datum modifier with the same buffer handling as the other datum
            // strings.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTerDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the tolerance name<br/>
        /// Sets the tolerance name<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringTolName
        {
            // Reads the tolerance name through get_StringTolName and converts it from locale text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inString;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTolName(NXOpen.Utilities.JAM.Lookup(this.Tag), out inString);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(inString);
            }
            // The tolerance name is passed as given, with no uniqueness or format check here.
            // Duplicates or empty names can only be refused through the native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTolName(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the toleranced feature name<br/>
        /// Sets the toleranced feature name<br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public string StringTolerancedFeat
        {
            // Reads the toleranced feature name as a string. This text is separate from the
            // objects held by SelectionTolerancedFeature.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr feature;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTolerancedFeat(NXOpen.Utilities.JAM.Lookup(this.Tag), out feature);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(feature);
            }
            // Writing the toleranced feature name does not update SelectionTolerancedFeature. The
            // string alone goes to set_StringTolerancedFeat.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTolerancedFeat(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the Surface Profile Mode Builder
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public NXOpen.CAM.InspectionSurfaceProfileModeBuilder SurfaceProfileModeBuilder
        {
            // The surface profile sub-builder is resolved the same way as the other mode builders:
            // a Tag from the native getter, NXObjectManager.Get, then an explicit cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SurfaceProfileModeBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                // The cast throws InvalidCastException if the resolved object is not an
                // InspectionSurfaceProfileModeBuilder. There is no setter, so the sub-builder
                // cannot be replaced from here.
                return (NXOpen.CAM.InspectionSurfaceProfileModeBuilder)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
        }

        /// <summary>
        /// Gets the type of operation that was invoked
        /// <br/>
        /// 
        /// Sets the type of operation that was invoked
        /// <br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.TolType TolOpType
        {
            // Reads the tolerance operation type as a TolType value. Like every getter here, it
            // returns what the native function reports on each call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.TolType ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_TolOpType(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Writing the operation type changes only that native setting. No property in this
            // class is reset or recomputed here when the type changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.TolType jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_TolOpType(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Returns the feature tolerance size source type.
        /// </summary>
        /// <returns> The source type of the feature tolerance size .</returns> 
        /// <remarks>
        /// <para> Valid values are:</para>
        /// <para>Semantic</para>
        /// <para>Additional</para>
        /// 
        /// </remarks>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource ToleranceValueSource
        {
            // Reads the source of the feature tolerance size as a ToleranceSource. The size value
            // itself is not read here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ToleranceValueSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Setting the value source passes the enum straight to the native side. No dependent
            // property is updated by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ToleranceValueSource(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Gets the unit basis extent diameter <br/>
        /// Sets the unit basis extent diameter <br/>
        ///  <br> Created in NX8.0.0. </br> 
        /// </summary>
        public double UnitBasisExtentDiameter
        {
            // Reads the unit basis extent diameter as a double exactly as the native side returns
            // it, with no rounding or unit conversion in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // The diameter is sent unchanged: zero, a negative number or NaN all reach the native
            // setter. Any refusal shows up only as a nonzero status and the exception built from
            // it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }

        /// <summary>
        /// Returns the unit basis extent diameter source type.
        /// </summary>
        /// <returns> The unit basis extent diameter source type.</returns> 
        /// <remarks>
        /// <para> Valid values are:</para>
        /// <para>Semantic</para>
        /// <para>Additional</para>
        /// 
        /// </remarks>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource UnitBasisExtentDiameterSource
        {
            // Reads the source of the unit basis extent diameter. It is separate from
            // UnitBasisExtentDiameter, so setting the diameter does not change this value here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource ret;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentDiameterSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
                return ret;
            }
            // Writing the diameter source follows the same order as every other enum setter:
            // start, license context, lookup, native call, then status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource jam_value = value;
                int __jampRetVal_ = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentDiameterSource(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value);
                if (__jampRetVal_ != 0)
                {
                    throw NXException.Create(__jampRetVal_);
                }
            }
        }
    }
}
