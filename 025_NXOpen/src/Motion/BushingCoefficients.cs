/*
 * Wraps a native bushing coefficients object that hands out cylindrical, spherical, torsional and
 * translational coefficient objects and can check its own completeness. The class and each of its
 * public members carry Obsolete, so every use compiles with a warning that points to
 * BushingStiffnessCoefficients, BushingDampingCoefficients and BushingActuatorCoefficients. Each
 * getter calls JAM.StartCall and passes the Tag through JAM.Lookup to its native getter. It throws
 * NXException on a nonzero code and casts whatever NXObjectManager.Get finds for the returned
 * pointer. Validate instead passes the Tag itself to a libpart entry point and returns the native
 * bool.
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
    /// <summary>
    /// With only a message argument, ObsoleteAttribute produces a compiler warning, not an error,
    /// so callers still build.
    /// </summary>
    [Obsolete("Deprecated in NX12.0.0.  Use Motion.BushingStiffnessCoefficients, Motion.BushingDampingCoefficients and Motion.BushingActuatorCoefficients instead.")]
    public class BushingCoefficients : TaggedObject, IComponentBuilder
    { 
        /// <summary>
        /// The constructor does no work; instances come from NXObjectManager.Get.
        /// </summary>
        protected internal BushingCoefficients() {}
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        //Returns a NXOpen.Motion.BushingCylindricalCoefficients object
        //------------------------------------------------------------------------------
        [Obsolete("Deprecated in NX12.0.0.  Use Motion.BushingStiffnessCoefficients, Motion.BushingDampingCoefficients and Motion.BushingActuatorCoefficients instead..")]
        public BushingCylindricalCoefficients CylindricalCoefficients
        {
            get
            {
                JAM.StartCall();
                // The object returned here is a BushingCylindricalCoefficients, which in turn
                // exposes damping, preload and stiffness components.
                int result_ = JA_BUSHING_COEFFICIENTS_get_cylindrical_coefficients(JAM.Lookup(Tag), out IntPtr cylindricalCoefficients_);
                // A nonzero code is thrown before the pointer is looked up, so a failed call never
                // reaches NXObjectManager.Get.
                if (result_!= 0) throw NXException.Create(result_);
                // An explicit cast: an object of another class throws InvalidCastException.
                BushingCylindricalCoefficients returnValue_ = (BushingCylindricalCoefficients)NXObjectManager.Get(JAM.Lookup(cylindricalCoefficients_));
                return returnValue_;
            }
        }

        //------------------------------------------------------------------------------
        //Returns a NXOpen.Motion.BushingSphericalCoefficients object
        //------------------------------------------------------------------------------
        [Obsolete("Deprecated in NX12.0.0.  Use Motion.BushingStiffnessCoefficients, Motion.BushingDampingCoefficients and Motion.BushingActuatorCoefficients instead..")]
        public BushingSphericalCoefficients SphericalCoefficients
        {
            get
            {
                JAM.StartCall();
                // Same steps as the cylindrical getter, against the spherical entry point and
                // type.
                int result_ = JA_BUSHING_COEFFICIENTS_get_spherical_coefficients(JAM.Lookup(Tag), out IntPtr sphericalCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingSphericalCoefficients returnValue_ = (BushingSphericalCoefficients)NXObjectManager.Get(JAM.Lookup(sphericalCoefficients_));
                return returnValue_;
            }
        }

        //------------------------------------------------------------------------------
        //Returns a NXOpen.Motion.BushingGeneralCoefficients object
        //------------------------------------------------------------------------------
        [Obsolete("Deprecated in NX12.0.0.  Use Motion.BushingStiffnessCoefficients, Motion.BushingDampingCoefficients and Motion.BushingActuatorCoefficients instead..")]
        public BushingGeneralCoefficients TorsionalCoefficients
        {
            get
            {
                JAM.StartCall();
                // Torsional and translational both return BushingGeneralCoefficients, so only the
                // entry point tells them apart; swapping the two imports would swap the data
                // without any error.
                int result_ = JA_BUSHING_COEFFICIENTS_get_torsional_coefficients(JAM.Lookup(Tag), out IntPtr torsionalCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingGeneralCoefficients returnValue_ = (BushingGeneralCoefficients)NXObjectManager.Get(JAM.Lookup(torsionalCoefficients_));
                return returnValue_;
            }
        }

        //------------------------------------------------------------------------------
        //Returns a NXOpen.Motion.BushingGeneralCoefficients object
        //------------------------------------------------------------------------------
        [Obsolete("Deprecated in NX12.0.0.  Use Motion.BushingStiffnessCoefficients, Motion.BushingDampingCoefficients and Motion.BushingActuatorCoefficients instead..")]
        public BushingGeneralCoefficients TranslationalCoefficients
        {
            get
            {
                JAM.StartCall();
                // Uses the translational entry point; the result type is shared with
                // TorsionalCoefficients.
                int result_ = JA_BUSHING_COEFFICIENTS_get_translational_coefficients(JAM.Lookup(Tag), out IntPtr translationalCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingGeneralCoefficients returnValue_ = (BushingGeneralCoefficients)NXObjectManager.Get(JAM.Lookup(translationalCoefficients_));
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
        [Obsolete("Deprecated in NX12.0.0.  Use Motion.BushingStiffnessCoefficients, Motion.BushingDampingCoefficients and Motion.BushingActuatorCoefficients instead..")]
        public bool Validate()
        {
            JAM.StartCall();
            // The Tag is passed unchanged because this import declares a Tag parameter, unlike the
            // IntPtr taken by the getters.
            int result_ = JA_ICOMPONENT_BUILDER_validate(Tag, out bool returnValue_);
            // A nonzero code throws, so false means the native check ran and found the object
            // incomplete, not that the call failed.
            if (result_!= 0) throw NXException.Create(result_);
            return returnValue_;
        }

        /// <summary>
        /// EntryPoint is the exported symbol with an X prefix and lower-case naming; the calling
        /// convention must match the native export.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_COEFFICIENTS_get_cylindrical_coefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_COEFFICIENTS_get_cylindrical_coefficients(IntPtr builder, out IntPtr cylindricalCoefficients);

        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_COEFFICIENTS_get_spherical_coefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_COEFFICIENTS_get_spherical_coefficients(IntPtr builder, out IntPtr sphericalCoefficients);

        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_COEFFICIENTS_get_torsional_coefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_COEFFICIENTS_get_torsional_coefficients(IntPtr builder, out IntPtr torsionalCoefficients);

        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_COEFFICIENTS_get_translational_coefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_COEFFICIENTS_get_translational_coefficients(IntPtr builder, out IntPtr translationalCoefficients);

        /// <summary>
        /// Imported from libpart rather than libumdmja; U1 marshals the result as a one-byte bool
        /// instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
