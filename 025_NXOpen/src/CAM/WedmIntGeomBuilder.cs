/*
 * Exposes two backburn settings of a wire EDM interior geometry operation, a distance and an
 * integer flag, as properties that read and write the value the native machining library holds for
 * the builder identified by Tag. Every getter and setter runs the same sequence: start the call in
 * the cam_base domain, set the license context, call the matching libcamsja entry point, and throw
 * an NXException built from any nonzero status code. No value is cached on the managed side, so
 * every read goes to the native library.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// <para>This builder captures the parameters of the wire electro-discharge
    /// machining (WEDM) interior geometry operations that
    /// can be used later on to create the NC data. </para>
    /// <para>Refer to <see cref="NXOpen.CAM.WedmBasedGeomBuilder">WedmBasedGeomBuilder</see>  for information
    /// about commit and destroy methods.</para>
    /// </summary>
    public class WedmIntGeomBuilder : WedmBasedGeomBuilder
    {
/// <summary> The value for backburn distance </summary>
/** The value for backburn distance  */
public double BackburnDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result = (double)0;
                int __float_result;
                // The native call fills __result through the out parameter and returns a status.
                // The value is returned only after that status is checked, so a failed call throws
                // instead of returning the starting zero.
                __float_result = JA_WEDM_INT_GEOM_BUILDER_get_backburn_distance(Tag, out __result);
                if (__float_result != 0)
                {
                    throw NXException.Create(__float_result);
                }
                return __result;
            }
            set
            {   
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double backburnDistance = value;
                int __multi_result;
                // The distance is passed through unchanged, with no range check here. A zero or
                // negative value still reaches the native library, and only a nonzero status from
                // it becomes an exception.
                __multi_result = JA_WEDM_INT_GEOM_BUILDER_set_backburn_distance(Tag, backburnDistance);
                if (__multi_result != 0)
                {
                    throw NXException.Create(__multi_result);
                }
            }
        }/// <summary> The value for backburn flag </summary>
/** The value for backburn flag  */
public int BackburnFlag
        {
            // The flag is a plain int, not a bool, and is passed through unchanged in both
            // directions. For example, setting 5 sends 5 to the native setter, which decides
            // whether to accept it; a rejection comes back as an NXException.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int backburnFlag_temp = (int)0;
                int __float_result;
                __float_result = JA_WEDM_INT_GEOM_BUILDER_get_backburn_flag(Tag, out backburnFlag_temp);
                if (__float_result != 0)
                {
                    throw NXException.Create(__float_result);
                }
                return backburnFlag_temp;
            }
            set
            {   
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int backburnFlag = value;
                int __multi_result;
                __multi_result = JA_WEDM_INT_GEOM_BUILDER_set_backburn_flag(Tag, backburnFlag);
                if (__multi_result != 0)
                {
                    throw NXException.Create(__multi_result);
                }
            }
        }

        #region Internal Functions and Data

        /// <summary>
        /// Each native entry point takes the builder's Tag by value and returns an int status,
        /// which the callers above treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for these
        /// unmanaged calls.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_INT_GEOM_BUILDER_get_backburn_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_INT_GEOM_BUILDER_get_backburn_distance(Tag paramBuilder, out double backburnDistance);


        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_INT_GEOM_BUILDER_set_backburn_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_INT_GEOM_BUILDER_set_backburn_distance(Tag paramBuilder, double backburnDistance);


        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_INT_GEOM_BUILDER_get_backburn_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_INT_GEOM_BUILDER_get_backburn_flag(Tag paramBuilder, out int backburnFlag);


        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_INT_GEOM_BUILDER_set_backburn_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_INT_GEOM_BUILDER_set_backburn_flag(Tag paramBuilder, int backburnFlag);

        /// <summary>
        /// The constructor is protected internal, so only this assembly or derived classes can
        /// construct the builder. initialize only forwards to the base class and adds no state of
        /// its own.
        /// </summary>
        protected internal WedmIntGeomBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
