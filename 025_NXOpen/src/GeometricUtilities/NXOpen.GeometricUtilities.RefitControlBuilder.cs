/*
 * Exposes the settings of one refit control held by a native builder: which parametric direction
 * is refitted, which method is used, the tolerance, and a nested degrees-and-segments-or-patches
 * builder. Every property accessor runs the same sequence: StartCall with "studio_free_form", then
 * SetLicenseContext, then one native call on the builder resolved from this.Tag, and finally an
 * NXException built from any nonzero return code. Nothing is cached on the managed side, so each
 * read reflects the native builder's current state and each write takes effect at once. Validate
 * asks the native side whether the current settings are consistent.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    //----------------------------------------------------------------------------
    // This class is used to build a "refit control" feature.
    // <br> A refit control feature controls the output of a single Refit
    // feature.
    // 
    //----------------------------------------------------------------------------
    public class RefitControlBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the direction to which the Refit is applied
        /// </summary>
        public enum RefitControlDirection
        {
            /// <summary>
            /// Represents the case when both direction of refit are considered
            /// </summary>
            UV = 0,
            /// <summary>
            /// Represents the case when only in U direction the refit is applied
            /// </summary>
            U = 1,
            /// <summary>
            /// Represents the case when only in V direction the refit is applied
            /// </summary>
            V = 2
        }

        /// <summary>
        /// Returns the degrees and segments or patches group of the builder.
        /// </summary>
        public NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder DegreesAndSegmentsOrPatches
        {
            // Reads the handle of the nested builder from the native side and maps it to its
            // managed wrapper, so callers edit degree, segment and patch settings through that
            // object rather than through this class.
            get
            {

                // StartCall and SetLicenseContext come before the native call in every accessor of
                // this class; the string argument here is the same for getters and setters.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                IntPtr pBuilder;
                int ret = JA_REFIT_CONTROL_BUILDER_get_degrees_and_segments_or_patches(JAM.Lookup(this.Tag), out pBuilder);
                // A nonzero status means the native call failed; the exception is thrown before
                // pBuilder is used, so callers never receive a half-built result.
                if (ret != 0)
                    throw NXException.Create(ret);
                // NXObjectManager.Get turns the looked-up handle into the managed
                // DegreesAndSegmentsOrPatchesBuilder, and the cast fixes the returned type.
                return (NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(pBuilder));
            }
        }

        /// <summary>
        /// Represents the direction to which the Refit is applied
        /// </summary>
        public NXOpen.GeometricUtilities.RefitControlBuilder.RefitControlDirection RefitDirection
        {
            // Reads the direction from the native builder on every access; the enum is filled
            // directly as an out parameter of the native call.
            get
            {

                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                RefitControlDirection refitDirection;
                int ret = JA_REFIT_CONTROL_BUILDER_get_refit_direction(JAM.Lookup(this.Tag), out refitDirection);
                if (ret != 0)
                    throw NXException.Create(ret);
                return refitDirection;
            }
            // The value is forwarded without a range check, and the enum travels as its integer:
            // UV sends 0, U sends 1 and V sends 2. Renumbering RefitControlDirection would
            // therefore change what the native side receives.
            set
            {

                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                RefitControlDirection refitDirection = value;
                int ret = JA_REFIT_CONTROL_BUILDER_set_refit_direction(JAM.Lookup(this.Tag), refitDirection);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Represents to which the Refit the control is applied
        /// </summary>
        public enum RefitControlMethod
        {
            /// <summary>
            /// Represents the case when Refit keeps parametetrization
            /// </summary>
            KeepParameterization = 0,
            /// <summary>
            /// represents the case when Refit degree patches check box is enabled
            /// </summary>
            DegreePatches = 1,
            /// <summary>
            /// Represents the case when Refit degree tolerance  check box is enabled
            /// </summary>
            DegreeTolerance = 2,
            /// <summary>
            /// Represents the case when Refit patch tolerance check box is enabled
            /// </summary>
            PatchTolerance = 3
        }

        /// <summary>
        /// Represents the refit method to use.
        /// </summary>
        public NXOpen.GeometricUtilities.RefitControlBuilder.RefitControlMethod RefitMethod
        {
            // Returns the method stored by the native builder, as one of the four
            // RefitControlMethod values filled in by the native call.
            get
            {

                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                RefitControlMethod refitMethod;
                int ret = JA_REFIT_CONTROL_BUILDER_get_refit_method(JAM.Lookup(this.Tag), out refitMethod);
                if (ret != 0)
                    throw NXException.Create(ret);
                return refitMethod;
            }
            // Forwarded unchecked as its integer, so DegreeTolerance is sent as 2 and
            // PatchTolerance as 3. The member values must stay aligned with the native side.
            set
            {

                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                RefitControlMethod refitMethod = value;
                int ret = JA_REFIT_CONTROL_BUILDER_set_refit_method(JAM.Lookup(this.Tag), refitMethod);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Represents the Refit tolerance value
        /// </summary>
        public double Tolerance
        {
            // Returns the tolerance held by the native builder as a double; no unit conversion or
            // rounding happens in this wrapper.
            get
            {

                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double tolerance;
                int ret = JA_REFIT_CONTROL_BUILDER_get_tolerance(JAM.Lookup(this.Tag), out tolerance);
                if (ret != 0)
                    throw NXException.Create(ret);
                return tolerance;
            }
            // Any double, including zero or a negative number, is passed on unchanged. Rejection
            // can only come back as a nonzero status, which becomes an NXException.
            set
            {

                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double tolerance = value;
                int ret = JA_REFIT_CONTROL_BUILDER_set_tolerance(JAM.Lookup(this.Tag), tolerance);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Validate the builder object. It makes sure that the builder has valid
        /// parameters.  Returns false if any invalid parameters.
        /// </summary>
        ///
        public bool Validate()
        {

            // Invalid parameters are reported through a false result rather than an exception.
            // Only a nonzero status from the native call throws.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // The result is marshalled as a one-byte bool (U1), matching the declaration of
            // JA_ICOMPONENT_BUILDER_validate below.
            int ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ret != 0)
                throw NXException.Create(ret);
            return result;
        }

        
        // this class cannot be instantiated
        protected internal RefitControlBuilder() {}        
        /// <summary>
        /// Only forwards to the base class initialization. The constructor is protected internal,
        /// so user code cannot create this builder with new.
        /// </summary>
        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native entry points for the refit properties all use Cdecl and return an int status
        /// where 0 means success. The wrappers above check that status after every call.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_REFIT_CONTROL_BUILDER_get_degrees_and_segments_or_patches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REFIT_CONTROL_BUILDER_get_degrees_and_segments_or_patches(IntPtr builder, out IntPtr pBuilder);
        [DllImport("libfeatutils", EntryPoint = "XJA_REFIT_CONTROL_BUILDER_get_refit_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REFIT_CONTROL_BUILDER_get_refit_direction(IntPtr builder, out RefitControlDirection refitDirection);
        [DllImport("libfeatutils", EntryPoint = "XJA_REFIT_CONTROL_BUILDER_set_refit_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REFIT_CONTROL_BUILDER_set_refit_direction(IntPtr builder, RefitControlDirection refitDirection);
        [DllImport("libfeatutils", EntryPoint = "XJA_REFIT_CONTROL_BUILDER_get_refit_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REFIT_CONTROL_BUILDER_get_refit_method(IntPtr builder, out RefitControlMethod refitMethod);
        [DllImport("libfeatutils", EntryPoint = "XJA_REFIT_CONTROL_BUILDER_set_refit_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REFIT_CONTROL_BUILDER_set_refit_method(IntPtr builder, RefitControlMethod refitMethod);
        [DllImport("libfeatutils", EntryPoint = "XJA_REFIT_CONTROL_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REFIT_CONTROL_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport("libfeatutils", EntryPoint = "XJA_REFIT_CONTROL_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REFIT_CONTROL_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        /// <summary>
        /// The validate entry point comes from libpart rather than libfeatutils and takes a Tag
        /// instead of the IntPtr handle used by the property functions.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
    }
}
