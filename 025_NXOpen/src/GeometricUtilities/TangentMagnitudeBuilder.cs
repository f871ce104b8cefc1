/*
 * Gives read-only access to the start and end tangent magnitudes of a native libfeatutils builder
 * as Expression objects. Both getters receive a pointer, check the status, resolve the pointer
 * with JAM.Lookup and cast the result of NXObjectManager.Get. Neither has a setter. Validate uses
 * the shared libpart check on the unlooked-up Tag.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// The only state is the inherited Tag, which is resolved again on every call.
    /// </summary>
    public class TangentMagnitudeBuilder : TaggedObject, IComponentBuilder
    {
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_TANGENT_MAGNITUDE_BUILDER_get_end_tangent_magnitude", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_MAGNITUDE_BUILDER_get_end_tangent_magnitude(IntPtr builder, out IntPtr endTangent);
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_TANGENT_MAGNITUDE_BUILDER_get_start_tangent_magnitude", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_MAGNITUDE_BUILDER_get_start_tangent_magnitude(IntPtr builder, out IntPtr startTangent);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal TangentMagnitudeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no setter, so this class never replaces the Expression. Callers get only the
        /// object that native code returns.
        /// </summary>
        public Expression EndTangentMagnitude
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                IntPtr jR;
                int num2 = JA_TANGENT_MAGNITUDE_BUILDER_get_end_tangent_magnitude(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // A direct cast, so a returned object that is not an Expression raises
                // InvalidCastException.
                return (Expression) NXObjectManager.Get(JAM.Lookup(jR));
            }
        }

        public Expression StartTangentMagnitude
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                IntPtr jR;
                int num2 = JA_TANGENT_MAGNITUDE_BUILDER_get_start_tangent_magnitude(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(jR));
            }
        }

        /// <summary>
        /// False means the native check ran and reported false, while a nonzero status throws
        /// instead.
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
    }
}
