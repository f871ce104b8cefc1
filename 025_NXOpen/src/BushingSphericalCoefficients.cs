/*
 * Exposes the damping, preload and stiffness groups of a spherical connector, each as a
 * BushingSphericalCoefficientsComponent fetched from libumdmja, with a Validate check through
 * libpart. Each getter begins a JAM call and passes the handle looked up from this object's tag.
 * It throws NXException when the native status is nonzero, then looks up the returned handle to
 * get the managed component. No fields are kept, so each property read is a separate native call,
 * and the managed code imposes no order between reads.
 */
using System;
namespace NXOpen
{
namespace Motion
{
    /// <summary>
    /// Class to aggregate properties of connectors.
    /// </summary>
    public class BushingSphericalCoefficients : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Returns the damping coefficients
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.BushingSphericalCoefficientsComponent
        /// </returns>
        public NXOpen.Motion.BushingSphericalCoefficientsComponent DampingCoefficients
        {
            // Read-only; the damping group is replaced nowhere in this class and is returned as a
            // component object.
            get
            {
                // StartCall precedes the native call and gets no argument in this getter.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr raw_result = System.IntPtr.Zero;
                // The import differs from the general class only in its entry point name; the tag
                // is looked up into the pointer the import declares.
                int result = NXOpen.Motion.BushingSphericalCoefficients.JA_BUSHING_SPHERICAL_COEFFICIENTS_get_DampingCoefficients(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                // A nonzero status throws at once, before the pointer written to raw_result is
                // ever used.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The cast throws InvalidCastException if the looked-up object is not a
                // BushingSphericalCoefficientsComponent.
                BushingSphericalCoefficientsComponent T_A_result = (BushingSphericalCoefficientsComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result));
                return T_A_result;
            }
        }
        /// <summary>
        /// Cdecl and ANSI conventions, a 4-byte status return, and no runtime security stack walk
        /// on the unmanaged call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_get_DampingCoefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_get_DampingCoefficients(System.IntPtr builder, out System.IntPtr dampingCoefficients);

        /// <summary>
        /// Returns the preload coefficients
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.BushingSphericalCoefficientsComponent
        /// </returns>
        public NXOpen.Motion.BushingSphericalCoefficientsComponent PreloadCoefficients
        {
            // The preload getter follows the same sequence: start, look up, call, check status,
            // look up the result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr raw_result = System.IntPtr.Zero;
                // The preload handle is written to raw_result only after this call returns.
                int result = NXOpen.Motion.BushingSphericalCoefficients.JA_BUSHING_SPHERICAL_COEFFICIENTS_get_PreloadCoefficients(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                BushingSphericalCoefficientsComponent T_A_result = (BushingSphericalCoefficientsComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result));
                return T_A_result;
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_get_PreloadCoefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_get_PreloadCoefficients(System.IntPtr builder, out System.IntPtr preloadCoefficients);

        /// <summary>
        /// Returns the general coefficients for stiffness
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.BushingSphericalCoefficientsComponent
        /// </returns>
        public NXOpen.Motion.BushingSphericalCoefficientsComponent StiffnessCoefficients
        {
            // The stiffness group uses the same component type as damping and preload, so all
            // three expose the same per-axis properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr raw_result = System.IntPtr.Zero;
                int result = NXOpen.Motion.BushingSphericalCoefficients.JA_BUSHING_SPHERICAL_COEFFICIENTS_get_StiffnessCoefficients(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The pointer is converted through JAM.Lookup before the object manager maps it to
                // its wrapper.
                BushingSphericalCoefficientsComponent T_A_result = (BushingSphericalCoefficientsComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result));
                return T_A_result;
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_SPHERICAL_COEFFICIENTS_get_StiffnessCoefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_SPHERICAL_COEFFICIENTS_get_StiffnessCoefficients(System.IntPtr builder, out System.IntPtr stiffnessCoefficients);

        /// <summary>
        /// Calls the Validate method in IComponentBuilder using the current coefficient properties<br/>
        /// <br/>
        /// </summary>
        /// <returns>  Return type: bool
        /// </returns>
        public bool Validate()
        {
            // Validate begins its own JAM call and does not depend on any getter having run first.
            NXOpen.Utilities.JAM.StartCall();
            bool raw_result = default(bool);
            // this.Tag is passed directly, because this import declares an NXOpen.Tag and not a
            // System.IntPtr.
            int result = NXOpen.Motion.BushingSphericalCoefficients.JA_ICOMPONENT_BUILDER_validate(this.Tag, out raw_result);

            // A failing status throws, so a returned false always comes from a completed native
            // check.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The boolean needs no conversion because the U1 marshaling already produced a managed
            // bool.
            bool cameable_result = raw_result;
            return cameable_result;
        }
        /// <summary>
        /// This import comes from libpart, and its single-byte U1 boolean must match what the
        /// native function writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        // package methods
        internal void initialize()
        {
            // Only calls the base initialize; no extra setup happens here.
            base.initialize();
        }

        /// <summary> Standard protected constructor for an object that has no default begin/commit functions. </summary>
        protected internal BushingSphericalCoefficients() 
            : base()
        {
        }

    }
}
}
