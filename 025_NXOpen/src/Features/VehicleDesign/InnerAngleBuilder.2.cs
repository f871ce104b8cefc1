/*
 * Exposes the settings of a vehicle-design inner angle feature builder as .NET properties, each
 * backed by native get and set functions in libvehicledesignbuilder. Every accessor follows one
 * path: start a call through NXOpen.Utilities.JAM, turn the builder's Tag into a native handle
 * with JAM.Lookup, call the import, and throw an NXException built from any nonzero status. Enum
 * and bool values cross the boundary directly. Strings are converted to and from native text.
 * Object handles are mapped back to managed ScCollector or Expression instances through
 * NXObjectManager. The class holds no fields of its own, so all state it reads or writes lives on
 * the native side behind Tag.
 */
using System;

namespace NXOpen.Features.VehicleDesign
{
    public class InnerAngleBuilder : FeatureBuilder
    {
        /// <summary>
        /// All sixteen imports share one shape: a Cdecl entry point in libvehicledesignbuilder
        /// whose exported name is the C# name with an X prefix. Each takes the native builder
        /// handle first and returns an int status where 0 means success. Getters receive their
        /// value through an out parameter and setters take it by value.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_CalculationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_get_CalculationMethod(IntPtr builder, out InnerAngleBuilder.CalculationMethodType calculationMethod);
        /// <summary>
        /// The enum crosses as its underlying int, so Circular goes over as 0 and Interpolated as
        /// 1. Any int cast to CalculationMethodType is passed through without range checking.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_CalculationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_set_CalculationMethod(IntPtr builder, InnerAngleBuilder.CalculationMethodType calculationMethod);
        /// <summary>
        /// No set import exists for the collector or for the inner angle expression, so both
        /// properties are read-only on the managed side. The out IntPtr is not used directly; it is
        /// resolved through JAM.Lookup and NXObjectManager.Get to reach the managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_CarBodyFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_get_CarBodyFaces(IntPtr builder, out IntPtr carBodyFaces);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_InnerAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_get_InnerAngle(IntPtr builder, out IntPtr innerAngle);
        /// <summary>
        /// Loading comes back as a native text pointer that the property turns into a managed
        /// string with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_Loading", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);
        /// <summary>
        /// Receives a pointer produced by JAM.ToText. The Loading setter frees that pointer with
        /// JAM.TextFree as soon as this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_Loading", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_set_Loading(IntPtr builder, IntPtr loading);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_RequirementsControl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_get_RequirementsControl(IntPtr builder, out InnerAngleBuilder.RequirementsControlType requirementsControl);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_RequirementsControl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_set_RequirementsControl(IntPtr builder, InnerAngleBuilder.RequirementsControlType requirementsControl);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte and
        /// any nonzero byte reads back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_ShowDistanceMeasurement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_get_ShowDistanceMeasurement(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showDistanceMeasurement);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_ShowDistanceMeasurement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_set_ShowDistanceMeasurement(IntPtr builder, bool showDistanceMeasurement);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_Standard", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);
        /// <summary>
        /// Standard uses the same text-pointer convention as Loading: the caller supplies a
        /// JAM.ToText buffer and releases it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_Standard", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_set_Standard(IntPtr builder, IntPtr standard);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_Visualization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_get_Visualization(IntPtr builder, out InnerAngleBuilder.VisualizationType visualization);
        /// <summary>
        /// VisualizationType has three members, so the int sent here ranges over 0, 1 and 2 for the
        /// listed values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_Visualization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_set_Visualization(IntPtr builder, InnerAngleBuilder.VisualizationType visualization);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_get_WheelSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_get_WheelSize(IntPtr builder, out InnerAngleBuilder.WheelSizeType wheelSize);
        /// <summary>
        /// WheelSize is exchanged as its int value, with 0 for StaticRadius and 1 for Diameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_INNER_ANGLE_BUILDER_set_WheelSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INNER_ANGLE_BUILDER_set_WheelSize(IntPtr builder, InnerAngleBuilder.WheelSizeType wheelSize);
        /// <summary> It's for internal use only. </summary>
        protected internal InnerAngleBuilder() {}

