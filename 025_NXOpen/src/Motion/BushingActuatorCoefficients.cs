/*
 * Gives scripts the actuator coefficient sub-builders of a bushing: one cylindrical, two general
 * (torsional and translational) and one spherical. Each getter resolves this object's tag with
 * JAM.Lookup and asks libumdmja for the sub-builder pointer. It throws NXException.Create on a
 * nonzero status, and otherwise maps the pointer through JAM.Lookup and NXObjectManager.Get to the
 * managed component type. Validate instead uses the shared component-builder entry point in
 * libpart and passes the tag directly. Nothing is cached, so every property read makes a fresh
 * native call.
 */
using System;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a bushing actuator component builders
    /// </summary>
    public class BushingActuatorCoefficients : TaggedObject, IComponentBuilder
    {
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_ACTUATOR_COEFFICIENTS_get_CylindricalActuatorCoefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_ACTUATOR_COEFFICIENTS_get_CylindricalActuatorCoefficients(System.IntPtr builder, out System.IntPtr cylindricalActuatorCoefficients);
        /// <summary>
        /// Returns the component builder for cylindrical actuator coefficients
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingCylindricalCoefficientsComponent CylindricalActuatorCoefficients
        {
            // Getters call StartCall with no argument, unlike the collection create methods, which
            // pass "mechanisms".
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr cylindricalActuatorCoefficientsInBuilder;
                // The native function takes a pointer, so this object's Tag is resolved with
                // JAM.Lookup first; the sub-builder is written to the out pointer.
                int errInJam = JA_BUSHING_ACTUATOR_COEFFICIENTS_get_CylindricalActuatorCoefficients(JAM.Lookup(this.Tag), out cylindricalActuatorCoefficientsInBuilder);
                // A nonzero status throws before the out pointer is used, so an unset value is
                // never looked up.
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                // The cast throws InvalidCastException if the looked-up object is not a
                // BushingCylindricalCoefficientsComponent.
                return (BushingCylindricalCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(cylindricalActuatorCoefficientsInBuilder));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTorsionalActuatorCoefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTorsionalActuatorCoefficients(System.IntPtr builder, out System.IntPtr generalTorsionalActuatorCoefficients);
        /// <summary>
        /// Returns the component builder for general torsional actuator coefficients
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingGeneralCoefficientsComponent GeneralTorsionalActuatorCoefficients
        {
            // The torsional and translational getters return the same
            // BushingGeneralCoefficientsComponent type, and only the native entry point tells them
            // apart.
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr generalTorsionalActuatorCoefficientsInBuilder;
                int errInJam = JA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTorsionalActuatorCoefficients(JAM.Lookup(this.Tag), out generalTorsionalActuatorCoefficientsInBuilder);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                return (BushingGeneralCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(generalTorsionalActuatorCoefficientsInBuilder));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTranslationalActuatorCoefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTranslationalActuatorCoefficients(System.IntPtr builder, out System.IntPtr generalTranslationalActuatorCoefficients);
        /// <summary>
        /// Returns the component builder for general translational actuator coefficients
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingGeneralCoefficientsComponent GeneralTranslationalActuatorCoefficients
        {
            // Follows the same steps as the torsional getter and differs only in the entry point
            // called.
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr generalTranslationalActuatorCoefficientsInBuilder;
                int errInJam = JA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTranslationalActuatorCoefficients(JAM.Lookup(this.Tag), out generalTranslationalActuatorCoefficientsInBuilder);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                return (BushingGeneralCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(generalTranslationalActuatorCoefficientsInBuilder));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_ACTUATOR_COEFFICIENTS_get_SphericalActuatorCoefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_ACTUATOR_COEFFICIENTS_get_SphericalActuatorCoefficients(System.IntPtr builder, out System.IntPtr sphericalActuatorCoefficients);
        /// <summary>
        /// Returns the component builder for spherical actuator coefficients
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingSphericalCoefficientsComponent SphericalActuatorCoefficients
        {
            // The spherical sub-builder is cast to its own component type and, like the others, is
            // fetched again on each read.
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr sphericalActuatorCoefficientsInBuilder;
                int errInJam = JA_BUSHING_ACTUATOR_COEFFICIENTS_get_SphericalActuatorCoefficients(JAM.Lookup(this.Tag), out sphericalActuatorCoefficientsInBuilder);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                return (BushingSphericalCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(sphericalActuatorCoefficientsInBuilder));
            }
        }
        /// <summary>
        /// Validation is imported from libpart under the shared component-builder name and takes a
        /// Tag, not a pointer. The out bool is marshalled as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// This method validates the builder
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool resultInJam;
            // this.Tag is passed directly with no JAM.Lookup, because this entry point's signature
            // takes a Tag.
            int errInJam = JA_ICOMPONENT_BUILDER_validate(this.Tag, out resultInJam);
            if (errInJam != 0)
            {
                throw NXException.Create(errInJam);
            }
            // Returns false only when the native call succeeds and reports false; native failures
            // throw instead.
            return resultInJam;
        }

        /// <summary>
        /// Forwards to the base initialization with no extra setup.
        /// </summary>
        internal void initialize () { base.initialize();  }

        /// <summary>
        /// The protected internal constructor keeps scripts from creating instances directly; they
        /// are reached through BushingBuilder.BushingActuatorCoefficients.
        /// </summary>
        protected internal BushingActuatorCoefficients() : base() { }
    }
}
