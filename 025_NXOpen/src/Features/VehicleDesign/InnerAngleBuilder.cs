/*
 * Lets managed code read and change the settings of a native inner-angle builder in the vehicle
 * design library. Each property turns the builder's inherited Tag into a native handle with
 * JAM.Lookup, calls the matching entry point in libvehicledesignbuilder, and throws an NXException
 * when the returned status is nonzero. Every getter calls StartCall with no argument, every setter
 * passes "nx_general_packaging", and both then call SetLicenseContext before the native call. No
 * value is cached on the managed side, so each read and write goes to the native builder. Returned
 * handles are mapped back to managed objects through NXObjectManager, and strings pass through JAM
 * text conversion.
 */
namespace NXOpen.Features.VehicleDesign {
    public class InnerAngleBuilder : FeatureBuilder {
        /// <summary>
        /// Members get the default values 0 and 1 in declaration order, and these integers cross
        /// the native boundary unchanged, so reordering or inserting members changes what the
        /// native side reads and writes.
        /// </summary>
        public enum CalculationMethodType {
            Circular,
            Interpolated
        }

        /// <summary>
        /// StandardDriven is 0 and UserDefined is 1; the native calls exchange only these integers,
        /// so the member order must stay as declared.
        /// </summary>
        public enum RequirementsControlType {
            StandardDriven,
            UserDefined
        }

        /// <summary>
        /// Curve is 0, Surface is 1 and CurveandSurface is 2; setting Visualization to
        /// CurveandSurface sends the integer 2 to the native setter.
        /// </summary>
        public enum VisualizationType {
            Curve,
            Surface,
            CurveandSurface
        }

        /// <summary>
        /// StaticRadius is 0 and Diameter is 1, passed as plain integers through the WheelSize get
        /// and set imports.
        /// </summary>
        public enum WheelSizeType {
            StaticRadius,
            Diameter
        }

        /// <summary>
        /// Every import maps a C# name to an exported symbol that carries an extra leading X
        /// through EntryPoint, uses the Cdecl convention, and returns an int status that the
        /// callers below treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_CalculationMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_get_CalculationMethod(System.IntPtr builder, out CalculationMethodType calculationMethod);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_CalculationMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_set_CalculationMethod(System.IntPtr builder, CalculationMethodType calculationMethod);

        /// <summary>
        /// Has no set counterpart, so CarBodyFaces is read-only from managed code; the out
        /// parameter receives a native handle, not a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_CarBodyFaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_get_CarBodyFaces(System.IntPtr builder, out System.IntPtr carBodyFaces);

        /// <summary>
        /// Also get-only; the handle written to innerAngle is later resolved into an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_InnerAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_get_InnerAngle(System.IntPtr builder, out System.IntPtr innerAngle);

        /// <summary>
        /// The out parameter receives native text that the Loading getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_Loading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_get_Loading(System.IntPtr builder, out System.IntPtr loading);

        /// <summary>
        /// Takes native text built by JAM.ToText; the caller frees it after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_Loading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_set_Loading(System.IntPtr builder, System.IntPtr loading);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_RequirementsControl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_get_RequirementsControl(System.IntPtr builder, out RequirementsControlType requirementsControl);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_RequirementsControl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_set_RequirementsControl(System.IntPtr builder, RequirementsControlType requirementsControl);

        /// <summary>
        /// The out bool is marshaled as a single byte because of the U1 attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_ShowDistanceMeasurement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_get_ShowDistanceMeasurement(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showDistanceMeasurement);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_ShowDistanceMeasurement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_set_ShowDistanceMeasurement(System.IntPtr builder, bool showDistanceMeasurement);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_Standard", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_get_Standard(System.IntPtr builder, out System.IntPtr standard);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_Standard", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_set_Standard(System.IntPtr builder, System.IntPtr standard);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_Visualization", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_get_Visualization(System.IntPtr builder, out VisualizationType visualization);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_Visualization", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_set_Visualization(System.IntPtr builder, VisualizationType visualization);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_WheelSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_get_WheelSize(System.IntPtr builder, out WheelSizeType wheelSize);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_WheelSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INNER_ANGLE_BUILDER_set_WheelSize(System.IntPtr builder, WheelSizeType wheelSize);

        /// <summary>
        /// Holds no fields; the link to the native object is only the Tag inherited from the base
        /// class, which every property below passes through JAM.Lookup.
        /// </summary>
        protected internal InnerAngleBuilder() {
        }

        /// <summary>
        /// Adds no setup of its own because all builder values live on the native side and are
        /// fetched on each access.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// The getter lets the native call fill the enum through an out parameter; on a nonzero
        /// status the exception is thrown and that value is never returned.
        /// </summary>
        public CalculationMethodType CalculationMethod {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CalculationMethodType _retVal;
                int _retVal2 = JA_INNER_ANGLE_BUILDER_get_CalculationMethod(NXOpen.Utilities.JAM.Lookup(Tag), out _retVal);
                if (_retVal2 != 0) throw NXException.Create(_retVal2);
                return _retVal;
            }

            set {
                // Setters pass "nx_general_packaging" to StartCall while getters pass nothing, so
                // reads and writes start their calls differently.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CalculationMethodType value2 = value;
                int _retVal = JA_INNER_ANGLE_BUILDER_set_CalculationMethod(NXOpen.Utilities.JAM.Lookup(Tag), value2);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Read-only property; each access asks the native builder for the current collector handle
        /// again.
        /// </summary>
        public ScCollector CarBodyFaces {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _out_carBodyFaces;
                int _retVal = JA_INNER_ANGLE_BUILDER_get_CarBodyFaces(NXOpen.Utilities.JAM.Lookup(Tag), out _out_carBodyFaces);
                if (_retVal != 0) throw NXException.Create(_retVal);
                // The handle is resolved to a managed object and cast to ScCollector, so an object
                // of any other type makes the cast throw InvalidCastException.
                ScCollector _yy_carBodyFaces = (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_carBodyFaces));
                return _yy_carBodyFaces;
            }
        }