        /// <summary>
        /// Only forwards to FeatureBuilder's initialization, because this class adds no managed
        /// state that needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Specifies the type of inner angle calculation.<br />
        /// Circular - Circular calculates the dependent values by assuming the reference point travels along a circular path. <br />
        /// Default is Circular.
        /// </summary>
        public InnerAngleBuilder.CalculationMethodType CalculationMethod
        {
            get
            {
                // Every getter calls StartCall with no argument. Every setter passes a string
                // argument instead, so new accessors should copy the pattern of their kind.
                NXOpen.Utilities.JAM.StartCall();
                CalculationMethodType calculationMethod;
                // JAM.Lookup(Tag) is evaluated on each access rather than cached, so each property
                // read resolves the handle afresh from this builder's Tag.
                int result = JA_INNER_ANGLE_BUILDER_get_CalculationMethod(NXOpen.Utilities.JAM.Lookup(Tag), out calculationMethod);
                // A nonzero status means the native get failed. The out value is then discarded
                // and the exception from NXException.Create is thrown, so a caller never receives
                // a value from a failed call.
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return calculationMethod;
            }
            set
            {
                // All setters in this class pass this same string to StartCall. A new setter
                // should pass it too so that it starts its call the same way as the others.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                CalculationMethodType calculationMethodValue = value;
                // The status is checked only after the native set returns, so a failure surfaces
                // as an exception from the property assignment itself.
                int result = JA_INNER_ANGLE_BUILDER_set_CalculationMethod(NXOpen.Utilities.JAM.Lookup(Tag), calculationMethodValue);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> Fetches the car body surface collector. This displays the entire raw collection of selected surface(s). <br />
        /// 
        ///       To add surface(s) to the selection list, use Add. <br />
        /// To remove surface(s) from the selection list, use Remove.</summary>
        public ScCollector CarBodyFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr carBodyFaces;
                int result = JA_INNER_ANGLE_BUILDER_get_CarBodyFaces(NXOpen.Utilities.JAM.Lookup(Tag), out carBodyFaces);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.Lookup resolves the returned IntPtr, and NXObjectManager.Get maps that to a
                // managed object. The explicit cast throws InvalidCastException if the object is
                // not an ScCollector, while a null result passes through the cast as null.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(carBodyFaces));
            }
        }

