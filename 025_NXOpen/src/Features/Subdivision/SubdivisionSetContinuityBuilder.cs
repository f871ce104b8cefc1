/*
 * Wraps a native builder that sets continuity on a selected cage target. It has one read-write
 * ContinuityTypes value and one getter-only selection. Each accessor runs StartCall,
 * SetLicenseContext and JAM.Lookup(this.Tag), calls the native entry point, and throws NXException
 * on any nonzero status. Only the setter names the "nx_subdivision" license.
 */
namespace NXOpen.Features.Subdivision
{
    public class SubdivisionSetContinuityBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Passed to and from the native builder as the raw underlying int. Smooth is 0 and Sharp
        /// is 1, and renumbering them would change what the native side receives.
        /// </summary>
        public enum ContinuityTypes
        {
            Smooth = 0,
            Sharp = 1,
        }
        /// <summary>
        /// There is no managed check that the value is a declared member. For example,
        /// (ContinuityTypes)2 reaches set_ContinuityType as-is, and only a nonzero native status
        /// stops it.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionSetContinuityBuilder.ContinuityTypes ContinuityType
        {
            get
            {
                // The getter passes no license name to StartCall, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionSetContinuityBuilder.ContinuityTypes ret;
                int __tmp_ret = JA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_ContinuityType(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionSetContinuityBuilder.ContinuityTypes continuityType_temp = (NXOpen.Features.Subdivision.SubdivisionSetContinuityBuilder.ContinuityTypes)value;
                int __tmp_ret = JA_SUBDIVISION_SET_CONTINUITY_BUILDER_set_ContinuityType(NXOpen.Utilities.JAM.Lookup(this.Tag), continuityType_temp);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_ContinuityType", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_ContinuityType (nint builder, out NXOpen.Features.Subdivision.SubdivisionSetContinuityBuilder.ContinuityTypes continuityType);
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SET_CONTINUITY_BUILDER_set_ContinuityType", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SET_CONTINUITY_BUILDER_set_ContinuityType (nint builder, NXOpen.Features.Subdivision.SubdivisionSetContinuityBuilder.ContinuityTypes continuityType);

        /// <summary>
        /// Getter-only. The native handle in ret is mapped back with JAM.Lookup and
        /// NXObjectManager.Get, then cast to SelectCageObjectData, and the cast throws
        /// InvalidCastException on a different wrapper type.
        /// </summary>
        public SelectCageObjectData TargetObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                nint ret;
                int __tmp_ret = JA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_TargetObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return (SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_TargetObject", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SET_CONTINUITY_BUILDER_get_TargetObject (nint builder, out nint targetObject);

        /// <summary>
        /// Because the constructor is protected internal, outside code cannot create an instance
        /// with new; only this assembly or subclasses can.
        /// </summary>
        protected internal SubdivisionSetContinuityBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize rather than overriding it, and adds nothing beyond the base
        /// call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
