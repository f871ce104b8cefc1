/*
 * Wraps a native builder that pairs a selected cage target with an integer weight percentage. Each
 * accessor calls StartCall and SetLicenseContext, passes JAM.Lookup(this.Tag) to the native entry
 * point, and raises NXException on any nonzero status before using the result. The selection is
 * read-only, and the weight can be read and written.
 */
namespace NXOpen.Features.Subdivision
{
    public class SubdivisionSetWeightBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Getter-only. The returned handle goes through JAM.Lookup and NXObjectManager.Get and is
        /// then cast to SelectCageObjectData.
        /// </summary>
        public SelectCageObjectData TargetObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                nint ret;
                int __tmp_ret = JA_SUBDIVISION_SET_WEIGHT_BUILDER_get_TargetObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return (SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SET_WEIGHT_BUILDER_get_TargetObject", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SET_WEIGHT_BUILDER_get_TargetObject (nint builder, out nint targetObject);

        /// <summary>
        /// Despite the name, no 0 to 100 range is enforced here. Setting 150 or -5 passes the
        /// number straight to set_WeightPercent, and only a nonzero native status turns it into an
        /// NXException.
        /// </summary>
        public int WeightPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int __tmp_ret = JA_SUBDIVISION_SET_WEIGHT_BUILDER_get_WeightPercent(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return ret;
            }
            set
            {
                // Only the setter names the "nx_subdivision" license. The getter calls StartCall
                // with no arguments.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                int weightPercent_temp = value;
                int __tmp_ret = JA_SUBDIVISION_SET_WEIGHT_BUILDER_set_WeightPercent(NXOpen.Utilities.JAM.Lookup(this.Tag), weightPercent_temp);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SET_WEIGHT_BUILDER_get_WeightPercent", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SET_WEIGHT_BUILDER_get_WeightPercent (nint builder, out int weightPercent);
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SET_WEIGHT_BUILDER_set_WeightPercent", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SET_WEIGHT_BUILDER_set_WeightPercent (nint builder, int weightPercent);

        /// <summary>
        /// Because the constructor is protected internal, instances cannot be created with new from
        /// outside this assembly except through subclasses.
        /// </summary>
        protected internal SubdivisionSetWeightBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize and only calls the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
