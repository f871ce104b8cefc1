/*
 * Groups a bushing's stiffness coefficients into four sub-components, each fetched from native
 * code when its property is read: cylindrical, spherical, and two general sets for torsional and
 * translational stiffness. Every getter follows the same path: start the call, set the license
 * context, look up this object's handle, call the native getter, throw on a nonzero status, then
 * resolve the returned pointer and wrap it. Nothing is cached here, so each property read makes a
 * fresh native call. The spherical getter returns BushingSphericalCoefficientsComponent, whose own
 * properties reach the conical and radial coefficients. Validate checks the whole builder through
 * the shared component-builder entry point.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Motion;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Represents an iBushingStiffnessCoefficients
    /// </summary>
    public partial class BushingStiffnessCoefficients : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each import hands back its sub-component as a raw pointer through the out parameter,
        /// which the property resolves with JAM.Lookup before wrapping.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_STIFFNESS_COEFFICIENTS_get_CylindricalStiffnessCoefficients", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_STIFFNESS_COEFFICIENTS_get_CylindricalStiffnessCoefficients(IntPtr builder, out IntPtr cylindricalStiffnessCoefficients);

        /// <summary>
        /// The torsional and translational sets use separate entry points but come back as the same
        /// managed type, BushingGeneralCoefficientsComponent. Only the property that was read tells
        /// them apart.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTorsionalStiffnessCoefficients", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTorsionalStiffnessCoefficients(IntPtr builder, out IntPtr generalTorsionalStiffnessCoefficients);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTranslationalStiffnessCoefficients", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTranslationalStiffnessCoefficients(IntPtr builder, out IntPtr generalTranslationalStiffnessCoefficients);

        [DllImport ("libumdmja", EntryPoint = "XJA_BUSHING_STIFFNESS_COEFFICIENTS_get_SphericalStiffnessCoefficients", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_STIFFNESS_COEFFICIENTS_get_SphericalStiffnessCoefficients(IntPtr builder, out IntPtr sphericalStiffnessCoefficients);

        /// <summary>
        /// This is the same shared validate import used by other component builders: it lives in
        /// libpart, takes a Tag directly, and carries the bool as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out  bool result);

        protected internal BushingStiffnessCoefficients() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the cylindrical stiffness coefficient object
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public BushingCylindricalCoefficientsComponent CylindricalStiffnessCoefficients
        {
            get 
            {
                IntPtr resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The nonzero check comes before the pointer is touched, so a failed call throws
                // instead of wrapping an invalid handle.
                result =  JA_BUSHING_STIFFNESS_COEFFICIENTS_get_CylindricalStiffnessCoefficients(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    // The cast assumes a cylindrical component came back; any other wrapper type
                    // raises InvalidCastException.
                    return (BushingCylindricalCoefficientsComponent) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj));
                }
            }
        }

        /// <summary>
        /// Returns general torsional stiffness coefficient object
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public BushingGeneralCoefficientsComponent GeneralTorsionalStiffnessCoefficients
        {
            get 
            {
                IntPtr resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTorsionalStiffnessCoefficients(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    return (BushingGeneralCoefficientsComponent) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj));
                }
            }
        }

        /// <summary>
        /// Returns general translational stiffness coefficient object
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public BushingGeneralCoefficientsComponent GeneralTranslationalStiffnessCoefficients
        {
            get 
            {
                IntPtr resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_BUSHING_STIFFNESS_COEFFICIENTS_get_GeneralTranslationalStiffnessCoefficients(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    // Uses the same cast as the torsional getter, since both sets share one
                    // managed type.
                    return (BushingGeneralCoefficientsComponent) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj));
                }
            }
        }

        /// <summary>
        /// Returns the spherical stiffness coefficient object
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public BushingSphericalCoefficientsComponent SphericalStiffnessCoefficients
        {
            get 
            {
                IntPtr resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_BUSHING_STIFFNESS_COEFFICIENTS_get_SphericalStiffnessCoefficients(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    return (BushingSphericalCoefficientsComponent) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj));
                }
            }
        }

        /// <summary>
        /// Validates the properties of the builder
        /// </summary>
        /// <returns>  indicates whether <c>Commit</c> should succeed</returns>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public bool Validate()
        {
            bool result;
            int returnValue;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes Tag directly. The returned bool says whether Commit should succeed, while a
            // nonzero status means the check itself failed and is thrown.
            returnValue =  JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (returnValue != 0) throw NXException.Create(returnValue);
            return result;
        }
    }
}
