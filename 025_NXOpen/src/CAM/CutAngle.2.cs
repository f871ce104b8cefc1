/*
 * Exposes a cut angle output option as three properties: its type, an angle value and a direction,
 * each backed by a get and a set export in libcamsja. Every accessor passes this.Tag straight to
 * the native call, with no JAM.Lookup step, and throws an NXException on any nonzero status. All
 * three getters call JAM.StartCall with no argument, while all three setters pass the string
 * "cam_base" to it.
 */
namespace NXOpen.CAM
{
    /// Class for managing the cut angle output option.
    public class CutAngle : TaggedObject
    {
        /// <summary>
        /// Enum for the cut angle output type. 
        /// </summary>
        public enum Types
        {
            /// Automatic
            Auto = 0,

            /// Specify
            Specify = 1,

            /// Longest Line
            LongestLine = 2,

            /// Vector
            Vector = 3,

            /// Two Way Vector
            TwoWayVector = 4
        }

        /// <summary>
        /// Types crosses to native as its integer value, so the numbers 0 to 4 must stay in step
        /// with what these exports expect; get_type writes one of those integers back into
        /// cutAngType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_ANGLE_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_get_type(Tag paramBuilder, out CutAngle.Types cutAngType);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_ANGLE_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_set_type(Tag paramBuilder, CutAngle.Types cutAngType);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_ANGLE_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_get_value(Tag paramBuilder, out double cutAng);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_ANGLE_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_set_value(Tag paramBuilder, double cutAng);

        /// <summary>
        /// The direction is exchanged as a Tag rather than as coordinates; the Vector property
        /// converts between that tag and an NXOpen.Direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_ANGLE_get_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_get_vector(Tag paramBuilder, out Tag vector);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_ANGLE_set_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_set_vector(Tag paramBuilder, Tag vector);

        /// Internal Only
        protected internal CutAngle() { }

        /// <summary>
        /// Defers entirely to TaggedObject's initialize; the code shown declares no fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// Returns or sets the cut angle output option
        public CutAngle.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CutAngle.Types cutAngType;
                int result = JA_CUT_ANGLE_get_type(this.Tag, out cutAngType);
                if (result != 0) throw NXException.Create(result);
                return cutAngType;
            }
            set
            {
                // Setting Type sends only the enum; from managed code it does not change Value or
                // Vector.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int result = JA_CUT_ANGLE_set_type(this.Tag, value);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// Returns or sets the specified angle value
        public double Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double cutAng;
                int result = JA_CUT_ANGLE_get_value(this.Tag, out cutAng);
                if (result != 0) throw NXException.Create(result);
                return cutAng;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The double is passed unchanged, with no unit conversion or range check in
                // managed code, so the native status code is the only way an invalid angle is
                // reported.
                int result = JA_CUT_ANGLE_set_value(this.Tag, value);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// Returns or sets the direction to be used to compute the angle
        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vector;
                int result = JA_CUT_ANGLE_get_vector(this.Tag, out vector);
                if (result != 0) throw NXException.Create(result);
                // NXObjectManager.Get maps the returned tag to its managed object; the cast throws
                // InvalidCastException if a non-null result is not a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // A null Direction is not rejected here; it is sent as Tag.Null, and the native
                // status decides whether that is accepted.
                int result = JA_CUT_ANGLE_set_vector(this.Tag, (null == value) ? NXOpen.Tag.Null : value.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
