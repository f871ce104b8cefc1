/*
 * Wraps a native builder that holds two tolerances for structure-design features: an angular one
 * and a distance one. Each property opens a JAM call, sets the license context, turns the
 * builder's Tag into a native pointer, calls the matching libstructuredesignja export, and throws
 * an NXException for any nonzero status. Getters call StartCall with no argument, while setters
 * pass nx_structure_design.
 */
namespace NXOpen.Features.StructureDesign
{
    /// <summary> 
    /// Represents a <see cref="NXOpen.Features.StructureDesign.FeatureParms"/> builder.
    /// </summary> 
    public class FeatureParmsBuilder : FeatureBuilder
    {
        /// <summary>
        /// The imports use Cdecl and bind to X-prefixed exports. Each returns an int status, where
        /// zero means success, and passes the tolerance as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_get_AngularTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_get_AngularTolerance(System.IntPtr builder, out System.Double angularTolerance);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_set_AngularTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_set_AngularTolerance(System.IntPtr builder, System.Double angularTolerance);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_get_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_get_DistanceTolerance(System.IntPtr builder, out System.Double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_set_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_set_DistanceTolerance(System.IntPtr builder, System.Double distanceTolerance);

        /// <summary>
        /// The protected internal constructor keeps code in other assemblies from creating a
        /// builder directly.
        /// </summary>
        protected internal FeatureParmsBuilder() {}
        /// <summary>
        /// initialize only runs FeatureBuilder's setup, because the tolerances live in the native
        /// builder and are read live through Tag.
        /// </summary>
        internal void initialize () {
            base.initialize();
        }


        /// <summary> Gets angular tolerance
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public System.Double AngularTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double __returnValue;
                // The angle is returned as the native side stores it, with no unit conversion on
                // the managed side.
                int __result = JA_FEATURE_PARMS_BUILDER_get_AngularTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    // A nonzero status becomes an NXException, so a failed read never returns an
                    // unset value.
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                // Setters open the call with nx_structure_design before the license context is
                // set.
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double __arg1 = value;
                // No range check is done here, so a negative or zero tolerance reaches the native
                // builder and any rejection comes back only as a status code.
                System.Int32 __result = JA_FEATURE_PARMS_BUILDER_set_AngularTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary> Gets distance tolerance
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public System.Double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double __returnValue;
                // The distance tolerance is read as a double in the same way as the angular one.
                int __result = JA_FEATURE_PARMS_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double __arg1 = value;
                // The double goes to the native side unchanged, and a nonzero status throws.
                System.Int32 __result = JA_FEATURE_PARMS_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
