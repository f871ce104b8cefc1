/*
 * Wraps a native cylindrical coefficients object, the kind returned by
 * BushingCoefficients.CylindricalCoefficients, and exposes its damping, preload and stiffness
 * components plus a completeness check. All three getters return the same type,
 * BushingCylindricalCoefficientsComponent, and differ only in which native entry point fills the
 * pointer. Each calls JAM.StartCall, passes the Tag through JAM.Lookup and throws NXException on a
 * nonzero code. It then casts what NXObjectManager.Get returns for the pointer. Validate passes
 * the Tag unchanged to a libpart entry point.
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
    /// <li>BushingCoefficients.CylindricalCoefficients</li>
    /// </ul>
    /// </remarks>
    public class BushingCylindricalCoefficients : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The constructor does no work; instances come from NXObjectManager.Get.
        /// </summary>
        protected internal BushingCylindricalCoefficients() {}
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        //Returns a DampingCoefficients object
        //------------------------------------------------------------------------------
        public BushingCylindricalCoefficientsComponent DampingCoefficients
        {
            get
            {
                JAM.StartCall();
                // The native getter takes an IntPtr, so the Tag goes through JAM.Lookup, and the
                // pointer written back is mapped the same way.
                int result_ = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_damping_coefficients(JAM.Lookup(Tag), out IntPtr dampingCoefficients_);
                // The error is thrown before the pointer is used, so a failed call never reaches
                // NXObjectManager.Get.
                if (result_!= 0) throw NXException.Create(result_);
                // An explicit cast: an object of another class throws InvalidCastException.
                BushingCylindricalCoefficientsComponent returnValue_ = (BushingCylindricalCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(dampingCoefficients_));
                return returnValue_;
            }
        }

        //------------------------------------------------------------------------------
        //Returns a PreloadCoefficients object
        //------------------------------------------------------------------------------
        public BushingCylindricalCoefficientsComponent PreloadCoefficients
        {
            get
            {
                JAM.StartCall();
                // Same result type as the damping and stiffness getters, so only this entry point
                // marks the data as preload.
                int result_ = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_preload_coefficients(JAM.Lookup(Tag), out IntPtr preloadCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingCylindricalCoefficientsComponent returnValue_ = (BushingCylindricalCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(preloadCoefficients_));
                return returnValue_;
            }
        }

        //------------------------------------------------------------------------------
        //Returns a StiffnessCoefficients object
        //------------------------------------------------------------------------------
        public BushingCylindricalCoefficientsComponent StiffnessCoefficients
        {
            get
            {
                JAM.StartCall();
                // Shares its type with the other two getters; swapping any two imports would swap
                // the data without any error.
                int result_ = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_stiffness_coefficients(JAM.Lookup(Tag), out IntPtr stiffnessCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingCylindricalCoefficientsComponent returnValue_ = (BushingCylindricalCoefficientsComponent)NXObjectManager.Get(JAM.Lookup(stiffnessCoefficients_));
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
            // Passes the Tag unchanged because this import declares a Tag parameter rather than an
            // IntPtr.
            int result_ = JA_ICOMPONENT_BUILDER_validate(Tag, out bool returnValue_);
            // A nonzero code throws, so false means the native check ran and found the object
            // incomplete.
            if (result_!= 0) throw NXException.Create(result_);
            return returnValue_;
        }

        /// <summary>
        /// EntryPoint is the exported symbol with an X prefix; Cdecl must match the native export.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_damping_coefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_damping_coefficients(IntPtr builder, out IntPtr dampingCoefficients);

        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_preload_coefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_preload_coefficients(IntPtr builder, out IntPtr preloadCoefficients);

        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_stiffness_coefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_get_stiffness_coefficients(IntPtr builder, out IntPtr stiffnessCoefficients);

        /// <summary>
        /// Imported from libpart, unlike the three getters; U1 marshals the result as a one-byte
        /// bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
