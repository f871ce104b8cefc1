/*
 * Wraps a native rounding-point builder with two settings: a rounding on/off flag and a choice of
 * decimals. Each setting is read and written through its own libcamsja export, keyed by the
 * object's Tag. Every accessor calls JAM.StartCall and then JAM.SetLicenseContext, makes the
 * native call and throws NXException on any non-zero status. Here StartCall never gets an
 * argument, in setters as well as getters. Nothing in this class links Rounding to Decimals.
 */
namespace NXOpen.CAM
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Builder class for rounding point
    /// </summary>
    public partial class RoundPointBuilder : TaggedObject
    {
        #region External Functions
        
#pragma warning disable 1591

        /// <summary>
        /// Output is an int-backed enum, so the export writes a 32-bit integer that becomes an
        /// Output value without a check; 0 to 11 are the listed members.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_CAM_ROUND_POINT_BUILDER_get_decimals",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAM_ROUND_POINT_BUILDER_get_decimals(NXOpen.Tag self, out NXOpen.CAM.RoundPointBuilder.Output decimals);

        /// <summary>
        /// The Output choice is passed as its int, and nothing here checks that it is one of the
        /// twelve listed values.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_CAM_ROUND_POINT_BUILDER_set_decimals",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAM_ROUND_POINT_BUILDER_set_decimals(NXOpen.Tag self, NXOpen.CAM.RoundPointBuilder.Output decimals);

        /// <summary>
        /// MarshalAs U1 reads the flag as one byte: 0 becomes false and any other byte becomes
        /// true.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_CAM_ROUND_POINT_BUILDER_get_rounding",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAM_ROUND_POINT_BUILDER_get_rounding(NXOpen.Tag self, [MarshalAs(UnmanagedType.U1)] out bool rounding);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_CAM_ROUND_POINT_BUILDER_set_rounding",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAM_ROUND_POINT_BUILDER_set_rounding(NXOpen.Tag self, bool rounding);
#pragma warning restore 1591
        #endregion
        
        #region Types
        /// <summary>  Options for formatting cutter axis vector radix to number of decimal places </summary>
        /// <remarks>
        /// Represents the cutter axis vector radix to number of decimal places in the <see cref="NXOpen::CAM::RoundPointBuilder" /> .
        /// </remarks>
        /// <seealso cref="NXOpen.CAM.RoundPointBuilder.Decimals" />
        public enum Output
        {
            /// <summary>  NO ROUNDING       </summary>
            NoRounding = 0,

            /// <summary>  Rounding to 1/1000 of millimeter </summary>
            Thousand = 1,

            /// <summary>  ROUNDING to 1/100 of millimeter </summary>
            Hundred = 2,

            /// <summary>  Rounding to 1/10 of millimeter </summary>
            Ten = 3,

            /// <summary>  Rounding to 1 millimeter </summary>
            One = 4,

            /// <summary>  ROUNDING to 1/10 of thousadth of millimeter </summary>
            Tenth = 5,

            /// <summary>  Rounding to 1/100 of thousadth of millimeter </summary>
            Hundredth = 6,

            /// <summary>  Rounding to 1/1000 of thousadth of millimeter </summary>
            Thousandth = 7,

            /// <summary>  Rounding to 1/10000 of thousadth of millimeter </summary>
            TenThousandth = 8,

            /// <summary>   Rounding to 1/100000 of thousadth of millimeter </summary>
            HundredThousandth = 9,

            /// <summary>   Rounding to 1/1000000 of thousadth of millimeter </summary>
            Millionth = 10,

            /// <summary>   Rounding to 1/10000000 of thousadth of millimeter </summary>
            TenMillionth = 11,

        }
        #endregion
        
        #region Construction
        /// <summary>  NX Reserved</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal RoundPointBuilder() : 
                base()
        {
        }
        
        /// <summary>  NX Reserved</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            // TaggedObject's initialize does the setup; this class declares no fields to add to
            // it.
            base.initialize();
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Cutter axis vector radix to number of decimal places
        /// </summary> 
        /// <returns> cutter axis vector radix to number of decimal places</returns>
        public NXOpen.CAM.RoundPointBuilder.Output Decimals
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(); 
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoundPointBuilder.Output decimals_;
                // Member values don't rise with the scale their names suggest: One is 4, Ten is 3,
                // Hundred is 2 and Thousand is 1, then Tenth is 5 through TenMillionth at 11.
                // Comparing two Output values numerically therefore doesn't tell which one rounds
                // finer.
                int ugerr = JA_CAM_ROUND_POINT_BUILDER_get_decimals(this.Tag, out decimals_); 
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return decimals_;
            }
            set
            {
                // Unlike the roughing builder's setters, this setter calls StartCall with no
                // argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoundPointBuilder.Output decimals_ = value;
                // Decimals and Rounding are written by separate exports, and this wrapper doesn't
                // stop Decimals from being set while Rounding is false.
                int ugerr = JA_CAM_ROUND_POINT_BUILDER_set_decimals(this.Tag, decimals_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        
        /// <summary>
        /// Whether rounding is applied
        ///     <para>True set to round. False set to not round.</para>
        /// </summary> 
        public bool Rounding
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(); 
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rounding_;
                // The returned bool is whatever the single byte held; the managed side neither
                // re-reads nor caches it between calls.
                int ugerr = JA_CAM_ROUND_POINT_BUILDER_get_rounding(this.Tag, out rounding_); 
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return rounding_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rounding_ = value;
                // The flag is forwarded unchanged and leaves Decimals alone, so NoRounding as a
                // Decimals value and Rounding set to false remain two separate settings here.
                int ugerr = JA_CAM_ROUND_POINT_BUILDER_set_rounding(this.Tag, rounding_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        #endregion
    }
}
