/*
 * Holds the reference settings of a styled sweep builder in native libmodl code and keeps no
 * managed copy, so every read and write goes straight to the native builder. These settings are
 * the reference option (guide, curve or vector), the reference curve, the reference vector and a
 * hinge-vector flag. Each member starts the call, sets the licence context, calls one native entry
 * point with the builder's looked-up handle, and throws NXException.Create on any nonzero status
 * before using the result. Getters start the call without arguments. Setters and
 * UpdateOnReferenceVectorReversal pass solid_modeling and studio_free_form. Validate uses the
 * shared component-builder check in libpart.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// The inherited Tag is the only state, and every member resolves it again on each call. The
    /// object must therefore refer to a live native builder before any member is used.
    /// </summary>
    public class StyledSweepReferenceMethodBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Like every libmodl import here, this takes the builder as the IntPtr that JAM.Lookup
        /// yields from the Tag. It returns an int status where 0 is success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_UpdateOnReferenceVectorReversal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_UpdateOnReferenceVectorReversal(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_has_hinge_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_has_hinge_vector(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool hasHingeVector);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_has_hinge_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_has_hinge_vector(IntPtr builder, bool hasHingeVector);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_curve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_curve(IntPtr builder, out IntPtr referenceCurve);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_option(IntPtr builder, out NXOpen.GeometricUtilities.StyledSweepReferenceMethodBuilder.ReferenceOptions referenceOption);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_option(IntPtr builder, NXOpen.GeometricUtilities.StyledSweepReferenceMethodBuilder.ReferenceOptions referenceOption);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_vector(IntPtr builder, out Tag referenceVector);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_vector(IntPtr builder, Tag referenceVector);
        /// <summary>
        /// Unlike the libmodl imports, this takes the Tag itself rather than a looked-up pointer,
        /// and its result comes back as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Empty and not public, and nothing here sets the Tag that every member depends on.
        /// </summary>
        protected internal StyledSweepReferenceMethodBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes nothing but the builder handle, so any effect depends on state the native builder
        /// already holds. A nonzero status is thrown and nothing is returned.
        /// </summary>
        public void UpdateOnReferenceVectorReversal()
        {
            // This action passes the same two licence names as the setters, while the getters
            // below pass none.
            JAM.StartCall("solid_modeling", "studio_free_form");
			JAM.SetLicenseContext();
            int jR = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_UpdateOnReferenceVectorReversal(JAM.Lookup(base.Tag));
            if (jR != 0)
            {
                throw NXException.Create(jR);
            }
        }

        public bool HasHingeVector
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                bool bJXR;
                // bJXR is returned only after the status has been checked as 0.
                int jR = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_has_hinge_vector(JAM.Lookup(base.Tag), out bJXR);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
                return bJXR;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
				JAM.SetLicenseContext();
                bool hasHingeVector = value;
                int jR = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_has_hinge_vector(JAM.Lookup(base.Tag), hasHingeVector);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call hands back a pointer rather than a Tag, so the pointer goes
        /// through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        public Section ReferenceCurve
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                IntPtr jR;
                int num2 = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_curve(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The cast is direct, so an object of another type raises InvalidCastException
                // instead of yielding null.
                return (Section) NXObjectManager.Get(JAM.Lookup(jR));
            }
        }

        /// <summary>
        /// The option travels to and from native code as the enum's underlying int.
        /// </summary>
        public NXOpen.GeometricUtilities.StyledSweepReferenceMethodBuilder.ReferenceOptions ReferenceOption
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.StyledSweepReferenceMethodBuilder.ReferenceOptions jR_VAL;
                int jR = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_option(JAM.Lookup(base.Tag), out jR_VAL);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
                return jR_VAL;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
				JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.StyledSweepReferenceMethodBuilder.ReferenceOptions referenceOption = value;
                int jR = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_option(JAM.Lookup(base.Tag), referenceOption);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
            }
        }

        /// <summary>
        /// Stored natively as a Tag. Unlike ReferenceCurve, the getter passes the Tag straight to
        /// NXObjectManager.Get with no lookup step.
        /// </summary>
        public Direction ReferenceVector
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                Tag jR;
                int num2 = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_vector(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Direction) NXObjectManager.Get(jR);
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
				JAM.SetLicenseContext();
                Direction referenceVector = value;
                // Assigning null sends Tag.Null instead of throwing NullReferenceException on the
                // Tag access.
                int jR = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_vector(JAM.Lookup(base.Tag), (referenceVector == null) ? Tag.Null : referenceVector.Tag);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
            }
        }

        /// <summary>
        /// Two outcomes stay distinct: false means the native check ran and reported false, while a
        /// failed call throws instead.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
			JAM.SetLicenseContext();
            bool bJXR;
            int jR = JA_ICOMPONENT_BUILDER_validate(base.Tag, out bJXR);
            if (jR != 0)
            {
                throw NXException.Create(jR);
            }
            return bJXR;
        }

        /// <summary>
        /// Native code sends and receives these explicit values 0, 1 and 2, so renumbering a member
        /// changes which option a stored setting maps to.
        /// </summary>
        public enum ReferenceOptions
        {
            ToGuide = 0,
            ToCurve = 1,
            ToVector = 2
        }
    }
}
