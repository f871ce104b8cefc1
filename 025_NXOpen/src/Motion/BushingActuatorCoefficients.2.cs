/*
 * Wraps one native actuator-coefficients object and exposes four coefficient groups and a
 * completeness check, each through its own native call. Every getter follows the same path. It
 * calls JAM.StartCall, passes this object's Tag through JAM.Lookup to the native getter, turns a
 * nonzero return code into an NXException, then maps the returned pointer back through JAM.Lookup
 * and NXObjectManager.Get and casts it. The two general getters share the result type
 * BushingGeneralCoefficientsComponent and differ only in the native entry point they call. The
 * class declares no fields, so every read goes back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using NXOpen.GeometricUtilities;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Motion
{
    /// <remarks>
    /// To create or initialize this class use one of:
    /// <ul>
    /// <li>BushingBuilder.BushingActuatorCoefficients</li>
    /// </ul>
    /// </remarks>
    public class BushingActuatorCoefficients : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The constructor does no work; the wrappers in this document get instances of these
        /// classes through NXObjectManager.Get.
        /// </summary>
        protected internal BushingActuatorCoefficients() {}
        /// <summary>
        /// Only forwards to the base initialize, so any setup added here should come after that
        /// call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        //Returns a CylindricalActuatorCoefficients object
        //------------------------------------------------------------------------------
        public BushingCylindricalCoefficientsComponent CylindricalActuatorCoefficients
        {
            get
            {
                JAM.StartCall();
                // The native getter takes an IntPtr, so the Tag goes through JAM.Lookup first; the
                // pointer it writes back is mapped the same way on the next lines.
                int result_ = JA_BUSHING_ACTUATOR_COEFFICIENTS_get_CylindricalActuatorCoefficients(JAM.Lookup(Tag), out IntPtr cylindricalActuatorCoefficients_);
                // Any nonzero code is an error and is thrown before the output pointer is used, so
                // a failed call never reaches NXObjectManager.Get.
                if (result_!= 0) throw NXException.Create(result_);
                // This is an explicit cast: if the object found for the pointer is not a
                // BushingCylindricalCoefficientsComponent, InvalidCastException is thrown.
                BushingCylindricalCoefficientsComponent returnValue_ = (BushingCylindricalCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(cylindricalActuatorCoefficients_));
                return returnValue_;
            }
        }

        //------------------------------------------------------------------------------
        //Returns a GeneralTorsionalActuatorCoefficients object
        //------------------------------------------------------------------------------
        public BushingGeneralCoefficientsComponent GeneralTorsionalActuatorCoefficients
        {
            get
            {
                JAM.StartCall();
                // Same steps as CylindricalActuatorCoefficients; only the entry point and the
                // result type differ.
                int result_ = JA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTorsionalActuatorCoefficients(JAM.Lookup(Tag), out IntPtr generalTorsionalActuatorCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingGeneralCoefficientsComponent returnValue_ = (BushingGeneralCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(generalTorsionalActuatorCoefficients_));
                return returnValue_;
            }
        }

        //------------------------------------------------------------------------------
        //Returns a GeneralTranslationalActuatorCoefficients object
        //------------------------------------------------------------------------------
        public BushingGeneralCoefficientsComponent GeneralTranslationalActuatorCoefficients
        {
            get
            {
                JAM.StartCall();
                // Shares its result type with GeneralTorsionalActuatorCoefficients, so the two are
                // told apart only by which native getter is called; swapping the imports would
                // swap the data without any error.
                int result_ = JA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTranslationalActuatorCoefficients(JAM.Lookup(Tag), out IntPtr generalTranslationalActuatorCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingGeneralCoefficientsComponent returnValue_ = (BushingGeneralCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(generalTranslationalActuatorCoefficients_));
                return returnValue_;
            }
        }

        //------------------------------------------------------------------------------
        //Returns a SphericalActuatorCoefficients object
        //------------------------------------------------------------------------------
        public BushingSphericalCoefficientsComponent SphericalActuatorCoefficients
        {
            get
            {
                JAM.StartCall();
                // The spherical group has its own component type, so this cast fails if the native
                // side returns a different class.
                int result_ = JA_BUSHING_ACTUATOR_COEFFICIENTS_get_SphericalActuatorCoefficients(JAM.Lookup(Tag), out IntPtr sphericalActuatorCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingSphericalCoefficientsComponent returnValue_ = (BushingSphericalCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(sphericalActuatorCoefficients_));
                return returnValue_;
            }
        }

        //------------------------------------------------------------------------------
        //Validates a component builder
        //This function checks that all mandatory fields for a valid creation have been
        //filled. It returns true/false depending on whether a component builder
        //appears complete enough to be able to be successfully committed by a Commit
        //method
        //------------------------------------------------------------------------------
        public bool Validate()
        {
            JAM.StartCall();
            // Unlike the getters, the Tag is passed unchanged because this import declares a Tag
            // parameter rather than an IntPtr; the native side fills the bool.
            int result_ = JA_ICOMPONENT_BUILDER_validate(Tag, out bool returnValue_);
            // A nonzero code throws, so a false result means the native check ran and found the
            // builder incomplete, not that the call failed.
            if (result_!= 0) throw NXException.Create(result_);
            return returnValue_;
        }

        /// <summary>
        /// EntryPoint names the exported symbol, which carries an X prefix; the C# method name is
        /// only the managed binding. Cdecl has to match the native export, or the stack is left
        /// unbalanced after each call.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_ACTUATOR_COEFFICIENTS_get_CylindricalActuatorCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_ACTUATOR_COEFFICIENTS_get_CylindricalActuatorCoefficients(IntPtr builder, out IntPtr cylindricalActuatorCoefficients);

        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTorsionalActuatorCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTorsionalActuatorCoefficients(IntPtr builder, out IntPtr generalTorsionalActuatorCoefficients);

        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTranslationalActuatorCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_ACTUATOR_COEFFICIENTS_get_GeneralTranslationalActuatorCoefficients(IntPtr builder, out IntPtr generalTranslationalActuatorCoefficients);

        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_ACTUATOR_COEFFICIENTS_get_SphericalActuatorCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_ACTUATOR_COEFFICIENTS_get_SphericalActuatorCoefficients(IntPtr builder, out IntPtr sphericalActuatorCoefficients);

        /// <summary>
        /// Validate is imported from libpart, not from libumdmja like the getters; U1 marshals the
        /// bool as one byte rather than the default four-byte BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