        /// <summary>
        /// Read-only; returns the builder's Expression object, resolved from the native handle the
        /// same way as CarBodyFaces.
        /// </summary>
        public Expression InnerAngle {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _out_innerAngle;
                int _retVal = JA_INNER_ANGLE_BUILDER_get_InnerAngle(NXOpen.Utilities.JAM.Lookup(Tag), out _out_innerAngle);
                if (_retVal != 0) throw NXException.Create(_retVal);
                Expression _yy_innerAngle = (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_innerAngle));
                return _yy_innerAngle;
            }
        }

        /// <summary>
        /// Stored natively as text; the getter converts the returned native text into a managed
        /// string on each read.
        /// </summary>
        public string Loading {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _out_loading;
                int _retVal = JA_INNER_ANGLE_BUILDER_get_Loading(NXOpen.Utilities.JAM.Lookup(Tag), out _out_loading);
                if (_retVal != 0) throw NXException.Create(_retVal);
                string _yy_loading = NXOpen.Utilities.JAM.ToStringFromText(_out_loading);
                return _yy_loading;
            }

            // The managed string is copied into native text, passed to the native setter, and
            // freed before the status is checked.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value2 = NXOpen.Utilities.JAM.ToText(value);
                int _retVal = JA_INNER_ANGLE_BUILDER_set_Loading(NXOpen.Utilities.JAM.Lookup(Tag), value2);
                // Freeing before the status check releases the buffer on both paths, so a failed
                // call that throws an NXException does not leak the native text.
                NXOpen.Utilities.JAM.TextFree(value2);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Follows the same pattern as CalculationMethod, exchanging a RequirementsControlType
        /// value with the native builder.
        /// </summary>
        public RequirementsControlType RequirementsControl {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RequirementsControlType _retVal;
                // The enum is filled directly by the native call, so any integer the native side
                // writes is returned even if no member has that value.
                int _retVal2 = JA_INNER_ANGLE_BUILDER_get_RequirementsControl(NXOpen.Utilities.JAM.Lookup(Tag), out _retVal);
                if (_retVal2 != 0) throw NXException.Create(_retVal2);
                return _retVal;
            }

            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RequirementsControlType value2 = value;
                int _retVal = JA_INNER_ANGLE_BUILDER_set_RequirementsControl(NXOpen.Utilities.JAM.Lookup(Tag), value2);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// The getter reads one byte through the U1-marshaled out parameter; the setter passes the
        /// managed bool as given.
        /// </summary>
        public bool ShowDistanceMeasurement {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _out_showDistanceMeasurement;
                int _retVal = JA_INNER_ANGLE_BUILDER_get_ShowDistanceMeasurement(NXOpen.Utilities.JAM.Lookup(Tag), out _out_showDistanceMeasurement);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _out_showDistanceMeasurement;
            }

            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value2 = value;
                int _retVal = JA_INNER_ANGLE_BUILDER_set_ShowDistanceMeasurement(NXOpen.Utilities.JAM.Lookup(Tag), value2);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Text property handled like Loading: native text on the way out is converted to a string,
        /// and on the way in is allocated, passed and then freed.
        /// </summary>
        public string Standard {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _out_standard;
                int _retVal = JA_INNER_ANGLE_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(Tag), out _out_standard);
                if (_retVal != 0) throw NXException.Create(_retVal);
                string _yy_standard = NXOpen.Utilities.JAM.ToStringFromText(_out_standard);
                return _yy_standard;
            }

            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText allocates native text here, and the TextFree two lines below releases
                // it before any exception can be thrown.
                System.IntPtr value2 = NXOpen.Utilities.JAM.ToText(value);
                int _retVal = JA_INNER_ANGLE_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(Tag), value2);
                NXOpen.Utilities.JAM.TextFree(value2);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Exchanges a VisualizationType with the native builder; for example, reading it after
        /// setting CurveandSurface returns whatever integer the native side stores, 2 if unchanged.
        /// </summary>
        public VisualizationType Visualization {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                VisualizationType _retVal;
                int _retVal2 = JA_INNER_ANGLE_BUILDER_get_Visualization(NXOpen.Utilities.JAM.Lookup(Tag), out _retVal);
                if (_retVal2 != 0) throw NXException.Create(_retVal2);
                return _retVal;
            }

            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                VisualizationType value2 = value;
                int _retVal = JA_INNER_ANGLE_BUILDER_set_Visualization(NXOpen.Utilities.JAM.Lookup(Tag), value2);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Selects between StaticRadius (0) and Diameter (1), with the same status check and
        /// exception on failure as the other enum properties.
        /// </summary>
        public WheelSizeType WheelSize {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WheelSizeType _retVal;
                int _retVal2 = JA_INNER_ANGLE_BUILDER_get_WheelSize(NXOpen.Utilities.JAM.Lookup(Tag), out _retVal);
                if (_retVal2 != 0) throw NXException.Create(_retVal2);
                return _retVal;
            }

            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WheelSizeType value2 = value;
                int _retVal = JA_INNER_ANGLE_BUILDER_set_WheelSize(NXOpen.Utilities.JAM.Lookup(Tag), value2);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }
    }
}