        /// <summary> A new resulting angle value, which will display only if Interpolated is selected as the Calculation Method.<br />
        ///  
        /// Default is 143.9925.</summary>
        public Expression InnerAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr innerAngle;
                int result = JA_INNER_ANGLE_BUILDER_get_InnerAngle(NXOpen.Utilities.JAM.Lookup(Tag), out innerAngle);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolved the same way as CarBodyFaces but cast to Expression. This builder
                // offers no setter for the angle, so any change to it has to go through the
                // returned Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(innerAngle));
            }
        }

        /// <summary> This parameter determines how the angle (VDs Wheel or Door) should react to influences from sources such as vehicle weight, vehicle speed, vehicle occupants, etc. <br />
        /// 
        /// This parameter needs a valid value and will not default if left blank. <br />
        /// 
        /// <b>Ex: </b>HW-G7.</summary>
        public string Loading
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr loading;
                int result = JA_INNER_ANGLE_BUILDER_get_Loading(NXOpen.Utilities.JAM.Lookup(Tag), out loading);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.ToStringFromText converts the native text pointer into the managed string
                // handed back to the caller.
                return NXOpen.Utilities.JAM.ToStringFromText(loading);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // JAM.ToText turns the managed string into a native text buffer. This setter owns
                // that buffer for the length of the native call.
                IntPtr loadingString = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_INNER_ANGLE_BUILDER_set_Loading(NXOpen.Utilities.JAM.Lookup(Tag), loadingString);
                // TextFree runs before the status check, so the buffer is released whether the
                // native set succeeds or fails. Moving it below the throw would skip the release
                // whenever the set fails.
                NXOpen.Utilities.JAM.TextFree(loadingString);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> Defines how the dialog will behave. <br />
        /// 
        /// StandardDriven - Driven by standards.<br />
        /// 
        /// UserDefined: - UserDefined gives the user the ability to fill in only what is deemed necessary.<br />
        /// 
        /// Default is Standard Driven.</summary>
        public InnerAngleBuilder.RequirementsControlType RequirementsControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                RequirementsControlType requirementsControl;
                // The native side writes the enum's int value here, so StandardDriven arrives as 0
                // and UserDefined as 1. An int outside those two is returned unvalidated.
                int result = JA_INNER_ANGLE_BUILDER_get_RequirementsControl(NXOpen.Utilities.JAM.Lookup(Tag), out requirementsControl);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return requirementsControl;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                RequirementsControlType requirementsControlValue = value;
                int result = JA_INNER_ANGLE_BUILDER_set_RequirementsControl(NXOpen.Utilities.JAM.Lookup(Tag), requirementsControlValue);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> Allows the display of the distance measurement feature.
        /// </summary>
        public bool ShowDistanceMeasurement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showDistanceMeasurement;
                // The U1 marshalling declared on the import decides how the byte written here
                // becomes a bool.
                int result = JA_INNER_ANGLE_BUILDER_get_ShowDistanceMeasurement(NXOpen.Utilities.JAM.Lookup(Tag), out showDistanceMeasurement);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return showDistanceMeasurement;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool showDistanceMeasurementValue = value;
                // The bool parameter of this import has no MarshalAs attribute, so it travels with
                // the runtime's default bool marshalling rather than the U1 form used by the
                // getter.
                int result = JA_INNER_ANGLE_BUILDER_set_ShowDistanceMeasurement(NXOpen.Utilities.JAM.Lookup(Tag), showDistanceMeasurementValue);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> This parameter determines where the method of testing conducted will describe with either ground mounted or wheel. <br />
        /// 
        /// This parameter needs a valid value and will not default if left blank.
        /// </summary>
        public string Standard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr standard;
                int result = JA_INNER_ANGLE_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(Tag), out standard);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(standard);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Follows the same text round trip as Loading: convert, call, free, then check the
                // status.
                IntPtr standardString = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_INNER_ANGLE_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(Tag), standardString);
                // Released before the status check, as in Loading, so a failed set still frees the
                // buffer.
                NXOpen.Utilities.JAM.TextFree(standardString);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> Select whether to have the resulting wheel angle to display the Curve, surface or both. <br />
        /// 
        /// Default is Curve.
        /// </summary>
        public InnerAngleBuilder.VisualizationType Visualization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                VisualizationType visualization;
                // The native side writes the enum's int value: 0 is Curve, 1 is Surface and 2 is
                // CurveandSurface. Any other int is returned as-is, without validation.
                int result = JA_INNER_ANGLE_BUILDER_get_Visualization(NXOpen.Utilities.JAM.Lookup(Tag), out visualization);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return visualization;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                VisualizationType visualizationValue = value;
                int result = JA_INNER_ANGLE_BUILDER_set_Visualization(NXOpen.Utilities.JAM.Lookup(Tag), visualizationValue);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> Specifies the wheel size type.<br />
        /// StaticRadius - Static Radius is the distance from the top of the tire to the ground.<br />
        /// Diameter - Diameter is the full diameter of the wheel or tire.<br />
        /// 
        /// Default is Static Radius.
        /// </summary>
        public InnerAngleBuilder.WheelSizeType WheelSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WheelSizeType wheelSize;
                // The out parameter is filled from the native int, so StaticRadius reads back as 0
                // and Diameter as 1.
                int result = JA_INNER_ANGLE_BUILDER_get_WheelSize(NXOpen.Utilities.JAM.Lookup(Tag), out wheelSize);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return wheelSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                WheelSizeType wheelSizeValue = value;
                // The wheel size crosses as its int value. Assigning an unlisted int cast to
                // WheelSizeType reaches the native builder unchanged.
                int result = JA_INNER_ANGLE_BUILDER_set_WheelSize(NXOpen.Utilities.JAM.Lookup(Tag), wheelSizeValue);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Member values are fixed explicitly because the enum crosses to native code as its int
        /// value. Renumbering a member would change what the native builder receives and returns.
        /// </summary>
        public enum CalculationMethodType
        {
            Circular = 0,
            Interpolated = 1
        }
        /// <summary>
        /// Exchanged with native code by int value, so the explicit 0 and 1 must stay in step with
        /// what the native builder expects.
        /// </summary>
        public enum RequirementsControlType
        {
            StandardDriven = 0,
            UserDefined = 1
        }
        /// <summary>
        /// Three display choices, numbered 0 to 2. The Visualization property sends and receives
        /// exactly these ints.
        /// </summary>
        public enum VisualizationType
        {
            Curve = 0,
            Surface = 1,
            CurveandSurface = 2
        }
        /// <summary>
        /// Read and written by int value through the WheelSize imports, so the explicit 0 and 1
        /// must not be reordered.
        /// </summary>
        public enum WheelSizeType
        {
            StaticRadius = 0,
            Diameter = 1
        }
    }
}
