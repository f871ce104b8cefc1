/*
 * Extends the hole machining cut parameters with a cutting direction setting stored on a native
 * object. The property's getter and setter pass the pointer from Utilities.JAM.Lookup(Tag) to
 * libcamsja and hand the enum value across unchanged. A nonzero return code raises
 * NXException.Create(error).
 */
namespace NXOpen
{
    namespace CAM
    {
        #region FeatureMillingCutParameters
        public class FeatureMillingCutParameters : HoleMachiningCutParameters
        {
            #region Public Methods

            /// <summary>
            /// The values are implicit, Climb = 0 and Conventional = 1, and they cross the native
            /// boundary unconverted, so the order of the members fixes what the native side
            /// receives.
            /// </summary>
            public enum CuttingDirectionTypes
            {
                Climb,
                Conventional
            }

            public NXOpen.CAM.FeatureMillingCutParameters.CuttingDirectionTypes CuttingDirection
            {
                get
                {
                    Utilities.JAM.StartCall();
                    NXOpen.CAM.FeatureMillingCutParameters.CuttingDirectionTypes cutDir_;
                    // The native call writes directly into the enum variable, so an out-of-range
                    // native code comes back as an undefined CuttingDirectionTypes value, not an
                    // exception.
                    int error = JA_FEATURE_MILLING_CUT_PARAMETERS_get_cutting_direction(Utilities.JAM.Lookup(Tag), out cutDir_);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return cutDir_;
                }
                set
                {
                    Utilities.JAM.StartCall("cam_base");
                    // No range check is made here: any integer cast to CuttingDirectionTypes is
                    // forwarded, and only a nonzero native return code stops it.
                    NXOpen.CAM.FeatureMillingCutParameters.CuttingDirectionTypes cutDir_ =value;
                    int error = JA_FEATURE_MILLING_CUT_PARAMETERS_set_cutting_direction(Utilities.JAM.Lookup(Tag), cutDir_);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
            #endregion

            #region Internal Methods

            protected internal FeatureMillingCutParameters() { }
            internal new void initialize()
            {
                base.initialize();
            }
            #endregion
            #region External functions
    #pragma warning disable 109
            /// <summary>
            /// Both imports use Cdecl and pass the enum, by value or as out, as its underlying int.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_MILLING_CUT_PARAMETERS_get_cutting_direction")]
            private static extern int JA_FEATURE_MILLING_CUT_PARAMETERS_get_cutting_direction(System.IntPtr pBuilder, out NXOpen.CAM.FeatureMillingCutParameters.CuttingDirectionTypes cutDir);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_MILLING_CUT_PARAMETERS_set_cutting_direction")]
            private static extern int JA_FEATURE_MILLING_CUT_PARAMETERS_set_cutting_direction(System.IntPtr pBuilder, NXOpen.CAM.FeatureMillingCutParameters.CuttingDirectionTypes cutDir);
    #pragma warning restore 109
            #endregion
        }
        #endregion
    }
}
