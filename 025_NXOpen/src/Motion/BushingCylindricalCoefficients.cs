/*
 * Groups three cylindrical-bushing coefficient sub-builders (damping, preload and stiffness), all
 * returned as BushingCylindricalCoefficientsComponent. Each getter resolves this object's tag with
 * JAM.Lookup, asks libumdmja for the sub-builder pointer, and throws on a nonzero status.
 * Otherwise it maps the pointer through JAM.Lookup and NXObjectManager.Get. Validate uses the
 * shared component-builder check in libpart and passes the Tag itself. No state is held, so each
 * read is a fresh native call.
 */
using System;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    public class BushingCylindricalCoefficients : TaggedObject, IComponentBuilder
    {
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_damping_coefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_damping_coefficients(System.IntPtr builder, out System.IntPtr dampingCoefficients);
        /// <summary>
        /// Returns the damping coefficients component builder
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingCylindricalCoefficientsComponent DampingCoefficients
        {
            // Getters call StartCall with no argument, like the other coefficient getters here.
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr dampingCoefficientsInBuilder;
                // The entry point expects a pointer, hence JAM.Lookup on this object's Tag before
                // the call.
                int errInJam = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_damping_coefficients(JAM.Lookup(this.Tag), out dampingCoefficientsInBuilder);
                // A nonzero status throws before the out pointer is used.
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                // Damping, preload and stiffness all return the same component type, so only the
                // property read decides which set of coefficients is edited.
                return (BushingCylindricalCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(dampingCoefficientsInBuilder));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_preload_coefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_preload_coefficients(System.IntPtr builder, out System.IntPtr preloadCoefficients);
        /// <summary>
        /// Returns the preload coefficients component builder
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingCylindricalCoefficientsComponent PreloadCoefficients
        {
            // Preload sub-builder, fetched the same way through its own entry point.
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr preloadCoefficientsInBuilder;
                int errInJam = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_preload_coefficients(JAM.Lookup(this.Tag), out preloadCoefficientsInBuilder);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                return (BushingCylindricalCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(preloadCoefficientsInBuilder));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_stiffness_coefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_stiffness_coefficients(System.IntPtr builder, out System.IntPtr stiffnessCoefficients);
        /// <summary>
        /// Returns the stiffness coefficients component builder
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingCylindricalCoefficientsComponent StiffnessCoefficients
        {
            // Stiffness sub-builder, fetched the same way through its own entry point.
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr stiffnessCoefficientsInBuilder;
                int errInJam = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_stiffness_coefficients(JAM.Lookup(this.Tag), out stiffnessCoefficientsInBuilder);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                return (BushingCylindricalCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(stiffnessCoefficientsInBuilder));
            }
        }
        /// <summary>
        /// Uses the same libpart validation import as the actuator coefficients, with the bool
        /// returned as one byte (U1).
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
            // Passes the Tag directly, since this entry point takes a Tag rather than a pointer.
            int errInJam = JA_ICOMPONENT_BUILDER_validate(this.Tag, out resultInJam);
            if (errInJam != 0)
            {
                throw NXException.Create(errInJam);
            }
            // The result is returned only after a successful native call; failures throw.
            return resultInJam;
        }
        /// <summary>
        /// Base initialization only.
        /// </summary>
        internal void initialize () { base.initialize();  }

        /// <summary>
        /// The constructor is protected internal, so scripts reach instances through the library's
        /// getters rather than by construction.
        /// </summary>
        protected internal BushingCylindricalCoefficients() : base() { }
    }
}
