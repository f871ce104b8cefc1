namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps a native builder for rounding point coordinates; Rounding switches rounding on or off
    /// and Decimals picks the precision.
    /// </summary>
    public partial class RoundPointBuilder : TaggedObject
    {
#if NXOPEN_REPEAT // repeat: RoundPointBuilder.JA_CAM_ROUND_POINT_BUILDER_get_decimals is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROUND_POINT_BUILDER_get_decimals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROUND_POINT_BUILDER_get_decimals(Tag self, out Output decimals);
#endif
#if NXOPEN_REPEAT // repeat: RoundPointBuilder.JA_CAM_ROUND_POINT_BUILDER_get_rounding is built from its other declaration in this class
        /// <summary>
        /// The bool is marshalled as a single byte (U1) to match a one-byte native flag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROUND_POINT_BUILDER_get_rounding", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROUND_POINT_BUILDER_get_rounding(Tag self, [MarshalAs(UnmanagedType.U1)] out bool rounding);
#endif
#if NXOPEN_REPEAT // repeat: RoundPointBuilder.JA_CAM_ROUND_POINT_BUILDER_set_decimals is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROUND_POINT_BUILDER_set_decimals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROUND_POINT_BUILDER_set_decimals(Tag self, Output decimals);
#endif
#if NXOPEN_REPEAT // repeat: RoundPointBuilder.JA_CAM_ROUND_POINT_BUILDER_set_rounding is built from its other declaration in this class
        /// <summary>
        /// No MarshalAs here, so rounding crosses as the default 4-byte Win32 BOOL, unlike the
        /// one-byte out value of the getter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROUND_POINT_BUILDER_set_rounding", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROUND_POINT_BUILDER_set_rounding(Tag self, bool rounding);
#endif
#if NXOPEN_REPEAT // repeat: RoundPointBuilder.RoundPointBuilder is built from its other declaration in this class
        protected internal RoundPointBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: RoundPointBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: RoundPointBuilder.Decimals is built from its other declaration in this class
        public RoundPointBuilder.Output Decimals
        {
            get
            {
                JAM.StartCall();
                RoundPointBuilder.Output output;
                int num = JA_CAM_ROUND_POINT_BUILDER_get_decimals(base.Tag, out output);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return output;
            }
            set
            {
                // Unlike the CAM builder above, setters here call StartCall with no argument.
                JAM.StartCall();
                RoundPointBuilder.Output decimals = value;
                int num = JA_CAM_ROUND_POINT_BUILDER_set_decimals(base.Tag, decimals);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoundPointBuilder.Rounding is built from its other declaration in this class
        public bool Rounding
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_CAM_ROUND_POINT_BUILDER_get_rounding(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool rounding = value;
                int num = JA_CAM_ROUND_POINT_BUILDER_set_rounding(base.Tag, rounding);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoundPointBuilder.Output is built from its other declaration in this class
        /// <summary>
        /// Declaration order gives the native integer: NoRounding = 0, Thousand = 1, One = 4, Tenth
        /// = 5, TenMillionth = 11. Values from One down step one place per member; for example
        /// Hundredth = 6 keeps two decimal places.
        /// </summary>
        public enum Output
        {
            NoRounding,
            Thousand,
            Hundred,
            Ten,
            One,
            Tenth,
            Hundredth,
            Thousandth,
            TenThousandth,
            HundredThousandth,
            Millionth,
            TenMillionth
        }
#endif
    }
}
