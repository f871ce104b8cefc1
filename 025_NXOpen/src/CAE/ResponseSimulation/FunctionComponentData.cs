/*
 * Exposes one component of an excitation function: its component type, an enable flag, the
 * function it uses, a phase angle and a scalar factor. Every member calls a matching native entry
 * point with the object's Tag, after the same JAM.StartCall and SetLicenseContext pair, and throws
 * NXException.Create on any nonzero status. The component type can only be read; the other four
 * values can be both read and written. Nothing is cached on the managed side, so each getter
 * queries the native side again. The Function property converts between managed objects and native
 * tags in both directions.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the Response Simulation excitation function component data 
    /// </summary>
    public class FunctionComponentData : TaggedObject
    {
        /// <summary>
        /// calls JA_RS_FUNCTION_COMPONENT_DATA_get_component_type
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_get_component_type")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_COMPONENT_DATA_get_component_type(
            NXOpen.Tag componentData,
            out NXOpen.CAE.ResponseSimulation.Excitation.Component componentType
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_COMPONENT_DATA_get_enable
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_get_enable")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_COMPONENT_DATA_get_enable(
            NXOpen.Tag componentData,
            [MarshalAs(UnmanagedType.U1)] out bool enableOption
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_COMPONENT_DATA_set_enable
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_set_enable")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_COMPONENT_DATA_set_enable(
            NXOpen.Tag componentData,
            bool enableOption
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_COMPONENT_DATA_get_function
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_get_function")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_COMPONENT_DATA_get_function(
            NXOpen.Tag componentData,
            out NXOpen.Tag excitationFunction
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_COMPONENT_DATA_set_function
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_set_function")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_COMPONENT_DATA_set_function(
            NXOpen.Tag componentData,
            NXOpen.Tag excitationFunction
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_COMPONENT_DATA_get_phase_angle
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_get_phase_angle")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_COMPONENT_DATA_get_phase_angle(
            NXOpen.Tag componentData,
            out double phaseAngle
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_COMPONENT_DATA_set_phase_angle
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_set_phase_angle")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_COMPONENT_DATA_set_phase_angle(
            NXOpen.Tag componentData,
            double phaseAngle
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_COMPONENT_DATA_get_scalar_factor
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_get_scalar_factor")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_COMPONENT_DATA_get_scalar_factor(
            NXOpen.Tag componentData,
            out double scalarFactor
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_COMPONENT_DATA_set_scalar_factor
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_set_scalar_factor")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_COMPONENT_DATA_set_scalar_factor(
            NXOpen.Tag componentData,
            double scalarFactor
        );
        
        /// <summary>
        /// The constructor is empty and protected internal, so instances are not built with new by
        /// outside code; the native object behind base.Tag holds all values.
        /// </summary>
        protected internal FunctionComponentData() 
        {
        }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it, because the class has
        /// no managed fields to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Retrieves the excitation function component type
        /// </summary>
        /// <returns> - Component Type</returns>    

        public NXOpen.CAE.ResponseSimulation.Excitation.Component GetComponentType()
        {
            // The component type has a getter method but no setter, so it is fixed as far as this
            // wrapper is concerned.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The type comes back as the Excitation.Component enum, marshalled as its underlying
            // integer.
            NXOpen.CAE.ResponseSimulation.Excitation.Component componentType = default(NXOpen.CAE.ResponseSimulation.Excitation.Component);
            int __returnValue = JA_RS_FUNCTION_COMPONENT_DATA_get_component_type((base.Tag
            ), out componentType );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The enum cast does not validate, so an integer outside the defined Component values
            // would reach the caller unchanged.
            NXOpen.CAE.ResponseSimulation.Excitation.Component __returnValue1 = ( NXOpen.CAE.ResponseSimulation.Excitation.Component) componentType;
            return __returnValue1;
        }
        
        /// <summary>
        /// Represents the setting to enable (Highlighted) or disable(UnHighlighted) the selected function component from evaluation.
        /// </summary>
         public bool Enable
         {
            // The getter reads a one-byte boolean (UnmanagedType.U1), so any nonzero byte comes
            // back as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enableOption = default(bool);
                // The flag is used only after the status check below, so a failed read raises an
                // exception instead of returning false.
                int __returnValue = JA_RS_FUNCTION_COMPONENT_DATA_get_enable((base.Tag
                ), out enableOption );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                bool __returnValue1 = (bool) enableOption;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is sent unchanged; turning a component off does not clear its function,
                // phase or factor in this code.
                bool enableOption = (bool) value;
                int __returnValue = JA_RS_FUNCTION_COMPONENT_DATA_set_enable((base.Tag
                ), enableOption );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }
        
        /// <summary>
        /// Represents the excitation function 
        /// </summary>
        public NXOpen.CAE.Function Function
        {
            // The function is stored natively as a tag, not as a managed reference, so the getter
            // has to turn the tag back into an object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call writes the tag of the referenced function into this variable.
                NXOpen.Tag excitationFunction = default(NXOpen.Tag);
                int __returnValue = JA_RS_FUNCTION_COMPONENT_DATA_get_function((base.Tag
                ), out excitationFunction );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // NXObjectManager.Get looks up the managed object for the tag, and the explicit
                // cast throws InvalidCastException if that object is not a Function.
                NXOpen.CAE.Function __returnValue1 = ( NXOpen.CAE.Function) NXOpen.Utilities.NXObjectManager.Get(excitationFunction);
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null passes an empty tag to the native side without a NullReferenceException
                // here.
                NXOpen.Tag excitationFunction = (value == null) ? NXOpen.Tag.Null : (value).Tag;
                int __returnValue = JA_RS_FUNCTION_COMPONENT_DATA_set_function((base.Tag
                ), excitationFunction );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

         /// <summary>
        /// Represents the phase angle value, in degrees, between which the excitation is measured
        /// </summary>
         public double PhaseAngle
         {
            // The phase angle, in degrees according to the summary, is read as a double with no
            // unit conversion in this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double phaseAngle = default(double);
                // The value comes back through the out parameter and is returned only after the
                // status check passes.
                int __returnValue = JA_RS_FUNCTION_COMPONENT_DATA_get_phase_angle((base.Tag
                ), out phaseAngle );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                double __returnValue1 = (double) phaseAngle;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The angle is passed through without wrapping or range checks; for example, 450.0
                // is sent as 450.0, not as 90.0.
                double phaseAngle = (double) value;
                int __returnValue = JA_RS_FUNCTION_COMPONENT_DATA_set_phase_angle((base.Tag
                ), phaseAngle );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }
        
        /// <summary>
        /// Represents the scalar factor to be applied to a component of the selected function
        /// </summary>
         public double ScalarFactor
         {
            // The scalar factor is read as a plain double from the native side on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scalarFactor = default(double);
                // The factor is written into scalarFactor by the native call, keyed by this
                // component's Tag.
                int __returnValue = JA_RS_FUNCTION_COMPONENT_DATA_get_scalar_factor((base.Tag
                ), out scalarFactor );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                double __returnValue1 = (double) scalarFactor;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The factor goes through unchanged, so values such as 0.0 or -1.5 reach the
                // native setter as given, and only its status can reject them.
                double scalarFactor = (double) value;
                int __returnValue = JA_RS_FUNCTION_COMPONENT_DATA_set_scalar_factor((base.Tag
                ), scalarFactor );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }
    }
}
