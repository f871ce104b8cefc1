/*
 * Exposes the settings of a native builder object to managed code, one property per setting, with
 * no values cached on the managed side. Each getter and setter first calls JAM.StartCall with
 * "cam_base", then calls a matching entry point in the native library "libcamsja" with this
 * object's Tag, and turns any nonzero return code into an NXException. Value settings (enums, an
 * int, a bool) are read and written directly. Settings that are themselves builders are read-only
 * here: the native side returns a Tag, which NXObjectManager.Get turns into a managed object that
 * the caller then edits.
 */
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// A thin layer over the native object named by Tag: reading a property twice makes two native
    /// calls, so a value can change between reads if the native side changes it.
    /// </summary>
    public class NcmWedmBuilder : NXOpen.CAM.NcmSubopBuilder
    {
        #region Nested Types

        /// <summary>
        /// Members take the implicit values 0 to 3 in the order written, and those numbers are what
        /// cross the native boundary. Reordering or inserting members changes what the native side
        /// receives; for example AfterLeadOut is sent as 2.
        /// </summary>
        public enum CutcomOffTypes
        {
            None,
            BeforeLeadOut,
            AfterLeadOut,
            BeforeThreadPoint
        }

        /// <summary>
        /// Numbered 0 to 3 in order, so None is 0 and AtThreadPoint is 3. CutcomOn is read and
        /// written as these raw numbers, so their order must stay as it is.
        /// </summary>
        public enum CutcomOnTypes
        {
            None,
            BeforeLeadIn,
            AfterLeadIn,
            AtThreadPoint
        }

        /// <summary>
        /// Two values, None as 0 and Specify as 1. They are read and written through
        /// GlobalStopPointMethod, separately from the distance builder.
        /// </summary>
        public enum GlobalStopPointMethodTypes
        {
            None,
            Specify
        }

        /// <summary>
        /// Opstop is 0 and Stop is 1. Only the number is stored on the native side, so these names
        /// must keep their order.
        /// </summary>
        public enum GlobalStopPointTypes
        {
            Opstop,
            Stop
        }

        /// <summary>
        /// Direct is 0, Angular is 1 and Circular is 2. These differ from LeadOutMethodTypes, where
        /// the same names sit one place higher.
        /// </summary>
        public enum LeadInMethodTypes
        {
            Direct,
            Angular,
            Circular
        }

        /// <summary>
        /// SameAsLeadIn takes 0, which pushes Direct to 1, Angular to 2 and Circular to 3. Casting
        /// a LeadInMethodTypes through int gives the wrong member: LeadIn Angular (1) becomes
        /// LeadOut Direct (1). Convert by name instead.
        /// </summary>
        public enum LeadOutMethodTypes
        {
            SameAsLeadIn,
            Direct,
            Angular,
            Circular
        }

        /// <summary>
        /// A two-valued enum rather than a bool, so the native side receives 0 for No and 1 for Yes
        /// through LeadOutSameAsLeadIn.
        /// </summary>
        public enum LeadOutSameAsLeadInTypes
        {
            No,
            Yes
        }

        /// <summary>
        /// Zm is 0 and FourAxis is 1, passed as those integers by NonTiltLeadIn.
        /// </summary>
        public enum NonTiltLeadInTypes
        {
            Zm,
            FourAxis
        }
        #endregion

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class, so any initialization a
        /// caller relies on happens there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Properties

        /// <summary>
        /// Holds the enum value on the native side; the getter and setter each make one round trip
        /// to the native library.
        /// </summary>
        public NcmWedmBuilder.CutcomOffTypes CutcomOff
        {
            get
            {
                // Every native call in this class is preceded by this StartCall with the same
                // "cam_base" name, and that order is kept for each getter and setter.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.CutcomOffTypes _cutcomOff;
                // The native function fills the out value and returns a status code; only 0 counts
                // as success.
                int __returnValue = JA_NCM_WEDM_BUILDER_get_cutcom_off(this.Tag, out _cutcomOff);
                // On a nonzero code the out value is discarded and NXException.Create builds the
                // exception from that code, so callers never see a partly read value.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // C# does not check enum values, so if the native side writes a number outside 0
                // to 3, it is returned as is rather than rejected.
                return _cutcomOff;
            }
            // The value goes to the native side unchecked, so an out-of-range cast such as
            // (CutcomOffTypes)7 reaches it unchanged and any rejection shows up only as a nonzero
            // code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.CutcomOffTypes cutcomOff = value;
                int __returnValue = JA_NCM_WEDM_BUILDER_set_cutcom_off(this.Tag, cutcomOff);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Same round-trip pattern as CutcomOff, using the CutcomOnTypes numbering.
        /// </summary>
        public NcmWedmBuilder.CutcomOnTypes CutcomOn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.CutcomOnTypes _cutcomOn;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_cutcom_on(this.Tag, out _cutcomOn);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _cutcomOn;
            }
            set
            {
                // Opens the call the same way as the getter before the value is sent.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.CutcomOnTypes cutcomOn = value;
                int __returnValue = JA_NCM_WEDM_BUILDER_set_cutcom_on(this.Tag, cutcomOn);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// A plain integer setting with its own native get and set entry points. The managed side
        /// applies no range check, so any int, including 0 or negative values, is passed through.
        /// </summary>
        public int CutcomReg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int _cutcomReg;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_cutcom_reg(this.Tag, out _cutcomReg);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _cutcomReg;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int cutcomReg = value;
                int __returnValue = JA_NCM_WEDM_BUILDER_set_cutcom_reg(this.Tag, cutcomReg);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only: the native side returns the Tag of a separate builder object, and changes are
        /// made through that object. CutcomReg and this builder use separate native entry points,
        /// and nothing in this class keeps them in step.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder CutcomRegBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _cutcomReg;
                // The builder comes back as a Tag, not as an object, and is resolved to a managed
                // object below.
                int __returnValue = JA_NCM_WEDM_BUILDER_get_cutcom_reg_builder(this.Tag, out _cutcomReg);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The explicit cast throws InvalidCastException if the object found for the Tag is
                // not an InheritableIntBuilder.
                return (NXOpen.CAM.InheritableIntBuilder) NXOpen.Utilities.NXObjectManager.Get(_cutcomReg);
            }
        }

        /// <summary>
        /// A bool setting. The getter reads it as a single byte through its import, and the setter
        /// sends the managed bool as given.
        /// </summary>
        public bool CutcomRegisterFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool _cutcomRegFlag;
                // A nonzero status throws before the flag is returned, so a failed read never
                // yields a default false.
                int __returnValue = JA_NCM_WEDM_BUILDER_get_cutcom_register_flag(this.Tag, out _cutcomRegFlag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _cutcomRegFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool cutcomRegFlag = value;
                int __returnValue = JA_NCM_WEDM_BUILDER_set_cutcom_register_flag(this.Tag, cutcomRegFlag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns a WedmPointDefinitionBuilder resolved from the Tag the native side hands back.
        /// It has no setter, so the point is defined by editing the returned builder.
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder FromPointBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _fromPointBuilder;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_from_point_builder(this.Tag, out _fromPointBuilder);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Resolves and casts in one step; the same native Tag should map to the same
                // managed wrapper only if NXObjectManager keeps such a mapping, which nothing in
                // this class enforces.
                return (NXOpen.CAM.WedmPointDefinitionBuilder) NXOpen.Utilities.NXObjectManager.Get(_fromPointBuilder);
            }
        }

        /// <summary>
        /// Read-only access to a double-valued builder; the distance itself is set on the returned
        /// InheritableDoubleBuilder, not through this class.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder GlobalStopPointDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _globalStopPointDistance;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_global_stop_point_distance_builder(this.Tag, out _globalStopPointDistance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(_globalStopPointDistance);
            }
        }

        /// <summary>
        /// Stored as the GlobalStopPointMethodTypes number, 0 for None and 1 for Specify. It is
        /// kept apart from the distance builder and the stop type, and this class applies no rule
        /// linking them.
        /// </summary>
        public NcmWedmBuilder.GlobalStopPointMethodTypes GlobalStopPointMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.GlobalStopPointMethodTypes _globalStopPointMethod;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_global_stop_point_method(this.Tag, out _globalStopPointMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _globalStopPointMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.GlobalStopPointMethodTypes globalStopPointMethod = value;
                int __returnValue = JA_NCM_WEDM_BUILDER_set_global_stop_point_method(this.Tag, globalStopPointMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Reads and writes the stop kind as 0 or 1 through its own pair of native entry points.
        /// </summary>
        public NcmWedmBuilder.GlobalStopPointTypes GlobalStopPointType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.GlobalStopPointTypes _globalStopPointType;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_global_stop_point_type(this.Tag, out _globalStopPointType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _globalStopPointType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.GlobalStopPointTypes globalStopPointType = value;
                int __returnValue = JA_NCM_WEDM_BUILDER_set_global_stop_point_type(this.Tag, globalStopPointType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Has the same return type as FromPointBuilder but its own native entry point, so the two
        /// return distinct builders for separate points.
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder GoHomePointBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _goHomePoint;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_go_home_point_builder(this.Tag, out _goHomePoint);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.CAM.WedmPointDefinitionBuilder) NXOpen.Utilities.NXObjectManager.Get(_goHomePoint);
            }
        }

        /// <summary>
        /// Like each lead-in and lead-out value builder here, it is read-only and is resolved from
        /// a Tag to an InheritableDoubleBuilder.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _leadInAngle;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_in_angle_builder(this.Tag, out _leadInAngle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(_leadInAngle);
            }
        }

        /// <summary>
        /// A separate native entry point from LeadInAngleBuilder, so this angle and the plain
        /// lead-in angle are held and edited independently.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInCutcomAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _leadInCutcomAngle;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_in_cutcom_angle_builder(this.Tag, out _leadInCutcomAngle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(_leadInCutcomAngle);
            }
        }

        /// <summary>
        /// Returns the cutcom-related lead-in distance builder, distinct from LeadInDistanceBuilder
        /// below.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInCutcomDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _leadInCutcomDistance;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_in_cutcom_distance_builder(this.Tag, out _leadInCutcomDistance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(_leadInCutcomDistance);
            }
        }

        /// <summary>
        /// The plain lead-in distance, fetched through its own native entry point.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _leadInDistance;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_in_distance_builder(this.Tag, out _leadInDistance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(_leadInDistance);
            }
        }

        /// <summary>
        /// Sent and received as LeadInMethodTypes numbers 0 to 2. This class does not switch which
        /// lead-in builders apply by method; that choice is left to the native side.
        /// </summary>
        public NcmWedmBuilder.LeadInMethodTypes LeadInMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.LeadInMethodTypes _leadInMethod;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_in_method(this.Tag, out _leadInMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _leadInMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.LeadInMethodTypes leadInMethod = value;
                // Writing the method makes one native call with the enum passed by value; a
                // nonzero code throws, and this class does not restore the previous value.
                int __returnValue = JA_NCM_WEDM_BUILDER_set_lead_in_method(this.Tag, leadInMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Mirrors LeadInAngleBuilder through the lead-out entry point.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _leadOutAngle;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_out_angle_builder(this.Tag, out _leadOutAngle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(_leadOutAngle);
            }
        }

        /// <summary>
        /// The lead-out counterpart of LeadInCutcomAngleBuilder, with its own native storage.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutCutcomAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _leadOutCutcomAngle;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_out_cutcom_angle_builder(this.Tag, out _leadOutCutcomAngle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(_leadOutCutcomAngle);
            }
        }

        /// <summary>
        /// The lead-out counterpart of LeadInCutcomDistanceBuilder.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutCutcomDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _leadOutCutcomDistance;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_out_cutcom_distance_builder(this.Tag, out _leadOutCutcomDistance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(_leadOutCutcomDistance);
            }
        }

        /// <summary>
        /// The plain lead-out distance builder, separate from the cutcom one above.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag _leadOutDistance;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_out_distance_builder(this.Tag, out _leadOutDistance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(_leadOutDistance);
            }
        }

        /// <summary>
        /// Uses LeadOutMethodTypes, whose SameAsLeadIn member is 0. The separate
        /// LeadOutSameAsLeadIn property is read and written through other native calls, and this
        /// class does not reconcile the two.
        /// </summary>
        public NcmWedmBuilder.LeadOutMethodTypes LeadOutMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.LeadOutMethodTypes _leadOutMethod;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_out_method(this.Tag, out _leadOutMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _leadOutMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.LeadOutMethodTypes leadOutMethod = value;
                // The number sent follows the LeadOut numbering, so Direct goes across as 1, not
                // 0.
                int __returnValue = JA_NCM_WEDM_BUILDER_set_lead_out_method(this.Tag, leadOutMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// A Yes or No choice held as 0 or 1 on the native side, independent of the SameAsLeadIn
        /// member of LeadOutMethodTypes as far as this class is concerned.
        /// </summary>
        public NcmWedmBuilder.LeadOutSameAsLeadInTypes LeadOutSameAsLeadIn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.LeadOutSameAsLeadInTypes _sameAsLeadIn;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_lead_out_same_as_lead_in(this.Tag, out _sameAsLeadIn);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _sameAsLeadIn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.LeadOutSameAsLeadInTypes sameAsLeadIn = value;
                int __returnValue = JA_NCM_WEDM_BUILDER_set_lead_out_same_as_lead_in(this.Tag, sameAsLeadIn);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Read and written as 0 for Zm or 1 for FourAxis, with the same throw-on-nonzero handling
        /// as the other settings.
        /// </summary>
        public NcmWedmBuilder.NonTiltLeadInTypes NonTiltLeadIn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.NonTiltLeadInTypes _nonTiltLeadIn;
                int __returnValue = JA_NCM_WEDM_BUILDER_get_non_tilt_lead_in(this.Tag, out _nonTiltLeadIn);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _nonTiltLeadIn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NcmWedmBuilder.NonTiltLeadInTypes nonTiltLeadIn = value;
                int __returnValue = JA_NCM_WEDM_BUILDER_set_non_tilt_lead_in(this.Tag, nonTiltLeadIn);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        #endregion

        #region Protected Internal Constructors

        /// <summary>
        /// Empty and protected internal, so only this assembly or a derived class can create
        /// instances; the Tag used by every property is not set here.
        /// </summary>
        protected internal NcmWedmBuilder()
        {
        }
        #endregion

        /// <summary>
        /// Each import binds a private static method to an exported native symbol named by
        /// EntryPoint, which adds an "X" prefix the managed name lacks. Renaming the managed method
        /// is harmless, but the EntryPoint text must match the export exactly or the first call
        /// fails with EntryPointNotFoundException.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_cutcom_off", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_cutcom_off(NXOpen.Tag paramBuilder, out NcmWedmBuilder.CutcomOffTypes cutcomOff);

        /// <summary>
        /// The enum passes by value as an int; CharSet.Ansi has no effect here because no strings
        /// cross the boundary.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_cutcom_off", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_cutcom_off(NXOpen.Tag paramBuilder, NcmWedmBuilder.CutcomOffTypes cutcomOff);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_cutcom_on", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_cutcom_on(NXOpen.Tag paramBuilder, out NcmWedmBuilder.CutcomOnTypes cutcomOn);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_cutcom_on", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_cutcom_on(NXOpen.Tag paramBuilder, NcmWedmBuilder.CutcomOnTypes cutcomOn);

        /// <summary>
        /// A plain int passed out and in, with no conversion on the managed side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_cutcom_reg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_cutcom_reg(NXOpen.Tag paramBuilder, out int cutcomReg);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_cutcom_reg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_cutcom_reg(NXOpen.Tag paramBuilder, int cutcomReg);

        /// <summary>
        /// Returns only a Tag; turning it into an object happens in the property, not here.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_cutcom_reg_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_cutcom_reg_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cutcomReg);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_cutcom_register_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_cutcom_register_flag(NXOpen.Tag inpathEventBuilder, [MarshalAs(UnmanagedType.U1)] out bool cutcomRegFlag);

        /// <summary>
        /// The first parameter is the builder's Tag, as in the other imports; only its name
        /// differs.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_cutcom_register_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_cutcom_register_flag(NXOpen.Tag inpathEventBuilder, bool cutcomRegFlag);

        /// <summary>
        /// Like the other builder getters, the native function writes the Tag of an object it owns
        /// into the out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_from_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_from_point_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag fromPointBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_global_stop_point_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_global_stop_point_distance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag globalStopPointDistance);

        /// <summary>
        /// The method enum is exchanged as an int, 0 or 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_global_stop_point_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_global_stop_point_method(NXOpen.Tag paramBuilder, out NcmWedmBuilder.GlobalStopPointMethodTypes globalStopPointMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_global_stop_point_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_global_stop_point_method(NXOpen.Tag paramBuilder, NcmWedmBuilder.GlobalStopPointMethodTypes globalStopPointMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_global_stop_point_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_global_stop_point_type(NXOpen.Tag paramBuilder, out NcmWedmBuilder.GlobalStopPointTypes globalStopPointType);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_global_stop_point_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_global_stop_point_type(NXOpen.Tag paramBuilder, NcmWedmBuilder.GlobalStopPointTypes globalStopPointType);

        /// <summary>
        /// A separate export from the from-point getter, though both return a point builder Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_go_home_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_go_home_point_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag goHomePoint);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_in_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_in_angle_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadInAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_in_cutcom_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_in_cutcom_angle_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadInCutcomAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_in_cutcom_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_in_cutcom_distance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadInCutcomDistance);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_in_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_in_distance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadInDistance);

        /// <summary>
        /// LeadIn and LeadOut method imports each use their own enum type, so the compiler stops a
        /// LeadIn value being passed where a LeadOut value is expected.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_in_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_in_method(NXOpen.Tag paramBuilder, out NcmWedmBuilder.LeadInMethodTypes leadInMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_lead_in_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_lead_in_method(NXOpen.Tag paramBuilder, NcmWedmBuilder.LeadInMethodTypes leadInMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_angle_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadOutAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_cutcom_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_cutcom_angle_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadOutCutcomAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_cutcom_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_cutcom_distance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadOutCutcomDistance);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_distance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadOutDistance);

        /// <summary>
        /// Receives the LeadOut numbering, in which 0 means SameAsLeadIn.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_method(NXOpen.Tag paramBuilder, out NcmWedmBuilder.LeadOutMethodTypes leadOutMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_lead_out_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_lead_out_method(NXOpen.Tag paramBuilder, NcmWedmBuilder.LeadOutMethodTypes leadOutMethod);

        /// <summary>
        /// Paired with the setter below; together they are the only path to the same-as-lead-in
        /// choice.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_same_as_lead_in", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_same_as_lead_in(NXOpen.Tag paramBuilder, out NcmWedmBuilder.LeadOutSameAsLeadInTypes sameAsLeadIn);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_lead_out_same_as_lead_in", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_lead_out_same_as_lead_in(NXOpen.Tag paramBuilder, NcmWedmBuilder.LeadOutSameAsLeadInTypes sameAsLeadIn);

        /// <summary>
        /// Reads the non-tilt lead-in choice as an int written by the native side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_non_tilt_lead_in", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_non_tilt_lead_in(NXOpen.Tag paramBuilder, out NcmWedmBuilder.NonTiltLeadInTypes nonTiltLeadIn);

        /// <summary>
        /// Last of the imports; like all the others it uses Cdecl, so the caller clears the stack
        /// after the call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_non_tilt_lead_in", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_non_tilt_lead_in(NXOpen.Tag paramBuilder, NcmWedmBuilder.NonTiltLeadInTypes nonTiltLeadIn);
    }
}
