/*
 * Gives managed access to a connector's damping, preload and stiffness coefficient groups. Each
 * group is returned as a BushingGeneralCoefficientsComponent from the native library libumdmja,
 * and a Validate check is routed to libpart. Every getter follows one path: start a JAM call, turn
 * this object's tag into the handle the import expects, call the native getter, throw on a nonzero
 * status, then map the returned handle back to a managed object. The class keeps no fields of its
 * own, so each read is a fresh native call and nothing is cached between reads.
 */
using System;
namespace NXOpen
{
namespace Motion
{
    /// <summary>
    /// Class to aggregate properties of connectors.
    /// </summary>
    public class BushingGeneralCoefficients : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Returns a damping coefficients
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.BushingGeneralCoefficientsComponent
        /// </returns>
        public NXOpen.Motion.BushingGeneralCoefficientsComponent DampingCoefficients
        {
            // Read-only here; the returned component carries its own setters for coefficient types
            // and functions.
            get
            {
                // StartCall runs before the native call; this getter passes no argument, unlike
                // the component class's setters and curve-profile getters, which pass
                // "mechanisms".
                NXOpen.Utilities.JAM.StartCall();
                // The out parameter overwrites this zero; the initial value only gives the local a
                // definite value before the call.
                System.IntPtr raw_result = System.IntPtr.Zero;
                // The import declares a System.IntPtr, so the tag goes through JAM.Lookup first;
                // the int result is a status, and the component handle arrives in raw_result.
                int result = NXOpen.Motion.BushingGeneralCoefficients.JA_BUSHING_GENERAL_COEFFICIENTS_get_damping_coefficients(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                // Any nonzero status counts as failure, and the exception is thrown before
                // raw_result is read, so a failed call never yields a component.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The returned handle is looked up again to reach the managed wrapper; the
                // explicit cast throws InvalidCastException if that object is not a
                // BushingGeneralCoefficientsComponent.
                BushingGeneralCoefficientsComponent T_A_result = (BushingGeneralCoefficientsComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result));
                return T_A_result;
            }
        }
        /// <summary>
        /// Cdecl with ANSI strings; the status is marshaled as a 4-byte integer, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_get_damping_coefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_get_damping_coefficients(System.IntPtr builder, out System.IntPtr dampingCoefficients);

        /// <summary>
        /// Returns the preload coefficients
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.BushingGeneralCoefficientsComponent
        /// </returns>
        public NXOpen.Motion.BushingGeneralCoefficientsComponent PreloadCoefficients
        {
            // Same path as DampingCoefficients; only the native entry point differs, so a failure
            // surfaces the same way.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr raw_result = System.IntPtr.Zero;
                int result = NXOpen.Motion.BushingGeneralCoefficients.JA_BUSHING_GENERAL_COEFFICIENTS_get_preload_coefficients(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                BushingGeneralCoefficientsComponent T_A_result = (BushingGeneralCoefficientsComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result));
                return T_A_result;
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_get_preload_coefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_get_preload_coefficients(System.IntPtr builder, out System.IntPtr preloadCoefficients);

        /// <summary>
        /// Returns the general coefficients for stiffness
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.BushingGeneralCoefficientsComponent
        /// </returns>
        public NXOpen.Motion.BushingGeneralCoefficientsComponent StiffnessCoefficients
        {
            // In the managed code the three group getters share no state, so they can be called in
            // any order.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr raw_result = System.IntPtr.Zero;
                int result = NXOpen.Motion.BushingGeneralCoefficients.JA_BUSHING_GENERAL_COEFFICIENTS_get_stiffness_coefficients(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                BushingGeneralCoefficientsComponent T_A_result = (BushingGeneralCoefficientsComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result));
                return T_A_result;
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_get_stiffness_coefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_get_stiffness_coefficients(System.IntPtr builder, out System.IntPtr stiffnessCoefficients);

        /// <summary>
        /// Calls the Validate method in IComponentBuilder using the current coefficient properties<br/>
        /// <br/>
        /// </summary>
        /// <returns>  Return type: bool
        /// </returns>
        public bool Validate()
        {
            // Unlike the getters, Validate hands this.Tag straight to native code, because its
            // import declares an NXOpen.Tag parameter rather than a pointer.
            NXOpen.Utilities.JAM.StartCall();
            bool raw_result = default(bool);
            int result = NXOpen.Motion.BushingGeneralCoefficients.JA_ICOMPONENT_BUILDER_validate(this.Tag, out raw_result);

            // A nonzero status throws, so false is returned only when the native check ran and
            // reported false.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            bool cameable_result = raw_result;
            return cameable_result;
        }
        /// <summary>
        /// Imported from libpart rather than libumdmja; the out bool is marshaled as U1, a single
        /// byte, instead of the default four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        // package methods
        internal void initialize()
        {
            // Only forwards to the base class; this type adds no state of its own to set up.
            base.initialize();
        }

        /// <summary> Standard protected constructor for an object that has no default begin/commit functions. </summary>
        protected internal BushingGeneralCoefficients() 
            : base()
        {
        }

    }
}
}
