namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    
    public partial class InspectionToleranceOperationBuilder : OperationBuilder
    {
        
        /// <summary>
        /// The property is typed with the nested ParamXYZAxis enum. The getter returns whatever the
        /// native layer writes into the out parameter, with no check that it is a defined member.
        /// </summary>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ParamXYZAxis EnumTorusCharacteristic
        {
            get
            {
                // Every accessor follows one sequence. First StartCall, then the native call on
                // the handle from Lookup(this.Tag), then a throw built from any nonzero status.
                // The out value is returned only when the status is zero, so a failed read never
                // gives the caller a value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamXYZAxis val;
                // The handle is looked up from this.Tag on each call and never cached in a field.
                // Every accessor in the class repeats this lookup.
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumTorusCharacteristic(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    // NXException.Create builds the exception from the native status code. On this
                    // path the getter returns nothing, and the out value is discarded.
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                // Setters open the call with the "insp_programming" argument, while every getter
                // calls StartCall with none. Any member added to this class should follow the same
                // split, because all the writes and reads shown here do.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ParamXYZAxis val = value;
                // The enum value is forwarded unchecked. C# lets any integer be cast to an enum,
                // so (ParamXYZAxis)42 compiles and reaches the native setter. Nothing on this side
                // rejects it; only a nonzero status from the native call surfaces as an exception.
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumTorusCharacteristic(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Plain flag read from and written to the native layer. A nonzero status on write surfaces
        /// as NXException, and the flag is not cached here.
        /// </summary>
        public bool IsAlignVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_IsAlignVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_IsAlignVector(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Plain flag with the same read and write pattern as IsAlignVector. Changing it does not
        /// touch any other property in this wrapper.
        /// </summary>
        public bool IsComposite
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_IsComposite(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_IsComposite(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so this sub-builder can be fetched from the builder but
        /// not replaced.
        /// </summary>
        public NXOpen.CAM.InspectionLimitsOfSizeModeBuilder LimitsOfSizeModeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LimitsOfSizeModeBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned Tag is turned into a managed object by NXObjectManager.Get and then
                // cast directly. An object of another type therefore raises InvalidCastException
                // instead of becoming null.
                return ((NXOpen.CAM.InspectionLimitsOfSizeModeBuilder)(NXObjectManager.Get(val)));
            }
        }
        
        /// <summary>
        /// LowerDMS, NominalDMS and UpperDMS carry their values as strings, unlike the unit-basis
        /// values, which are doubles. Text passes through the locale conversion in both directions,
        /// and no parsing or number check happens on this side.
        /// </summary>
        public string LowerDMS
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LowerDMS(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native pointer is converted with ToStringFromLocale. That happens only after
                // the status has been checked, so a failed read never touches the pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString hands back a native buffer that this setter owns until
                // FreeLocaleString runs two lines down. Only the pointer is passed to the native
                // setter, never the managed string.
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_LowerDMS(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // The native buffer from ToLocaleString is freed here, before the error check.
                // That way it is also released when the native setter fails. If this call were
                // moved below the throw, every rejected value would leave the buffer allocated.
                // The other string setters in this class follow the same order.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Each value here has a companion Source property with its own native entry point, such as
        /// LowerDMS with LowerSource. This wrapper never changes one when the other is set, so
        /// callers must set the value and its source separately.
        /// </summary>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource LowerSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LowerSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The ToleranceSource value is forwarded unchecked, so an undefined enum value
                // reaches the native layer. It can be stopped only through a nonzero status.
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_LowerSource(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        public string NominalDMS
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_NominalDMS(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_NominalDMS(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, so a failing set still releases the buffer. Keep
                // it above the throw.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Source for NominalDMS. It is set through its own native call, independent of the nominal
        /// text.
        /// </summary>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource NominalSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_NominalSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_NominalSource(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only, like LimitsOfSizeModeBuilder. The native call yields a Tag that is resolved
        /// to the sub-builder object on every read.
        /// </summary>
        public NXOpen.CAM.InspectionProfileDispositionModeBuilder ProfileDispositionModeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ProfileDispositionModeBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Direct cast after NXObjectManager.Get. An object of a different type raises
                // InvalidCastException here.
                return ((NXOpen.CAM.InspectionProfileDispositionModeBuilder)(NXObjectManager.Get(val)));
            }
        }
        
        /// <summary>
        /// Read-only: the selection object can be read but never assigned through this builder.
        /// Each read makes a new native call and resolves the result again.
        /// </summary>
        public NXOpen.SelectNXObject SelectionFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the sub-builder getters, the native call returns a pointer, not a Tag.
                // Lookup converts it to a tag first, and then NXObjectManager.Get resolves it with
                // the explicit type name "NXOpen.SelectNXObject". Both steps are needed, and the
                // cast throws if the resolved object is of another type.
                return ((NXOpen.SelectNXObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val), "NXOpen.SelectNXObject")));
            }
        }
        
        /// <summary>
        /// Read-only selection for the origin feature. It is resolved through the same
        /// pointer-then-Lookup sequence as SelectionFeature.
        /// </summary>
        public NXOpen.SelectNXObject SelectionOriginFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionOriginFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.SelectNXObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val), "NXOpen.SelectNXObject")));
            }
        }
        
        /// <summary>
        /// Read-only selection, resolved the same way as the other three selection properties.
        /// </summary>
        public NXOpen.SelectNXObject SelectionPMI
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.SelectNXObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val), "NXOpen.SelectNXObject")));
            }
        }
        
        /// <summary>
        /// Read-only selection for the toleranced feature. Its text counterpart,
        /// StringTolerancedFeat, is a separate native field that this wrapper does not keep in step
        /// with the selection.
        /// </summary>
        public NXOpen.SelectNXObject SelectionTolerancedFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionTolerancedFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.SelectNXObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val), "NXOpen.SelectNXObject")));
            }
        }
        
        /// <summary>
        /// StringDatumFeatName and StringDatumLetter are separate native fields. This wrapper does
        /// not derive one from the other or check that they agree.
        /// </summary>
        public string StringDatumFeatName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringDatumFeatName(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringDatumFeatName(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, so the buffer is released whether or not the
                // native call succeeded.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        public string StringDatumLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringDatumLetter(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringDatumLetter(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, as in every string setter here. A throw above this
                // line would skip the release.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Text name of the origin feature. It is independent of the SelectionOriginFeature
        /// selection object in this wrapper.
        /// </summary>
        public string StringOriginFeatName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringOriginFeatName(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringOriginFeatName(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, so a rejected origin feature name still releases
                // the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// StringPriDatum and StringPriDatum1 are distinct native fields with separate entry
        /// points. The same pairing holds for the secondary and tertiary datum strings below.
        /// Setting one member of a pair leaves the other untouched here.
        /// </summary>
        public string StringPriDatum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringPriDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringPriDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, so the buffer is released on both the success and
                // the failure path.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// A separate field from StringPriDatum, set and read through its own native entry points.
        /// </summary>
        public string StringPriDatum1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringPriDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringPriDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check. The order matches the other string setters and
                // must stay that way.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        public string StringSecDatum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringSecDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringSecDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, so a failing set does not keep the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// A separate field from StringSecDatum, as with the primary pair.
        /// </summary>
        public string StringSecDatum1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringSecDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringSecDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check. Moving it after the throw would skip the release
                // whenever the status is nonzero.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        public string StringTerDatum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTerDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTerDatum(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, so the buffer is released even when the native
                // setter rejects the datum.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// A separate field from StringTerDatum, as with the primary and secondary pairs.
        /// </summary>
        public string StringTerDatum1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTerDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTerDatum1(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, the same as every other string setter in this
                // class.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Tolerance name as text. Empty or any other content is forwarded after locale conversion,
        /// with no check on this side.
        /// </summary>
        public string StringTolName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTolName(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTolName(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, so a rejected tolerance name still releases the
                // buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Text form of the toleranced feature. It is stored apart from SelectionTolerancedFeature.
        /// </summary>
        public string StringTolerancedFeat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTolerancedFeat(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTolerancedFeat(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, so the release happens whatever status comes back.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only. The surface-profile sub-builder comes back as a Tag and is resolved on each
        /// read, the same way as the other mode builders.
        /// </summary>
        public NXOpen.CAM.InspectionSurfaceProfileModeBuilder SurfaceProfileModeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SurfaceProfileModeBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.CAM.InspectionSurfaceProfileModeBuilder)(NXObjectManager.Get(val)));
            }
        }
        
        /// <summary>
        /// The tolerance type is set through its own native call. This wrapper does not reset or
        /// validate any other property when it changes.
        /// </summary>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.TolType TolOpType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.TolType val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_TolOpType(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded unchecked like the other enum setters. An undefined TolType value
                // reaches the native layer.
                NXOpen.CAM.InspectionToleranceOperationBuilder.TolType val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_TolOpType(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Source for the tolerance value. It uses the same ToleranceSource enum as the per-value
        /// sources, but it is a separate native field.
        /// </summary>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource ToleranceValueSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ToleranceValueSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ToleranceValueSource(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Diameter extent as a double. It has a companion UnitBasisExtentDiameterSource, which is
        /// set separately.
        /// </summary>
        public double UnitBasisExtentDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The double is passed as is, with no range check here. Zero, negative, NaN or
                // infinite values reach the native setter and raise an exception only if it
                // returns a nonzero status.
                double val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource UnitBasisExtentDiameterSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentDiameterSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentDiameterSource(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UnitBasisExtentLength is built from its other declaration in this class
        /// <summary>
        /// Length extent. It is independent of UnitBasisExtentType in this wrapper, so a length can
        /// be stored whatever extent type is selected.
        /// </summary>
        public double UnitBasisExtentLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Forwarded without a range check, like the diameter. Only a nonzero native status
                // stops an out-of-range length.
                double val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentLength(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UnitBasisExtentLengthSource is built from its other declaration in this class
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource UnitBasisExtentLengthSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentLengthSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentLengthSource(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UnitBasisExtentType is built from its other declaration in this class
        /// <summary>
        /// The extent type is stored apart from the Diameter, Length and Width values. Nothing here
        /// checks that the values set match the chosen type.
        /// </summary>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.UnitBasisExtent UnitBasisExtentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionToleranceOperationBuilder.UnitBasisExtent val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionToleranceOperationBuilder.UnitBasisExtent val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentType(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UnitBasisExtentTypeSource is built from its other declaration in this class
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource UnitBasisExtentTypeSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentTypeSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentTypeSource(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UnitBasisExtentWidth is built from its other declaration in this class
        /// <summary>
        /// Width extent. Like the other extents, it pairs with its own Source property.
        /// </summary>
        public double UnitBasisExtentWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Passed through unchecked. A width of 0.0 or a negative width reaches the native
                // setter.
                double val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UnitBasisExtentWidthSource is built from its other declaration in this class
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource UnitBasisExtentWidthSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentWidthSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentWidthSource(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UnitBasisTolValue is built from its other declaration in this class
        /// <summary>
        /// Tolerance value for the unit basis, as a double rather than the string form used by the
        /// DMS properties.
        /// </summary>
        public double UnitBasisTolValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisTolValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Forwarded unchecked, so any double, including NaN, reaches the native setter.
                double val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisTolValue(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UnitBasisTolValueSource is built from its other declaration in this class
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource UnitBasisTolValueSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisTolValueSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisTolValueSource(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UpperDMS is built from its other declaration in this class
        public string UpperDMS
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UpperDMS(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UpperDMS(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freed before the error check, matching LowerDMS and NominalDMS. Keep it above
                // the throw.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: InspectionToleranceOperationBuilder.UpperSource is built from its other declaration in this class
        /// <summary>
        /// Source for UpperDMS. Like LowerSource and NominalSource, it is independent of the value
        /// it pairs with.
        /// </summary>
        public NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource UpperSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UpperSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionToleranceOperationBuilder.ToleranceSource val = value;
                int error = InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UpperSource(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
    }
}
