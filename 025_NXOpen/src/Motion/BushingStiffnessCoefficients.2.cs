/*
 * Groups four coefficient components of a bushing's stiffness and hands each one out as its own
 * typed wrapper, plus a validity check. Each getter calls JAM.StartCall and fetches a native
 * pointer for the sub-component of base.Tag. It throws an NXException on a nonzero status, then
 * resolves the pointer through JAM.Lookup and NXObjectManager.Get. The class holds no managed
 * state. The returned components, such as BushingSphericalCoefficientsComponent, are then read and
 * set through their own properties.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BushingStiffnessCoefficients : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each getter entry point returns its sub-component as a raw pointer through an out
        /// parameter, alongside an int status.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_STIFFNESS_COEFFICIENTS_get_CylindricalStiffnessCoefficients", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_STIFFNESS_COEFFICIENTS_get_CylindricalStiffnessCoefficients(IntPtr builder, out IntPtr cylindricalStiffnessCoefficients);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTorsionalStiffnessCoefficients", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTorsionalStiffnessCoefficients(IntPtr builder, out IntPtr generalTorsionalStiffnessCoefficients);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTranslationalStiffnessCoefficients", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTranslationalStiffnessCoefficients(IntPtr builder, out IntPtr generalTranslationalStiffnessCoefficients);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_STIFFNESS_COEFFICIENTS_get_SphericalStiffnessCoefficients", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_STIFFNESS_COEFFICIENTS_get_SphericalStiffnessCoefficients(IntPtr builder, out IntPtr sphericalStiffnessCoefficients);
        /// <summary>
        /// The validation entry point from libpart takes a Tag and writes a one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Not public; instances of this class come from NXObjectManager.Get rather than direct
        /// construction outside the assembly.
        /// </summary>
        protected internal BushingStiffnessCoefficients()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the cylindrical component. The cast throws InvalidCastException if Get resolves
        /// the pointer to another type.
        /// </summary>
        public BushingCylindricalCoefficientsComponent CylindricalStiffnessCoefficients
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_BUSHING_STIFFNESS_COEFFICIENTS_get_CylindricalStiffnessCoefficients(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BushingCylindricalCoefficientsComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The torsional and translational components share one wrapper type,
        /// BushingGeneralCoefficientsComponent, and differ only in the native entry point called.
        /// </summary>
        public BushingGeneralCoefficientsComponent GeneralTorsionalStiffnessCoefficients
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTorsionalStiffnessCoefficients(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BushingGeneralCoefficientsComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Translational counterpart of GeneralTorsionalStiffnessCoefficients, with the same
        /// conversion and cast.
        /// </summary>
        public BushingGeneralCoefficientsComponent GeneralTranslationalStiffnessCoefficients
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTranslationalStiffnessCoefficients(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BushingGeneralCoefficientsComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the spherical component; its conical and radial settings are then read and set
        /// through BushingSphericalCoefficientsComponent.
        /// </summary>
        public BushingSphericalCoefficientsComponent SphericalStiffnessCoefficients
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_BUSHING_STIFFNESS_COEFFICIENTS_get_SphericalStiffnessCoefficients(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BushingSphericalCoefficientsComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Native validation of this grouping. A nonzero status throws rather than returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result = false;
            // base.Tag goes in unconverted because this entry point takes a Tag rather than a
            // looked-up handle.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
