/*
 * Wraps one native windshield vision builder, addressed by the Tag inherited from FeatureBuilder,
 * and exposes its dialog options as read-write properties and its dialog buttons as void methods.
 * Every member takes the same path: start a JAM call, set the license context, hand the builder's
 * identity to one exported function of libvehicledesignbuilder, and turn a non-zero return code
 * into an NXException. No option value is kept in a managed field, so each read and each write is
 * a separate native call. Numbers, booleans and enums cross by value. Points cross as raw tags,
 * collectors and lists as pointers mapped back through JAM.Lookup and NXObjectManager, and colors
 * as int handles rebuilt by NXColor.Factory.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// This class automates the options available on the Windshield Vision Parameters dialog.
    /// </summary>
    public class WindshieldVisionBuilder : FeatureBuilder
    {
        /// <summary> @brief Select wiper system/region
        /// </summary>
        public enum EnumWsWipe 
        {
            /// <summary>  macro: define ( Define Wiper System ) </summary>
            DefineWiperSystem = 0,
            /// <summary>  macro: define ( Specify Wiped Area ) </summary>
            SelectWipedAera = 1,
        }

        /// <summary> @brief Indicates how the wiper is attached to the windshield
        /// </summary>
        public enum EnumWsPatternType 
        {
            /// <summary>  macro: define ( Tandem ) </summary>
            Tandem = 0,
            /// <summary>  macro: define ( Opposite ) </summary>
            Oppssite = 1,
            /// <summary>  macro: define ( SingleArm ) </summary>
            SingleArm = 2,
            /// <summary>  macro: define ( ThreeArms ) </summary>
            ThreeArms = 3,
        }

        /// <summary> @brief Select definition method
        /// </summary>
        public enum EnumWsDefinitionMethod 
        {
            /// <summary>  macro: define ( Create H Point Use H Point and Torso Angle) </summary>
            HipPoinUseHipPointandTorsoAngleECER432014= 0,
            /// <summary>  macro: define ( Use Existing V Points) </summary>
            UseExistingVPoints = 1,
            /// <summary>  macro: define ( Use Existing ECE Points (Feature ECE R125)) </summary>
            UseExistingECEPointsFeatureECER125 = 2,
        }

        /// <summary> @brief Select vehicle classification
        /// </summary>
        public enum EnumWsVehicleClassification 
        {
            /// <summary>  macro: define ( TRUCK1020 (MU) - " Truck (Cab Behind Engine (CBE) and Engine Behind (CAE)) - 1020mm" ) </summary>
            TRUCK1020MUTruckCBEandCAE01020mm= 0,
            /// <summary>  macro: define ( TRUCK1270 (MU) - Truck (CBE and CAE) - 1020mm - 1270mm ) </summary>
            TRUCK1270MUTruckCBEandCAE10201270mm= 1,
            /// <summary>  macro: define ( TRUCKUP (MU) - Truck (CBE and CAE) - 1270 Up mm ) </summary>
            TRUCKUPMUTruckCBEandCAE1270Upmm = 2,
            /// <summary>  macro: define ( BUSESCBE (MU) - Buses (CBE) - School and Commercial - 1270 - 1520 mm ) </summary>
            BUSESCBEMUBusesCBESchoolandCommercial12701520mm= 3,
            /// <summary>  macro: define ( BUSES (FORWARD) (MU) - Buses - Forward Control - School and Commercial - 1270 - 1520 mm ) </summary>
            BUSESFORWARDMUBusesForwardControlSchoolandCommercial12701520mm= 4,
            /// <summary>  macro: define ( FORWARDCONTROL (MU) - Forward control or Multipurpose - All ) </summary>
            FORWARDCONTROLMUForwardControlorMultipurposeAll = 5,
            /// <summary>  macro: define ( LIGHTDUTY (MU) - Light Duty Utility Vehicle - All ) </summary>
            LIGHTDUTYMULightDutyUtilityVehicleAll = 6,
            /// <summary>  macro: define ( VANOPEN (MU) - Van (Multistop) - Open ) </summary>
            VANOPENMUVanMultistopOpen = 7,
            /// <summary>  macro: define ( TRUCKSCOE(MU) - Trucks (COE) - 1020 Up mm ) </summary>
            TRUCKSCOEMUTrucksCOE1020Upmm = 8,
        }

        /// <summary> @brief Vehicle overall(OW) required
        /// </summary>
        public enum EnumWsVehicleOverall 
        {
            /// <summary>  macro: define ( OW: 1520mm ) </summary>
            OW1520Mm = 0,
            /// <summary>  macro: define ( 1520mm &lt; OW &lt;= 1630mm ) </summary>
            OW1520Mm1630Mm = 1,
            /// <summary>  macro: define ( 1630mm &lt; OW &lt;= 1730mm ) </summary>
            OW1630Mm1730Mm = 2,
            /// <summary>  macro: define ( 1730mm &lt; OW ) </summary>
            OW1730Mm = 3,
        }

        /// <summary> @brief Select eyellipse percentile
        /// </summary>
        public enum EyePercentile 
        {
            /// <summary>  macro: define ( 95% Male ) </summary>
            Per95 = 0,
            /// <summary>  macro: define ( 99% Male ) </summary>
            Per99 = 1,
        }

        /// <summary>
        /// The constructor is empty and protected internal, so outside this assembly only
        /// subclasses can reach it. It creates no native object; the Tag that every member below
        /// relies on comes from the base class.
        /// </summary>
        protected internal WindshieldVisionBuilder()
        {
        }

        /// <summary>
        /// This setup hook adds nothing of its own and only forwards to FeatureBuilder's
        /// initialize, so any setup this builder needs lives in the base class.
        /// </summary>
        internal void initialize()
        {
            // If this call were dropped, whatever the base initialize sets up would not happen for
            // this builder, even though every member below uses the inherited Tag.
            base.initialize();
        }

        /// <summary> Dialog Button Call Back.
        /// </summary>
        public void Imagebutton()
        {
            // The button methods and all setters pass this context name to StartCall, while the
            // getters call StartCall with no argument, so reads and writes enter JAM differently.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // The license context is applied after StartCall and before the native call; every
            // member in this class keeps that order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This holds the native return code: zero means success, and any other value is turned
            // into an exception on the next line.
            int err;
            // The builder's Tag is passed as is, because this extern takes a Tag; the property
            // accessors instead convert the Tag to a pointer with JAM.Lookup first.
            err = JA_WINDSHIELD_VISION_BUILDER_Imagebutton(this.Tag);
            // Failure is reported only by throwing an NXException built from the native code; on
            // success the method returns nothing, so a caller cannot tell what the button produced
            // except by reading properties afterwards.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// This binds to the exported XJA_ entry point with Cdecl and ANSI settings. If the
        /// EntryPoint string does not exactly match an exported name, the first call throws
        /// EntryPointNotFoundException. SuppressUnmanagedCodeSecurity skips the per-call security
        /// stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_Imagebutton", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_Imagebutton(Tag builder);

        /// <summary> callback - Revert
        /// </summary>
        public void WsRevertButton()
        {
            // This follows the same start-call, license and error-check sequence as Imagebutton,
            // with the same context name.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This triggers the native revert action for this builder. Nothing in this method says
            // which values are reverted, so properties read before the call may differ from those
            // read after it.
            err = JA_WINDSHIELD_VISION_BUILDER_WsRevertButton(this.Tag);
            // A failed revert throws here; the managed wrapper holds no copy of the earlier values
            // to fall back on.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// The extern takes the builder as a Tag, not a pointer, like the other button entry
        /// points; its int result is the code checked by WsRevertButton.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_WsRevertButton", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_WsRevertButton(Tag builder);

        /// <summary> callback - Remove wiper illustration curves
        /// </summary>
        public void WipeIllustration()
        {
            // This uses the same call preamble as the other buttons: a context name for StartCall,
            // then the license context.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This runs the native illustration callback on this builder. Any curves it creates or
            // removes are handled on the native side; this method receives no handles to them.
            err = JA_WINDSHIELD_VISION_BUILDER_WipeIllustration(this.Tag);
            // A non-zero code becomes an exception, so a caller that loops over builders must
            // catch per call if one failure should not stop the rest.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// This entry point is bound by its exact exported name; the method name in the body and
        /// this EntryPoint string must change together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_WipeIllustration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_WipeIllustration(Tag builder);

        /// <summary> Dialog Button Call Back.
        /// </summary>
        public void ValidationButton()
        {
            // This preamble is the same as the other button methods, so validation starts under
            // the same context name as the setters.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This asks the native builder to validate with whatever option values are current
            // there. Setting properties such as GenerateValidationLogFile or ViewValidationResults
            // beforehand is the only way this class feeds options into the run.
            err = JA_WINDSHIELD_VISION_BUILDER_ValidationButton(this.Tag);
            // Validation failure in the native call surfaces only as an NXException carrying the
            // code; no result object is returned.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// This is the Tag-taking extern for validation; the int it returns is an error code, not a
        /// validation result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_ValidationButton", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_ValidationButton(Tag builder);

        /// <summary> Analysis precision in mm
        ///  Returns the double precision analysis precision value.
        /// </summary>
        public double AnalysisPrecision
        {
            // Each read asks the native builder afresh; nothing is cached here, so two reads cost
            // two native calls.
            get
            {
                // The getters call StartCall without the context name that the setters pass.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double analysisPrecision;
                int err;
                // JAM.Lookup maps the builder's Tag to the pointer the extern expects. The double
                // arrives through the out parameter and is returned only if the code is zero.
                err = JA_WINDSHIELD_VISION_BUILDER_get_AnalysisPrecision(NXOpen.Utilities.JAM.Lookup(this.Tag), out analysisPrecision);
                if (err != 0) throw NXException.Create(err);
                return analysisPrecision;
            }
            // The value is written straight through. No sign or range check happens here, so 0, a
            // negative number or NaN all reach the native setter, and any rejection appears only
            // as a non-zero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy only names the argument; a double crosses by value, so later
                // changes to the caller's variable cannot affect the builder.
                double analysisPrecision = value;
                int err;
                err = JA_WINDSHIELD_VISION_BUILDER_set_AnalysisPrecision(NXOpen.Utilities.JAM.Lookup(this.Tag), analysisPrecision);
                // The exception is raised after the native call has returned, so this wrapper
                // cannot tell whether the native side kept the old value.
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The native function fills the out double; its return value is the error code, not the
        /// precision.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_AnalysisPrecision", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_AnalysisPrecision(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double analysisPrecision);

        /// <summary>
        /// The setter entry point receives the builder pointer and the new precision by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_AnalysisPrecision", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_AnalysisPrecision(System.IntPtr builder, double analysisPrecision);

        /// <summary>
        /// This is one of three parallel arm lengths with the suffixes C, L and R. Each has its own
        /// native getter and setter, and setting one makes no call that touches the other two.
        /// </summary>
        public double ArmLengthC
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double armLengthC;
                int err;
                // The length comes back through the out parameter; when the code is non-zero, the
                // next line throws before the uninitialised-by-contract value could be returned.
                err = JA_WINDSHIELD_VISION_BUILDER_get_ArmLengthC(NXOpen.Utilities.JAM.Lookup(this.Tag), out armLengthC);
                if (err != 0) throw NXException.Create(err);
                return armLengthC;
            }
            set
            {
                // Writes use the context name, like every other setter except Configuration's.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double armLengthC = value;
                int err;
                // The double is passed by value with no check here; for example, assigning 450.0
                // sends exactly 450.0, and a negative length is not rejected in managed code.
                err = JA_WINDSHIELD_VISION_BUILDER_set_ArmLengthC(NXOpen.Utilities.JAM.Lookup(this.Tag), armLengthC);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read entry point for the C arm length; the builder is passed as the pointer from
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_ArmLengthC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_ArmLengthC(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double armLengthC);

        /// <summary>
        /// Write entry point for the C arm length; the exported name must match exactly or the
        /// first set throws EntryPointNotFoundException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_ArmLengthC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_ArmLengthC(System.IntPtr builder, double armLengthC);
        /// <summary>
        /// This is the L member of the arm-length triple, built like ArmLengthC but bound to the
        /// _ArmLengthL exports. When copying this pattern, both the extern name in the body and the
        /// EntryPoint string must change.
        /// </summary>
        public double ArmLengthL
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double armLengthL;
                int err;
                // A read failure throws NXException, so callers reading all three arm lengths get
                // none of the later ones if an earlier read fails.
                err = JA_WINDSHIELD_VISION_BUILDER_get_ArmLengthL(NXOpen.Utilities.JAM.Lookup(this.Tag), out armLengthL);
                if (err != 0) throw NXException.Create(err);
                return armLengthL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double armLengthL = value;
                int err;
                // The new L length goes out by value; the native side alone decides whether it is
                // accepted.
                err = JA_WINDSHIELD_VISION_BUILDER_set_ArmLengthL(NXOpen.Utilities.JAM.Lookup(this.Tag), armLengthL);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The out double here is the L arm length as stored by the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_ArmLengthL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_ArmLengthL(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double armLengthL);

        /// <summary>
        /// This is the setter export for the L arm length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_ArmLengthL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_ArmLengthL(System.IntPtr builder, double armLengthL);
        /// <summary>
        /// This is the R member of the arm-length triple. It is independent of ArmLengthC and
        /// ArmLengthL in this class; any coupling between them would have to come from the native
        /// side.
        /// </summary>
        public double ArmLengthR
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double armLengthR;
                int err;
                // Same lookup-then-read sequence as the other arm lengths, using the _ArmLengthR
                // export.
                err = JA_WINDSHIELD_VISION_BUILDER_get_ArmLengthR(NXOpen.Utilities.JAM.Lookup(this.Tag), out armLengthR);
                if (err != 0) throw NXException.Create(err);
                return armLengthR;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double armLengthR = value;
                int err;
                // The R length is sent unchanged; no conversion or rounding happens in the
                // wrapper.
                err = JA_WINDSHIELD_VISION_BUILDER_set_ArmLengthR(NXOpen.Utilities.JAM.Lookup(this.Tag), armLengthR);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read export for the R arm length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_ArmLengthR", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_ArmLengthR(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double armLengthR);

        /// <summary>
        /// Write export for the R arm length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_ArmLengthR", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_ArmLengthR(System.IntPtr builder, double armLengthR);
        /// <summary>
        /// First of three blade angles with the suffixes C, L and R. The wrapper attaches no unit
        /// and passes the double through both ways.
        /// </summary>
        public double BladeAngleC
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeAngleC;
                int err;
                // The out value is returned only after the error check, so a failed read never
                // yields a stale or default angle.
                err = JA_WINDSHIELD_VISION_BUILDER_get_BladeAngleC(NXOpen.Utilities.JAM.Lookup(this.Tag), out bladeAngleC);
                if (err != 0) throw NXException.Create(err);
                return bladeAngleC;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeAngleC = value;
                int err;
                // No normalisation happens here, so 370 and 10 are sent as different values; any
                // wrapping of angles is left to the native code.
                err = JA_WINDSHIELD_VISION_BUILDER_set_BladeAngleC(NXOpen.Utilities.JAM.Lookup(this.Tag), bladeAngleC);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// This is the getter export for the C blade angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_BladeAngleC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_BladeAngleC(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double bladeAngleC);

        /// <summary>
        /// This is the setter export for the C blade angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_BladeAngleC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_BladeAngleC(System.IntPtr builder, double bladeAngleC);
        /// <summary>
        /// This is the L blade angle, with the same read-write pattern as BladeAngleC and its own
        /// pair of exports.
        /// </summary>
        public double BladeAngleL
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeAngleL;
                int err;
                // Reads go through the pointer from JAM.Lookup, as with every property here.
                err = JA_WINDSHIELD_VISION_BUILDER_get_BladeAngleL(NXOpen.Utilities.JAM.Lookup(this.Tag), out bladeAngleL);
                if (err != 0) throw NXException.Create(err);
                return bladeAngleL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeAngleL = value;
                int err;
                // The value is forwarded unchecked; a non-zero code from the native setter throws
                // on the next line.
                err = JA_WINDSHIELD_VISION_BUILDER_set_BladeAngleL(NXOpen.Utilities.JAM.Lookup(this.Tag), bladeAngleL);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Out double for the L blade angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_BladeAngleL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_BladeAngleL(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double bladeAngleL);

        /// <summary>
        /// Setter export for the L blade angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_BladeAngleL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_BladeAngleL(System.IntPtr builder, double bladeAngleL);
        /// <summary>
        /// This is the R blade angle, stored and fetched separately from the C and L angles.
        /// </summary>
        public double BladeAngleR
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeAngleR;
                int err;
                // A read failure surfaces as NXException rather than a sentinel value such as 0.
                err = JA_WINDSHIELD_VISION_BUILDER_get_BladeAngleR(NXOpen.Utilities.JAM.Lookup(this.Tag), out bladeAngleR);
                if (err != 0) throw NXException.Create(err);
                return bladeAngleR;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeAngleR = value;
                int err;
                // The angle is sent by value with no range check.
                err = JA_WINDSHIELD_VISION_BUILDER_set_BladeAngleR(NXOpen.Utilities.JAM.Lookup(this.Tag), bladeAngleR);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the R blade angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_BladeAngleR", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_BladeAngleR(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double bladeAngleR);

        /// <summary>
        /// Setter export for the R blade angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_BladeAngleR", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_BladeAngleR(System.IntPtr builder, double bladeAngleR);
        /// <summary>
        /// First of three blade lengths, with the suffixes C, L and R. The wrapper treats each as a
        /// plain double, with no unit or range attached here.
        /// </summary>
        public double BladeLengthC
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeLengthC;
                int err;
                // The length is read through the out parameter and returned only on success.
                err = JA_WINDSHIELD_VISION_BUILDER_get_BladeLengthC(NXOpen.Utilities.JAM.Lookup(this.Tag), out bladeLengthC);
                if (err != 0) throw NXException.Create(err);
                return bladeLengthC;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeLengthC = value;
                int err;
                // Assigning 0 or a negative length is not refused here; only a non-zero native
                // code stops it.
                err = JA_WINDSHIELD_VISION_BUILDER_set_BladeLengthC(NXOpen.Utilities.JAM.Lookup(this.Tag), bladeLengthC);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the C blade length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_BladeLengthC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_BladeLengthC(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double bladeLengthC);

        /// <summary>
        /// Setter export for the C blade length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_BladeLengthC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_BladeLengthC(System.IntPtr builder, double bladeLengthC);
        /// <summary>
        /// This is the L blade length, independent of the C and R lengths in this class.
        /// </summary>
        public double BladeLengthL
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeLengthL;
                int err;
                // This uses the same pointer lookup and error check as the other blade lengths.
                err = JA_WINDSHIELD_VISION_BUILDER_get_BladeLengthL(NXOpen.Utilities.JAM.Lookup(this.Tag), out bladeLengthL);
                if (err != 0) throw NXException.Create(err);
                return bladeLengthL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeLengthL = value;
                int err;
                // The value passes through unchanged to the _BladeLengthL export.
                err = JA_WINDSHIELD_VISION_BUILDER_set_BladeLengthL(NXOpen.Utilities.JAM.Lookup(this.Tag), bladeLengthL);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Out double for the L blade length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_BladeLengthL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_BladeLengthL(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double bladeLengthL);

        /// <summary>
        /// Setter export for the L blade length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_BladeLengthL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_BladeLengthL(System.IntPtr builder, double bladeLengthL);
        /// <summary>
        /// This is the R blade length, completing the triple; each member of the triple needs its
        /// own assignment.
        /// </summary>
        public double BladeLengthR
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeLengthR;
                int err;
                // The read throws on a non-zero code rather than returning a default length.
                err = JA_WINDSHIELD_VISION_BUILDER_get_BladeLengthR(NXOpen.Utilities.JAM.Lookup(this.Tag), out bladeLengthR);
                if (err != 0) throw NXException.Create(err);
                return bladeLengthR;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bladeLengthR = value;
                int err;
                // The value is forwarded by value with no validation here.
                err = JA_WINDSHIELD_VISION_BUILDER_set_BladeLengthR(NXOpen.Utilities.JAM.Lookup(this.Tag), bladeLengthR);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the R blade length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_BladeLengthR", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_BladeLengthR(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double bladeLengthR);

        /// <summary>
        /// Setter export for the R blade length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_BladeLengthR", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_BladeLengthR(System.IntPtr builder, double bladeLengthR);

        /// <summary> Center wiper shaft position.Tooltip attached<br/>
        /// </summary>
        public NXOpen.Point CenterDefinitionPoint
        {
            // Points cross as raw Tags rather than pointers: the out Tag goes straight to
            // NXObjectManager.Get with no JAM.Lookup, unlike the collector and Configuration
            // properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag centerDefinitionPoint;
                int err;
                // The extern fills a Tag, which is why this path differs from the pointer-based
                // selections.
                err = JA_WINDSHIELD_VISION_BUILDER_get_CenterDefinitionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerDefinitionPoint);
                if (err != 0) throw NXException.Create(err);
                // The cast to Point throws InvalidCastException if the manager yields an object of
                // some other type for that tag.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(centerDefinitionPoint);
            }
            // Assigning a Point hands its tag to the native builder; the wrapper object itself
            // does not cross the boundary.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point centerDefinitionPoint = value;
                int err;
                // A null Point is sent as Tag.Null, so CenterDefinitionPoint = null passes
                // Tag.Null. The (object) cast makes the null test a plain reference check that
                // bypasses any overloaded == on the wrapper type.
                err = JA_WINDSHIELD_VISION_BUILDER_set_CenterDefinitionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)centerDefinitionPoint == null ? Tag.Null : centerDefinitionPoint.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The out parameter is a Tag, which matches the Tag-based path in the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_CenterDefinitionPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_CenterDefinitionPoint(System.IntPtr builder, [System.Runtime.InteropServices.Out] out Tag centerDefinitionPoint);

        /// <summary>
        /// The setter export takes the point as a Tag, with Tag.Null standing for no point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_CenterDefinitionPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_CenterDefinitionPoint(System.IntPtr builder, Tag centerDefinitionPoint);

        /// <summary> The parameters entered above can be saved in a the sample file i.e file format.XML<br/>
        /// </summary>
        public NXOpen.Features.VehicleDesign.ConfigurationBuilder Configuration
        {
            // This getter uses the two-step mapping: the native side returns a pointer, JAM.Lookup
            // turns it into a Tag, and NXObjectManager.Get turns that into the wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The configuration arrives as an IntPtr, not a Tag, so it must be looked up
                // before NXObjectManager can resolve it.
                System.IntPtr configuration;
                int err;
                err = JA_WINDSHIELD_VISION_BUILDER_get_Configuration(NXOpen.Utilities.JAM.Lookup(this.Tag), out configuration);
                if (err != 0) throw NXException.Create(err);
                // The cast to ConfigurationBuilder throws InvalidCastException if the resolved
                // object is of another type.
                return (NXOpen.Features.VehicleDesign.ConfigurationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(configuration));
            }
            // Unlike every other setter in this class, StartCall here receives no context name,
            // the same as the getters.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.ConfigurationBuilder configuration = value;
                int err;
                // A null ConfigurationBuilder is sent as IntPtr.Zero. Otherwise its Tag is mapped
                // to a pointer with JAM.Lookup, mirroring the two-step mapping in the getter.
                err = JA_WINDSHIELD_VISION_BUILDER_set_Configuration(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)configuration == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(configuration.Tag));
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The out parameter is a pointer; the managed getter owns the conversion back to a
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_Configuration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_Configuration(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr configuration);

        /// <summary>
        /// The setter export takes the configuration as a pointer, with IntPtr.Zero standing for
        /// none.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_Configuration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_Configuration(System.IntPtr builder, System.IntPtr configuration);

        /// <summary> Select the curves for wiping zone
        /// </summary>
        public NXOpen.ScCollector CurvesSelect
        {
            // This reads the wiping-zone curve collector with the same pointer-to-Tag-to-wrapper
            // mapping as Configuration.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr curvesSelect;
                int err;
                // The collector comes back as a pointer through the out parameter.
                err = JA_WINDSHIELD_VISION_BUILDER_get_CurvesSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), out curvesSelect);
                if (err != 0) throw NXException.Create(err);
                // The cast to ScCollector throws InvalidCastException if the resolved object is
                // not a collector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curvesSelect));
            }
            // Assigning replaces which collector the native builder refers to; a null value clears
            // it by sending IntPtr.Zero.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector curvesSelect = value;
                int err;
                // The collector's Tag is looked up to a pointer only when the value is not null,
                // so CurvesSelect = null never touches curvesSelect.Tag.
                err = JA_WINDSHIELD_VISION_BUILDER_set_CurvesSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)curvesSelect == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(curvesSelect.Tag));
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export returning the curves collector as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_CurvesSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_CurvesSelect(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr curvesSelect);

        /// <summary>
        /// Setter export taking the curves collector as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_CurvesSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_CurvesSelect(System.IntPtr builder, System.IntPtr curvesSelect);

        /// <summary> Type of analysis
        /// </summary>
        public NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsWipe DefineSelect
        {
            // This property uses the same EnumWsWipe type as WindshieldType, but goes to separate
            // native exports; nothing in this class keeps the two in step.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsWipe defineSelect;
                int err;
                // The enum crosses as its underlying int. A number outside the declared members
                // would still become an EnumWsWipe without an exception, because C# enums are not
                // range-checked.
                err = JA_WINDSHIELD_VISION_BUILDER_get_DefineSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), out defineSelect);
                if (err != 0) throw NXException.Create(err);
                return defineSelect;
            }
            set
            {
                // The setter passes the context name like the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsWipe defineSelect = value;
                int err;
                // The enum's number is what crosses, so EnumWsWipe.SelectWipedAera sends 1.
                // Renumbering the enum members would change what the native side receives.
                err = JA_WINDSHIELD_VISION_BUILDER_set_DefineSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), defineSelect);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The out parameter is typed as the enum; it is blittable as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_DefineSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_DefineSelect(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsWipe defineSelect);

        /// <summary>
        /// The setter export receives the enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_DefineSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_DefineSelect(System.IntPtr builder, NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsWipe defineSelect);

        /// <summary> Select the defining point(s) for the definition method. <p>For existing V points, there must be three points selected.  For ECE Points, select one point defining H Point located inside the vehicle.</p>
        /// </summary>
        public NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsDefinitionMethod DefinitionMethod
        {
            // The definition method is read as an EnumWsDefinitionMethod, with 0 to 2 as its
            // declared values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsDefinitionMethod definitionMethod;
                int err;
                // A value the native side returns outside 0 to 2 would come back as an undeclared
                // enum value rather than throwing.
                err = JA_WINDSHIELD_VISION_BUILDER_get_DefinitionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionMethod);
                if (err != 0) throw NXException.Create(err);
                return definitionMethod;
            }
            // Writing the method is a single native call; this class does not clear or set
            // SelectV1, SelectV2 or Sgrp when the method changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsDefinitionMethod definitionMethod = value;
                int err;
                // UseExistingECEPointsFeatureECER125 sends 2 and UseExistingVPoints sends 1; the
                // explicit numbers in the enum fix these values.
                err = JA_WINDSHIELD_VISION_BUILDER_set_DefinitionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), definitionMethod);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with the enum as its out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_DefinitionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_DefinitionMethod(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsDefinitionMethod definitionMethod);

        /// <summary>
        /// Setter export taking the enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_DefinitionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_DefinitionMethod(System.IntPtr builder, NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsDefinitionMethod definitionMethod);

        /// <summary> If this option is turned ON, additional reference based test lines are created which have an user defined offset from the actual surface
        /// </summary>
        public bool EnlargedTestA
        {
            // This reads a flag from the native builder; the matching colour is in
            // EnlargedTestAColor, and this class does not link the two.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enlargedTestA;
                int err;
                // The getter's out bool is marshalled as one byte (U1), as declared on the extern.
                err = JA_WINDSHIELD_VISION_BUILDER_get_EnlargedTestA(NXOpen.Utilities.JAM.Lookup(this.Tag), out enlargedTestA);
                if (err != 0) throw NXException.Create(err);
                return enlargedTestA;
            }
            // Turning the flag on or off is one native call; any test lines it controls are
            // produced by the native side, not here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enlargedTestA = value;
                int err;
                // The setter's bool parameter has no MarshalAs attribute, so it uses the interop
                // default for bool.
                err = JA_WINDSHIELD_VISION_BUILDER_set_EnlargedTestA(NXOpen.Utilities.JAM.Lookup(this.Tag), enlargedTestA);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The U1 attribute makes the out value a single byte, where zero reads as false and any
        /// non-zero byte as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_EnlargedTestA", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_EnlargedTestA(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enlargedTestA);

        /// <summary>
        /// Setter export with a default-marshalled bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_EnlargedTestA", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_EnlargedTestA(System.IntPtr builder, bool enlargedTestA);

        /// <summary> When you check the Enlarged Test A option four enlarged test lines are also created.  You may optionally define the color or the enlarged lines
        /// </summary>
        public NXOpen.NXColor EnlargedTestAColor
        {
            // Colours cross as int handles, and the getter rebuilds an NXColor from the handle
            // through NXColor.Factory._Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int enlargedTestAColor;
                int err;
                // The native side writes an int handle, not a colour object.
                err = JA_WINDSHIELD_VISION_BUILDER_get_EnlargedTestAColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out enlargedTestAColor);
                if (err != 0) throw NXException.Create(err);
                // A new or cached wrapper comes from the factory for the handle; the wrapper
                // stores no colour in this builder.
                return NXOpen.NXColor.Factory._Get(enlargedTestAColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor enlargedTestAColor = value;
                int err;
                // A null colour sends handle 0; otherwise the colour's Handle is sent. For
                // example, EnlargedTestAColor = null passes 0.
                err = JA_WINDSHIELD_VISION_BUILDER_set_EnlargedTestAColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)enlargedTestAColor == null ? 0 : enlargedTestAColor.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export returning the colour as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_EnlargedTestAColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_EnlargedTestAColor(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int enlargedTestAColor);

        /// <summary>
        /// Setter export taking the colour handle by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_EnlargedTestAColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_EnlargedTestAColor(System.IntPtr builder, int enlargedTestAColor);

        /// <summary> Eye ellipse percentile
        /// </summary>
        public NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EyePercentile EyellipsePercentile
        {
            // This reads which eye ellipse percentile is set, as an EyePercentile.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EyePercentile eyellipsePercentile;
                int err;
                // The native side returns 0 or 1 for the two declared members; other numbers would
                // not raise an error here.
                err = JA_WINDSHIELD_VISION_BUILDER_get_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), out eyellipsePercentile);
                if (err != 0) throw NXException.Create(err);
                return eyellipsePercentile;
            }
            // Choosing a percentile is a single write; nothing else on the builder is updated by
            // this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EyePercentile eyellipsePercentile = value;
                int err;
                // Per99 sends 1 and Per95 sends 0, following the enum's explicit values.
                err = JA_WINDSHIELD_VISION_BUILDER_set_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), eyellipsePercentile);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with an EyePercentile out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_EyellipsePercentile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_EyellipsePercentile(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EyePercentile eyellipsePercentile);

        /// <summary>
        /// Setter export taking an EyePercentile by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_EyellipsePercentile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_EyellipsePercentile(System.IntPtr builder, NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EyePercentile eyellipsePercentile);

        /// <summary> Select the windshield surface
        /// </summary>
        public NXOpen.ScCollector FaceSelect
        {
            // The windshield surface selection is read as an ScCollector through the
            // pointer-lookup path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr faceSelect;
                int err;
                err = JA_WINDSHIELD_VISION_BUILDER_get_FaceSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceSelect);
                if (err != 0) throw NXException.Create(err);
                // The cast to ScCollector throws InvalidCastException if the looked-up object is
                // some other type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceSelect));
            }
            // Assigning a collector sends its pointer, and assigning null sends IntPtr.Zero.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector faceSelect = value;
                int err;
                // The null test uses an object cast, so a null collector never reaches
                // faceSelect.Tag.
                err = JA_WINDSHIELD_VISION_BUILDER_set_FaceSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)faceSelect == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(faceSelect.Tag));
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export returning the face collector as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_FaceSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_FaceSelect(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr faceSelect);

        /// <summary>
        /// The extern names its parameter selectFaces; P/Invoke binds arguments by position, so the
        /// name mismatch with the property has no effect.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_FaceSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_FaceSelect(System.IntPtr builder, System.IntPtr selectFaces);

        /// <summary> Fancet bodies available if analysis has been performed
        /// </summary>
        public NXOpen.SelectNXObjectList FacetBodies
        {
            // This is read-only, with no setter, so the facet body list cannot be replaced through
            // this class, only read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr facetBodies;
                int err;
                // The list comes back as a pointer like the collectors.
                err = JA_WINDSHIELD_VISION_BUILDER_get_FacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetBodies);
                if (err != 0) throw NXException.Create(err);
                // Unlike the collector getters, which only cast the result, this passes the
                // expected type name to NXObjectManager.Get along with the looked-up tag.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// This is the only export for FacetBodies; there is no matching setter entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_FacetBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_FacetBodies(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr facetBodies);

        /// <summary> Provides colodr picker for different curves.
        /// </summary>
        public NXOpen.NXColor FlatColorPicker
        {
            // This reads the flat pattern colour as an NXColor rebuilt from its int handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int flatColorPicker;
                int err;
                // The handle arrives through the out parameter and is returned only if the code is
                // zero.
                err = JA_WINDSHIELD_VISION_BUILDER_get_FlatColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out flatColorPicker);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(flatColorPicker);
            }
            // Setting the colour does not switch FlatPattern on; the flag and the colour are
            // separate native values.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor flatColorPicker = value;
                int err;
                // A null colour is sent as handle 0, and a non-null colour as its Handle.
                err = JA_WINDSHIELD_VISION_BUILDER_set_FlatColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)flatColorPicker == null ? 0 : flatColorPicker.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the flat colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_FlatColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_FlatColorPicker(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int flatColorPicker);

        /// <summary>
        /// Setter export for the flat colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_FlatColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_FlatColorPicker(System.IntPtr builder, int flatColorPicker);

        /// <summary> Unwrap the Windshield zone
        /// </summary>
        public bool FlatPattern
        {
            // This reads the flat-pattern flag; it pairs with FlatColorPicker only by name, not in
            // code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flatPattern;
                int err;
                // The out bool is read as a single byte, per the U1 attribute.
                err = JA_WINDSHIELD_VISION_BUILDER_get_FlatPattern(NXOpen.Utilities.JAM.Lookup(this.Tag), out flatPattern);
                if (err != 0) throw NXException.Create(err);
                return flatPattern;
            }
            // The flag is written in one call; no geometry is produced by this setter itself.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flatPattern = value;
                int err;
                // The bool goes out with default marshalling, unlike the one-byte read.
                err = JA_WINDSHIELD_VISION_BUILDER_set_FlatPattern(NXOpen.Utilities.JAM.Lookup(this.Tag), flatPattern);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1-marshalled out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_FlatPattern", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_FlatPattern(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flatPattern);

        /// <summary>
        /// Setter export with a default-marshalled bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_FlatPattern", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_FlatPattern(System.IntPtr builder, bool flatPattern);

        /// <summary> Select this option will generate validation log file
        /// </summary>
        public bool GenerateValidationLogFile
        {
            // This reads whether a validation log file is requested.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateValidationLogFile;
                int err;
                // A failed read throws rather than returning false, so false here always means the
                // native value was false.
                err = JA_WINDSHIELD_VISION_BUILDER_get_GenerateValidationLogFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out generateValidationLogFile);
                if (err != 0) throw NXException.Create(err);
                return generateValidationLogFile;
            }
            // This flag must be set before ValidationButton is called if it is to affect that run,
            // since the button sends no options of its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateValidationLogFile = value;
                int err;
                // The bool is forwarded directly to the native builder.
                err = JA_WINDSHIELD_VISION_BUILDER_set_GenerateValidationLogFile(NXOpen.Utilities.JAM.Lookup(this.Tag), generateValidationLogFile);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a one-byte out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_GenerateValidationLogFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_GenerateValidationLogFile(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateValidationLogFile);

        /// <summary>
        /// Setter export for the log-file flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_GenerateValidationLogFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_GenerateValidationLogFile(System.IntPtr builder, bool generateValidationLogFile);

        /// <summary>
        /// A plain double with no doc comment; no unit or range is enforced by this wrapper in
        /// either direction.
        /// </summary>
        public double H70value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double h70value;
                int err;
                // The value comes back through the out parameter of the _H70value export.
                err = JA_WINDSHIELD_VISION_BUILDER_get_H70value(NXOpen.Utilities.JAM.Lookup(this.Tag), out h70value);
                if (err != 0) throw NXException.Create(err);
                return h70value;
            }
            set
            {
                // The setter uses the same context name as the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double h70value = value;
                int err;
                // The double is sent unchanged; the native code alone decides what values are
                // valid.
                err = JA_WINDSHIELD_VISION_BUILDER_set_H70value(NXOpen.Utilities.JAM.Lookup(this.Tag), h70value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for H70value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_H70value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_H70value(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double h70value);

        /// <summary>
        /// Setter export for H70value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_H70value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_H70value(System.IntPtr builder, double h70value);

        /// <summary> The distance between the eye point and windshield area point, which is based on the specific vehicle
        /// </summary>
        public double L31value
        {
            // This reads L31value from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double l31value;
                int err;
                // The value is returned only once the code is zero.
                err = JA_WINDSHIELD_VISION_BUILDER_get_L31value(NXOpen.Utilities.JAM.Lookup(this.Tag), out l31value);
                if (err != 0) throw NXException.Create(err);
                return l31value;
            }
            // Writes go by value with no check here; a negative distance would reach the native
            // side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double l31value = value;
                int err;
                // The double passes through untouched to the _L31value export.
                err = JA_WINDSHIELD_VISION_BUILDER_set_L31value(NXOpen.Utilities.JAM.Lookup(this.Tag), l31value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for L31value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_L31value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_L31value(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double l31value);

        /// <summary>
        /// Setter export for L31value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_L31value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_L31value(System.IntPtr builder, double l31value);

        /// <summary> Left side wiper shaft position. Tooltip attached
        /// </summary>
        public NXOpen.Point LeftDefinitionP
        {
            // The left shaft point is read as a raw Tag and resolved with NXObjectManager.Get,
            // with no JAM.Lookup, like CenterDefinitionPoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag leftDefinitionP;
                int err;
                err = JA_WINDSHIELD_VISION_BUILDER_get_LeftDefinitionP(NXOpen.Utilities.JAM.Lookup(this.Tag), out leftDefinitionP);
                if (err != 0) throw NXException.Create(err);
                // The cast to Point throws InvalidCastException if the tag resolves to another
                // object type.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(leftDefinitionP);
            }
            // Assigning a Point sends only its tag; the wrapper object stays on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point leftDefinitionP = value;
                int err;
                // A null value sends Tag.Null, so LeftDefinitionP = null passes Tag.Null to the
                // native setter.
                err = JA_WINDSHIELD_VISION_BUILDER_set_LeftDefinitionP(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)leftDefinitionP == null ? Tag.Null : leftDefinitionP.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a Tag out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_LeftDefinitionP", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_LeftDefinitionP(System.IntPtr builder, [System.Runtime.InteropServices.Out] out Tag leftDefinitionP);

        /// <summary>
        /// Setter export taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_LeftDefinitionP", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_LeftDefinitionP(System.IntPtr builder, Tag leftDefinitionP);

        /// <summary> If this option is turned ON, additional offset curves are created which have an user defined distance from the actual lines.
        /// </summary>
        public bool OffsetCurves
        {
            // This reads the offset-curves flag; the distance is held separately in OffsetValue
            // and the colour in OffsetCurvesColorPicker.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool offsetCurves;
                int err;
                // The out bool is read as one byte.
                err = JA_WINDSHIELD_VISION_BUILDER_get_OffsetCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetCurves);
                if (err != 0) throw NXException.Create(err);
                return offsetCurves;
            }
            // Turning this on does not set OffsetValue; the distance must be assigned separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool offsetCurves = value;
                int err;
                // The flag is sent with default bool marshalling.
                err = JA_WINDSHIELD_VISION_BUILDER_set_OffsetCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetCurves);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1-marshalled out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_OffsetCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_OffsetCurves(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool offsetCurves);

        /// <summary>
        /// Setter export for the offset-curves flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_OffsetCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_OffsetCurves(System.IntPtr builder, bool offsetCurves);

        /// <summary> When you check the offset curves option three offset curves are also created.  You may optionally define the color or the offset lines.
        /// </summary>
        public NXOpen.NXColor OffsetCurvesColorPicker
        {
            // This rebuilds the offset curve colour from its native int handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int offsetCurvesColorPicker;
                int err;
                // The handle is written through the out parameter.
                err = JA_WINDSHIELD_VISION_BUILDER_get_OffsetCurvesColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetCurvesColorPicker);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(offsetCurvesColorPicker);
            }
            // Assigning a colour does not turn on OffsetCurves; the two are written by separate
            // calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor offsetCurvesColorPicker = value;
                int err;
                // A null colour is sent as 0, and otherwise the colour's Handle is sent.
                err = JA_WINDSHIELD_VISION_BUILDER_set_OffsetCurvesColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)offsetCurvesColorPicker == null ? 0 : offsetCurvesColorPicker.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the offset colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_OffsetCurvesColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_OffsetCurvesColorPicker(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int offsetCurvesColorPicker);

        /// <summary>
        /// Setter export for the offset colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_OffsetCurvesColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_OffsetCurvesColorPicker(System.IntPtr builder, int offsetCurvesColorPicker);

        /// <summary> Specify the distance for offset lines
        /// </summary>
        public double OffsetValue
        {
            // This reads the offset distance used with OffsetCurves.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetValue;
                int err;
                // The distance is returned only after a zero code.
                err = JA_WINDSHIELD_VISION_BUILDER_get_OffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValue);
                if (err != 0) throw NXException.Create(err);
                return offsetValue;
            }
            // No sign or size check is made here, so 0 or a negative offset reaches the native
            // setter as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetValue = value;
                int err;
                // The double is passed by value to the _OffsetValue export.
                err = JA_WINDSHIELD_VISION_BUILDER_set_OffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for OffsetValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_OffsetValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_OffsetValue(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double offsetValue);

        /// <summary>
        /// Setter export for OffsetValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_OffsetValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_OffsetValue(System.IntPtr builder, double offsetValue);

        /// <summary>
        /// First of three park angles, with the suffixes C, L and R. Each is an independent double
        /// with its own exports.
        /// </summary>
        public double ParkAngleC
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double parkAngleC;
                int err;
                // The park angle comes back through the out parameter once the call succeeds.
                err = JA_WINDSHIELD_VISION_BUILDER_get_ParkAngleC(NXOpen.Utilities.JAM.Lookup(this.Tag), out parkAngleC);
                if (err != 0) throw NXException.Create(err);
                return parkAngleC;
            }
            set
            {
                // Writes take the same context name as the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double parkAngleC = value;
                int err;
                // No normalisation or range check happens here; the angle is sent exactly as
                // given.
                err = JA_WINDSHIELD_VISION_BUILDER_set_ParkAngleC(NXOpen.Utilities.JAM.Lookup(this.Tag), parkAngleC);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the C park angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_ParkAngleC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_ParkAngleC(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double parkAngleC);

        /// <summary>
        /// Setter export for the C park angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_ParkAngleC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_ParkAngleC(System.IntPtr builder, double parkAngleC);
        /// <summary>
        /// This is the L park angle, with the same pattern bound to the _ParkAngleL exports.
        /// </summary>
        public double ParkAngleL
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double parkAngleL;
                int err;
                // A read error throws NXException instead of returning a default angle.
                err = JA_WINDSHIELD_VISION_BUILDER_get_ParkAngleL(NXOpen.Utilities.JAM.Lookup(this.Tag), out parkAngleL);
                if (err != 0) throw NXException.Create(err);
                return parkAngleL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double parkAngleL = value;
                int err;
                // The value is forwarded unchanged.
                err = JA_WINDSHIELD_VISION_BUILDER_set_ParkAngleL(NXOpen.Utilities.JAM.Lookup(this.Tag), parkAngleL);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the L park angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_ParkAngleL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_ParkAngleL(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double parkAngleL);

        /// <summary>
        /// Setter export for the L park angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_ParkAngleL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_ParkAngleL(System.IntPtr builder, double parkAngleL);
        /// <summary>
        /// This is the R park angle, completing the triple; each of C, L and R must be set on its
        /// own.
        /// </summary>
        public double ParkAngleR
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double parkAngleR;
                int err;
                // This uses the same lookup, read and error check as the other park angles.
                err = JA_WINDSHIELD_VISION_BUILDER_get_ParkAngleR(NXOpen.Utilities.JAM.Lookup(this.Tag), out parkAngleR);
                if (err != 0) throw NXException.Create(err);
                return parkAngleR;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double parkAngleR = value;
                int err;
                // The R angle is sent by value with no check.
                err = JA_WINDSHIELD_VISION_BUILDER_set_ParkAngleR(NXOpen.Utilities.JAM.Lookup(this.Tag), parkAngleR);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the R park angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_ParkAngleR", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_ParkAngleR(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double parkAngleR);

        /// <summary>
        /// Setter export for the R park angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_ParkAngleR", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_ParkAngleR(System.IntPtr builder, double parkAngleR);

        /// <summary> Indicates how the wiper is attached<br/>
        /// </summary>
        public NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsPatternType PatternType
        {
            // This reads the wiper pattern as an EnumWsPatternType, whose declared values run from
            // 0 to 3.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsPatternType patternType;
                int err;
                // An out-of-range number from the native side would become an undeclared enum
                // value without an exception.
                err = JA_WINDSHIELD_VISION_BUILDER_get_PatternType(NXOpen.Utilities.JAM.Lookup(this.Tag), out patternType);
                if (err != 0) throw NXException.Create(err);
                return patternType;
            }
            // Changing the pattern is one native write; this class does not clear the C, L or R
            // arm, blade, park or wipe values when it changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsPatternType patternType = value;
                int err;
                // ThreeArms sends 3, SingleArm 2 and Tandem 0, following the explicit enum values.
                err = JA_WINDSHIELD_VISION_BUILDER_set_PatternType(NXOpen.Utilities.JAM.Lookup(this.Tag), patternType);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with an EnumWsPatternType out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_PatternType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_PatternType(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsPatternType patternType);

        /// <summary>
        /// Setter export taking the pattern enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_PatternType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_PatternType(System.IntPtr builder, NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsPatternType patternType);

        /// <summary> If this option is turned Reduce Size, the active area of the windshield is smaller than the visible area of the windshield and displayed by the real test line
        /// </summary>
        public bool ReducedTestB
        {
            // This reads the reduced Test B flag; its colour is in ReducedTestBColor.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reducedTestB;
                int err;
                // The out bool is a single byte, per U1.
                err = JA_WINDSHIELD_VISION_BUILDER_get_ReducedTestB(NXOpen.Utilities.JAM.Lookup(this.Tag), out reducedTestB);
                if (err != 0) throw NXException.Create(err);
                return reducedTestB;
            }
            // The flag is written in one call; TestB itself is a separate property and is not set
            // here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reducedTestB = value;
                int err;
                // The bool uses default marshalling on the way out.
                err = JA_WINDSHIELD_VISION_BUILDER_set_ReducedTestB(NXOpen.Utilities.JAM.Lookup(this.Tag), reducedTestB);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1 out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_ReducedTestB", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_ReducedTestB(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reducedTestB);

        /// <summary>
        /// Setter export for the reduced Test B flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_ReducedTestB", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_ReducedTestB(System.IntPtr builder, bool reducedTestB);

        /// <summary> When you check the Reduced Test B option three reduced test lines are also created.  You may optionally define the color of the reduced test lines.
        /// </summary>
        public NXOpen.NXColor ReducedTestBColor
        {
            // This rebuilds the reduced Test B colour from the native handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int reducedTestBColor;
                int err;
                // The colour handle arrives as an int.
                err = JA_WINDSHIELD_VISION_BUILDER_get_ReducedTestBColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out reducedTestBColor);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(reducedTestBColor);
            }
            // Setting the colour leaves ReducedTestB unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor reducedTestBColor = value;
                int err;
                // A null colour is sent as handle 0.
                err = JA_WINDSHIELD_VISION_BUILDER_set_ReducedTestBColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)reducedTestBColor == null ? 0 : reducedTestBColor.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the reduced Test B colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_ReducedTestBColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_ReducedTestBColor(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int reducedTestBColor);

        /// <summary>
        /// Setter export for the reduced Test B colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_ReducedTestBColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_ReducedTestBColor(System.IntPtr builder, int reducedTestBColor);

        /// <summary> Right side wiper shaft position. Tooltip attached
        /// </summary>
        public NXOpen.Point RightDefinitionP
        {
            // The right shaft point is read as a raw Tag and resolved without JAM.Lookup, the same
            // as the other point properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag rightDefinitionP;
                int err;
                err = JA_WINDSHIELD_VISION_BUILDER_get_RightDefinitionP(NXOpen.Utilities.JAM.Lookup(this.Tag), out rightDefinitionP);
                if (err != 0) throw NXException.Create(err);
                // The cast to Point throws InvalidCastException if the tag maps to another type.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(rightDefinitionP);
            }
            // Only the point's tag crosses the boundary on assignment.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point rightDefinitionP = value;
                int err;
                // RightDefinitionP = null sends Tag.Null; a non-null Point sends its Tag.
                err = JA_WINDSHIELD_VISION_BUILDER_set_RightDefinitionP(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)rightDefinitionP == null ? Tag.Null : rightDefinitionP.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a Tag out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_RightDefinitionP", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_RightDefinitionP(System.IntPtr builder, [System.Runtime.InteropServices.Out] out Tag rightDefinitionP);

        /// <summary>
        /// Setter export taking a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_RightDefinitionP", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_RightDefinitionP(System.IntPtr builder, Tag rightDefinitionP);

        /// <summary> Select existing eyellipse.
        /// </summary>
        public NXOpen.Features.SelectFeature SelectEyellipse
        {
            // This is read-only: the eye ellipse selection object is fetched but cannot be
            // replaced through this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectEyellipse;
                int err;
                // The selection arrives as a pointer and is mapped back with JAM.Lookup.
                err = JA_WINDSHIELD_VISION_BUILDER_get_SelectEyellipse(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectEyellipse);
                if (err != 0) throw NXException.Create(err);
                // As with FacetBodies, the expected type name is passed to NXObjectManager.Get
                // along with the tag, and the result is then cast to SelectFeature.
                return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectEyellipse), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// This is the only export for SelectEyellipse; there is no setter entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_SelectEyellipse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_SelectEyellipse(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr selectEyellipse);

        /// <summary> Select the points for the defining zone
        ///  Returns the Point object.
        /// </summary>
        public NXOpen.Point SelectV1
        {
            // The first V point is read as a raw Tag and resolved to a Point wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectV1;
                int err;
                err = JA_WINDSHIELD_VISION_BUILDER_get_SelectV1(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectV1);
                if (err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException if the tag is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(selectV1);
            }
            // Setting SelectV1 does not touch SelectV2 or Sgrp; each point is written separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point selectV1 = value;
                int err;
                // A null point sends Tag.Null, and otherwise the point's Tag is sent.
                err = JA_WINDSHIELD_VISION_BUILDER_set_SelectV1(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selectV1 == null ? Tag.Null : selectV1.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the first V point tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_SelectV1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_SelectV1(System.IntPtr builder, [System.Runtime.InteropServices.Out] out Tag selectV1);

        /// <summary>
        /// Setter export for the first V point tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_SelectV1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_SelectV1(System.IntPtr builder, Tag selectV1);

        /// <summary> Select the points for the defining zone
        ///  Returns the Point object.
        /// </summary>
        public NXOpen.Point SelectV2
        {
            // The second V point follows the same Tag-based path as SelectV1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectV2;
                int err;
                err = JA_WINDSHIELD_VISION_BUILDER_get_SelectV2(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectV2);
                if (err != 0) throw NXException.Create(err);
                // The cast to Point fails with InvalidCastException for a non-point tag.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(selectV2);
            }
            // Assigning this point is independent of SelectV1 in this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point selectV2 = value;
                int err;
                // SelectV2 = null passes Tag.Null.
                err = JA_WINDSHIELD_VISION_BUILDER_set_SelectV2(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selectV2 == null ? Tag.Null : selectV2.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the second V point tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_SelectV2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_SelectV2(System.IntPtr builder, [System.Runtime.InteropServices.Out] out Tag selectV2);

        /// <summary>
        /// Setter export for the second V point tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_SelectV2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_SelectV2(System.IntPtr builder, Tag selectV2);

        /// <summary> Select the sgrp point
        ///  Returns the Point object.
        /// </summary>
        public NXOpen.Point Sgrp
        {
            // The Sgrp point is read as a raw Tag without JAM.Lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sgrp;
                int err;
                err = JA_WINDSHIELD_VISION_BUILDER_get_Sgrp(NXOpen.Utilities.JAM.Lookup(this.Tag), out sgrp);
                if (err != 0) throw NXException.Create(err);
                // The result is cast to Point, which throws InvalidCastException for another
                // object type.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(sgrp);
            }
            // Assigning Sgrp sends only the point's tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point sgrp = value;
                int err;
                // A null Sgrp is sent as Tag.Null.
                err = JA_WINDSHIELD_VISION_BUILDER_set_Sgrp(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)sgrp == null ? Tag.Null : sgrp.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the Sgrp tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_Sgrp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_Sgrp(System.IntPtr builder, [System.Runtime.InteropServices.Out] out Tag sgrp);

        /// <summary>
        /// Setter export for the Sgrp tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_Sgrp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_Sgrp(System.IntPtr builder, Tag sgrp);

        /// <summary> Plots test A lines. Project the visible area of the Windscreen on the validation surface
        /// </summary>
        public bool TestA
        {
            // This reads the Test A flag; its line colour, surface flag and surface colour are
            // separate properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testA;
                int err;
                // The out bool is read as one byte.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestA(NXOpen.Utilities.JAM.Lookup(this.Tag), out testA);
                if (err != 0) throw NXException.Create(err);
                return testA;
            }
            // Switching Test A does not switch TestASurface; each flag is written on its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testA = value;
                int err;
                // The bool is sent with default marshalling.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestA(NXOpen.Utilities.JAM.Lookup(this.Tag), testA);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1 out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestA", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestA(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool testA);

        /// <summary>
        /// Setter export for the Test A flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestA", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestA(System.IntPtr builder, bool testA);

        /// <summary> Provides Optional color for Test A curve
        /// </summary>
        public NXOpen.NXColor TestAColorPicker
        {
            // The Test A line colour is rebuilt from its int handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int testAColorPicker;
                int err;
                // The handle comes back through the out parameter.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestAColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out testAColorPicker);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(testAColorPicker);
            }
            // Setting the colour does not enable TestA.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor testAColorPicker = value;
                int err;
                // A null colour is sent as 0.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestAColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)testAColorPicker == null ? 0 : testAColorPicker.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the Test A colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestAColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestAColorPicker(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int testAColorPicker);

        /// <summary>
        /// Setter export for the Test A colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestAColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestAColorPicker(System.IntPtr builder, int testAColorPicker);

        /// <summary> Plots test A surface, based on the test line calculations
        /// </summary>
        public bool TestASurface
        {
            // This reads the Test A surface flag, independent of TestA in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testASurface;
                int err;
                // The single-byte out bool is returned once the code is zero.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestASurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out testASurface);
                if (err != 0) throw NXException.Create(err);
                return testASurface;
            }
            // Enabling the surface does not enable the Test A lines here; each needs its own
            // assignment.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testASurface = value;
                int err;
                // The flag is forwarded with default bool marshalling.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestASurface(NXOpen.Utilities.JAM.Lookup(this.Tag), testASurface);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1 out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestASurface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestASurface(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool testASurface);

        /// <summary>
        /// Setter export for the Test A surface flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestASurface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestASurface(System.IntPtr builder, bool testASurface);

        /// <summary> Provides Optonal color for Surface
        /// </summary>
        public NXOpen.NXColor TestASurfaceColor
        {
            // The Test A surface colour is rebuilt from the native handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int testASurfaceColor;
                int err;
                // The handle arrives as an int.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestASurfaceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out testASurfaceColor);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(testASurfaceColor);
            }
            // Setting the colour leaves TestASurface as it was.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor testASurfaceColor = value;
                int err;
                // A null colour sends 0, and otherwise its Handle.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestASurfaceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)testASurfaceColor == null ? 0 : testASurfaceColor.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the Test A surface colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestASurfaceColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestASurfaceColor(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int testASurfaceColor);

        /// <summary>
        /// Setter export for the Test A surface colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestASurfaceColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestASurfaceColor(System.IntPtr builder, int testASurfaceColor);

        /// <summary> Plots the test B lines. The active area limits are defined here
        /// </summary>
        public bool TestB
        {
            // This reads the Test B flag, which is separate from ReducedTestB and TestBSurface.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testB;
                int err;
                // The out bool is one byte.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestB(NXOpen.Utilities.JAM.Lookup(this.Tag), out testB);
                if (err != 0) throw NXException.Create(err);
                return testB;
            }
            // Writing TestB makes no call that changes the reduced or surface variants.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testB = value;
                int err;
                // The bool uses default marshalling.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestB(NXOpen.Utilities.JAM.Lookup(this.Tag), testB);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1 out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestB", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestB(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool testB);

        /// <summary>
        /// Setter export for the Test B flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestB", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestB(System.IntPtr builder, bool testB);

        /// <summary> Provides Optional color for Test B curve
        /// </summary>
        public NXOpen.NXColor TestBColorPicker
        {
            // The Test B line colour is rebuilt from its handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int testBColorPicker;
                int err;
                // The handle is filled by the native getter.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestBColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out testBColorPicker);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(testBColorPicker);
            }
            // This colour is independent of ReducedTestBColor and TestBSurfaceColor.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor testBColorPicker = value;
                int err;
                // A null value is sent as handle 0.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestBColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)testBColorPicker == null ? 0 : testBColorPicker.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the Test B colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestBColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestBColorPicker(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int testBColorPicker);

        /// <summary>
        /// Setter export for the Test B colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestBColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestBColorPicker(System.IntPtr builder, int testBColorPicker);

        /// <summary> Plots test B surface, based on calculations
        /// </summary>
        public bool TestBSurface
        {
            // This reads the Test B surface flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testBSurface;
                int err;
                // The one-byte out bool is returned after the error check.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestBSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out testBSurface);
                if (err != 0) throw NXException.Create(err);
                return testBSurface;
            }
            // Enabling the surface does not set TestB.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testBSurface = value;
                int err;
                // The flag is sent with default bool marshalling.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestBSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), testBSurface);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1 out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestBSurface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestBSurface(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool testBSurface);

        /// <summary>
        /// Setter export for the Test B surface flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestBSurface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestBSurface(System.IntPtr builder, bool testBSurface);

        /// <summary> Provides Optional color for Test B surface
        /// </summary>
        public NXOpen.NXColor TestBSurfaceColor
        {
            // The Test B surface colour is rebuilt from the native handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int testBSurfaceColor;
                int err;
                // The int handle comes through the out parameter.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestBSurfaceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out testBSurfaceColor);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(testBSurfaceColor);
            }
            // Setting this colour leaves TestBSurface unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor testBSurfaceColor = value;
                int err;
                // A null colour sends 0.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestBSurfaceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)testBSurfaceColor == null ? 0 : testBSurfaceColor.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the Test B surface colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestBSurfaceColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestBSurfaceColor(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int testBSurfaceColor);

        /// <summary>
        /// Setter export for the Test B surface colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestBSurfaceColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestBSurfaceColor(System.IntPtr builder, int testBSurfaceColor);

        /// <summary> Plots test C lines. Define the bottom of the windshield area
        /// </summary>
        public bool TestC
        {
            // This reads the Test C flag; its colours and surface flag are separate properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testC;
                int err;
                // The out bool is read as a single byte.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestC(NXOpen.Utilities.JAM.Lookup(this.Tag), out testC);
                if (err != 0) throw NXException.Create(err);
                return testC;
            }
            // Writing TestC does not change TestCSurface.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testC = value;
                int err;
                // The bool goes out with default marshalling.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestC(NXOpen.Utilities.JAM.Lookup(this.Tag), testC);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1 out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestC(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool testC);

        /// <summary>
        /// Setter export for the Test C flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestC(System.IntPtr builder, bool testC);

        /// <summary> Provides Optional color for Test C curve
        /// </summary>
        public NXOpen.NXColor TestCColorPicker
        {
            // The Test C line colour is rebuilt from its int handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int testCColorPicker;
                int err;
                // The handle arrives through the out parameter.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestCColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out testCColorPicker);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(testCColorPicker);
            }
            // Setting the colour does not enable TestC.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor testCColorPicker = value;
                int err;
                // A null colour is sent as 0.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestCColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)testCColorPicker == null ? 0 : testCColorPicker.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the Test C colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestCColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestCColorPicker(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int testCColorPicker);

        /// <summary>
        /// Setter export for the Test C colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestCColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestCColorPicker(System.IntPtr builder, int testCColorPicker);

        /// <summary> Plots test C surface, based on calculations
        /// </summary>
        public bool TestCSurface
        {
            // This reads the Test C surface flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testCSurface;
                int err;
                // The single-byte out bool is returned on success.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestCSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out testCSurface);
                if (err != 0) throw NXException.Create(err);
                return testCSurface;
            }
            // Enabling the surface is independent of TestC in this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool testCSurface = value;
                int err;
                // The flag is sent with default bool marshalling.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestCSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), testCSurface);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1 out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestCSurface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestCSurface(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool testCSurface);

        /// <summary>
        /// Setter export for the Test C surface flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestCSurface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestCSurface(System.IntPtr builder, bool testCSurface);

        /// <summary> Provides Optional color for Test C surface
        /// </summary>
        public NXOpen.NXColor TestCSurfaceColor
        {
            // The Test C surface colour is rebuilt from the native handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int testCSurfaceColor;
                int err;
                // The handle comes back as an int.
                err = JA_WINDSHIELD_VISION_BUILDER_get_TestCSurfaceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out testCSurfaceColor);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(testCSurfaceColor);
            }
            // Setting this colour leaves TestCSurface as it was.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor testCSurfaceColor = value;
                int err;
                // A null colour sends handle 0.
                err = JA_WINDSHIELD_VISION_BUILDER_set_TestCSurfaceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)testCSurfaceColor == null ? 0 : testCSurfaceColor.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the Test C surface colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_TestCSurfaceColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_TestCSurfaceColor(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int testCSurfaceColor);

        /// <summary>
        /// Setter export for the Test C surface colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_TestCSurfaceColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_TestCSurfaceColor(System.IntPtr builder, int testCSurfaceColor);

        /// <summary> Vehicle classification.
        /// </summary>
        public NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsVehicleClassification VehicleClassification
        {
            // This reads the classification as an EnumWsVehicleClassification, whose declared
            // values run from 0 to 8.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsVehicleClassification vehicleClassification;
                int err;
                // A number outside 0 to 8 from the native side would become an undeclared enum
                // value, not an error.
                err = JA_WINDSHIELD_VISION_BUILDER_get_VehicleClassification(NXOpen.Utilities.JAM.Lookup(this.Tag), out vehicleClassification);
                if (err != 0) throw NXException.Create(err);
                return vehicleClassification;
            }
            // Changing the classification is a single write; this class derives no other value
            // from it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsVehicleClassification vehicleClassification = value;
                int err;
                // TRUCKSCOEMUTrucksCOE1020Upmm sends 8 and TRUCK1020MUTruckCBEandCAE01020mm sends
                // 0, so the enum's explicit numbers must stay as they are.
                err = JA_WINDSHIELD_VISION_BUILDER_set_VehicleClassification(NXOpen.Utilities.JAM.Lookup(this.Tag), vehicleClassification);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a classification enum out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_VehicleClassification", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_VehicleClassification(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsVehicleClassification vehicleClassification);

        /// <summary>
        /// Setter export taking the classification enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_VehicleClassification", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_VehicleClassification(System.IntPtr builder, NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsVehicleClassification vehicleClassification);

        /// <summary> Vehicle overall (OW) required
        /// </summary>
        public int VehicleOW
        {
            // VehicleOW is a plain int. Nothing in this class maps it to or from
            // EnumWsVehicleOverall, so a caller holding that enum must cast it, for example
            // (int)EnumWsVehicleOverall.OW1630Mm1730Mm gives 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int vehicleOW;
                int err;
                // The int is returned as the native side wrote it, with no conversion to the enum.
                err = JA_WINDSHIELD_VISION_BUILDER_get_VehicleOW(NXOpen.Utilities.JAM.Lookup(this.Tag), out vehicleOW);
                if (err != 0) throw NXException.Create(err);
                return vehicleOW;
            }
            // Any int is accepted here, including negatives or numbers above 3; only the native
            // code can reject them.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int vehicleOW = value;
                int err;
                // The value is passed by value to the _VehicleOW export.
                err = JA_WINDSHIELD_VISION_BUILDER_set_VehicleOW(NXOpen.Utilities.JAM.Lookup(this.Tag), vehicleOW);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with an int out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_VehicleOW", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_VehicleOW(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int vehicleOW);

        /// <summary>
        /// Setter export taking an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_VehicleOW", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_VehicleOW(System.IntPtr builder, int vehicleOW);

        /// <summary> If this option is turned ON, the results are written as notes in the part.  The analysis is performed in both cases
        /// </summary>
        public bool ViewValidationResults
        {
            // This reads the view-results flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool viewValidationResults;
                int err;
                // The one-byte out bool is read through the U1 attribute.
                err = JA_WINDSHIELD_VISION_BUILDER_get_ViewValidationResults(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewValidationResults);
                if (err != 0) throw NXException.Create(err);
                return viewValidationResults;
            }
            // This must be set before ValidationButton if it is to apply to that run, since the
            // button carries no options.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool viewValidationResults = value;
                int err;
                // The bool is forwarded with default marshalling.
                err = JA_WINDSHIELD_VISION_BUILDER_set_ViewValidationResults(NXOpen.Utilities.JAM.Lookup(this.Tag), viewValidationResults);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1 out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_ViewValidationResults", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_ViewValidationResults(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool viewValidationResults);

        /// <summary>
        /// Setter export for the view-results flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_ViewValidationResults", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_ViewValidationResults(System.IntPtr builder, bool viewValidationResults);

        /// <summary> The distance between the eye point and visible area point, which is based on the specific vehicle
        /// </summary>
        public double W20value
        {
            // This reads W20value from the native builder as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double w20value;
                int err;
                // The value is returned only after a zero code.
                err = JA_WINDSHIELD_VISION_BUILDER_get_W20value(NXOpen.Utilities.JAM.Lookup(this.Tag), out w20value);
                if (err != 0) throw NXException.Create(err);
                return w20value;
            }
            // No range check is made; the distance is sent exactly as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double w20value = value;
                int err;
                // The double passes by value to the _W20value export.
                err = JA_WINDSHIELD_VISION_BUILDER_set_W20value(NXOpen.Utilities.JAM.Lookup(this.Tag), w20value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for W20value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_W20value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_W20value(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double w20value);

        /// <summary>
        /// Setter export for W20value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_W20value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_W20value(System.IntPtr builder, double w20value);

        /// <summary> The number of degrees away from the horizontal at which the windscreen lower edge taper comes into play.
        /// </summary>
        public double WBackangle
        {
            // This reads WBackangle as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double wBackangle;
                int err;
                // The out parameter carries the angle once the call succeeds.
                err = JA_WINDSHIELD_VISION_BUILDER_get_WBackangle(NXOpen.Utilities.JAM.Lookup(this.Tag), out wBackangle);
                if (err != 0) throw NXException.Create(err);
                return wBackangle;
            }
            // No check confines the angle to any range; a value such as 95 or -5 reaches the
            // native setter unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double wBackangle = value;
                int err;
                // The double is forwarded by value.
                err = JA_WINDSHIELD_VISION_BUILDER_set_WBackangle(NXOpen.Utilities.JAM.Lookup(this.Tag), wBackangle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for WBackangle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_WBackangle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_WBackangle(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double wBackangle);

        /// <summary>
        /// Setter export for WBackangle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_WBackangle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_WBackangle(System.IntPtr builder, double wBackangle);

        /// <summary> Select the windshield wiper type/characteristics prior to specifying the parameters. <p>
        ///          Define Wiper System - based on vehicle classification, dimensions and vehicle overall (option to create the wiper system geometry and calculate the wiped area)<br/>
        /// Specify Wiped Area - by creating/selecting 5 points (options to drag and adjust the wiper while the data is modified)</p>
        /// </summary>
        public NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsWipe WindshieldType
        {
            // This reads the wiper choice as an EnumWsWipe, the same enum type DefineSelect uses,
            // through different exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsWipe windshieldType;
                int err;
                // Only 0 and 1 are declared; other numbers would not raise an error in managed
                // code.
                err = JA_WINDSHIELD_VISION_BUILDER_get_WindshieldType(NXOpen.Utilities.JAM.Lookup(this.Tag), out windshieldType);
                if (err != 0) throw NXException.Create(err);
                return windshieldType;
            }
            // Setting WindshieldType does not set DefineSelect; the two are separate native values
            // even though they share a type.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsWipe windshieldType = value;
                int err;
                // DefineWiperSystem sends 0 and SelectWipedAera sends 1.
                err = JA_WINDSHIELD_VISION_BUILDER_set_WindshieldType(NXOpen.Utilities.JAM.Lookup(this.Tag), windshieldType);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with an EnumWsWipe out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_WindshieldType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_WindshieldType(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsWipe windshieldType);

        /// <summary>
        /// Setter export taking an EnumWsWipe by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_WindshieldType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_WindshieldType(System.IntPtr builder, NXOpen.Features.VehicleDesign.WindshieldVisionBuilder.EnumWsWipe windshieldType);
        /// <summary>
        /// First of three wipe angles, with the suffixes C, L and R, each a separate native double.
        /// </summary>
        public double WipeAngleC
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double wipeAngleC;
                int err;
                // The angle is returned only once the error check passes.
                err = JA_WINDSHIELD_VISION_BUILDER_get_WipeAngleC(NXOpen.Utilities.JAM.Lookup(this.Tag), out wipeAngleC);
                if (err != 0) throw NXException.Create(err);
                return wipeAngleC;
            }
            set
            {
                // Writes use the same context name as the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double wipeAngleC = value;
                int err;
                // No normalisation happens here; the angle is sent unchanged.
                err = JA_WINDSHIELD_VISION_BUILDER_set_WipeAngleC(NXOpen.Utilities.JAM.Lookup(this.Tag), wipeAngleC);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the C wipe angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_WipeAngleC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_WipeAngleC(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double wipeAngleC);

        /// <summary>
        /// Setter export for the C wipe angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_WipeAngleC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_WipeAngleC(System.IntPtr builder, double wipeAngleC);
        /// <summary>
        /// This is the L wipe angle, bound to the _WipeAngleL exports.
        /// </summary>
        public double WipeAngleL
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double wipeAngleL;
                int err;
                // A read failure throws rather than returning 0.
                err = JA_WINDSHIELD_VISION_BUILDER_get_WipeAngleL(NXOpen.Utilities.JAM.Lookup(this.Tag), out wipeAngleL);
                if (err != 0) throw NXException.Create(err);
                return wipeAngleL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double wipeAngleL = value;
                int err;
                // The value is forwarded by value with no check.
                err = JA_WINDSHIELD_VISION_BUILDER_set_WipeAngleL(NXOpen.Utilities.JAM.Lookup(this.Tag), wipeAngleL);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the L wipe angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_WipeAngleL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_WipeAngleL(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double wipeAngleL);

        /// <summary>
        /// Setter export for the L wipe angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_WipeAngleL", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_WipeAngleL(System.IntPtr builder, double wipeAngleL);
        /// <summary>
        /// This is the R wipe angle, completing the triple; each side needs its own assignment.
        /// </summary>
        public double WipeAngleR
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double wipeAngleR;
                int err;
                // This uses the same lookup and error handling as the other wipe angles.
                err = JA_WINDSHIELD_VISION_BUILDER_get_WipeAngleR(NXOpen.Utilities.JAM.Lookup(this.Tag), out wipeAngleR);
                if (err != 0) throw NXException.Create(err);
                return wipeAngleR;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double wipeAngleR = value;
                int err;
                // The R angle is sent unchanged.
                err = JA_WINDSHIELD_VISION_BUILDER_set_WipeAngleR(NXOpen.Utilities.JAM.Lookup(this.Tag), wipeAngleR);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the R wipe angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_WipeAngleR", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_WipeAngleR(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double wipeAngleR);

        /// <summary>
        /// Setter export for the R wipe angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_WipeAngleR", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_WipeAngleR(System.IntPtr builder, double wipeAngleR);

        /// <summary> Select the curves for which the wiping zone has already been collected
        /// </summary>
        public NXOpen.ScCollector WipeCurvesSelect
        {
            // This reads a second curve collector, separate from CurvesSelect, through the
            // pointer-lookup path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr wipeCurvesSelect;
                int err;
                // The collector arrives as a pointer through the out parameter.
                err = JA_WINDSHIELD_VISION_BUILDER_get_WipeCurvesSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), out wipeCurvesSelect);
                if (err != 0) throw NXException.Create(err);
                // The cast to ScCollector throws InvalidCastException for another object type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wipeCurvesSelect));
            }
            // Assigning here does not change CurvesSelect; the two collectors go to different
            // exports.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector wipeCurvesSelect = value;
                int err;
                // A null collector is sent as IntPtr.Zero; otherwise its Tag is looked up to a
                // pointer.
                err = JA_WINDSHIELD_VISION_BUILDER_set_WipeCurvesSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)wipeCurvesSelect == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(wipeCurvesSelect.Tag));
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The extern's parameter name differs in case from the property, which has no effect
        /// because P/Invoke binds by position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_WipeCurvesSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_WipeCurvesSelect(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr wipecurvesSelect);

        /// <summary>
        /// Setter export taking the collector as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_WipeCurvesSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_WipeCurvesSelect(System.IntPtr builder, System.IntPtr wipeCurvesSelect);

        /// <summary> Plots the wiped area boundary based on the wiper position and windshield geometry
        /// </summary>
        public bool WipedA
        {
            // This reads the wiped-area flag; its colour is in WiperAreaColorPicker.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool wipedA;
                int err;
                // The out bool is read as a single byte.
                err = JA_WINDSHIELD_VISION_BUILDER_get_WipedA(NXOpen.Utilities.JAM.Lookup(this.Tag), out wipedA);
                if (err != 0) throw NXException.Create(err);
                return wipedA;
            }
            // Turning the flag on does not set the wiper colour.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool wipedA = value;
                int err;
                // The bool uses default marshalling.
                err = JA_WINDSHIELD_VISION_BUILDER_set_WipedA(NXOpen.Utilities.JAM.Lookup(this.Tag), wipedA);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export with a U1 out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_WipedA", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_WipedA(System.IntPtr builder, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool wipedA);

        /// <summary>
        /// Setter export for the wiped-area flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_WipedA", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_WipedA(System.IntPtr builder, bool wipedA);

        /// <summary> Provides Optional color for wiper area
        /// </summary>
        public NXOpen.NXColor WiperAreaColorPicker
        {
            // The wiper area colour is rebuilt from its native int handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int wiperAreaColorPicker;
                int err;
                // The handle is filled through the out parameter.
                err = JA_WINDSHIELD_VISION_BUILDER_get_WiperAreaColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out wiperAreaColorPicker);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(wiperAreaColorPicker);
            }
            // Setting this colour leaves WipedA unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor wiperAreaColorPicker = value;
                int err;
                // A null colour is sent as handle 0, and otherwise the colour's Handle.
                err = JA_WINDSHIELD_VISION_BUILDER_set_WiperAreaColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)wiperAreaColorPicker == null ? 0 : wiperAreaColorPicker.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Getter export for the wiper area colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_get_WiperAreaColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_get_WiperAreaColorPicker(System.IntPtr builder, [System.Runtime.InteropServices.Out] out int wiperAreaColorPicker);

        /// <summary>
        /// Setter export for the wiper area colour handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = @"XJA_WINDSHIELD_VISION_BUILDER_set_WiperAreaColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WINDSHIELD_VISION_BUILDER_set_WiperAreaColorPicker(System.IntPtr builder, int wiperAreaColorPicker);
    }
}
