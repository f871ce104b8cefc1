/*
 * Wraps one native direction object through five libgeom entry points: reading and writing its
 * origin and vector, reading its sense, and reversing it. Each member passes the object's own Tag
 * to native code, checks the int status and throws NXException on any nonzero value before
 * returning anything. The getters call JAM.StartCall with no argument, while ReverseDirection and
 * the two setters first pass a list of strings.
 */
namespace NXOpen {
    using System.Runtime.InteropServices;
    using System.Security;
    /// <summary>
    /// <para>Access to the direction of a direction or axis. All non-NULL responses are in the Absolute Coordinate System.</para>
    /// </summary>
    public class Direction : NXOpen.SmartObject, NXOpen.IReferenceAxis {
        /// <summary>
        /// The ON_CURVE options
        /// </summary>
        public enum OnCurveOption {
            /// <summary>
            /// Members take implicit values 0, 1 and 2 in declaration order. The table below says
            /// enums cross to native code as int, so inserting or reordering a member would shift
            /// those numbers.
            /// </summary>
            Tangent,
            Normal,
            Binormal,
        }
        /// <summary>
        /// The ON_FACE options
        /// </summary>
        public enum OnFaceOption {
            /// <summary>
            /// IsoU through Section are 0 to 3 in order. Normal here is 2, not the 1 of
            /// OnCurveOption.Normal, so values from the two enums are not interchangeable.
            /// </summary>
            IsoU,
            IsoV,
            Normal,
            Section,
        }
        //------------------------------------------------------------------------------
        // Native <-> c# conversions:
        //    C#  extern      native function (Hungarian types depend on platform)
        //    int (int32)  :  int (long32 or long64)
        //    bool         :  byte (unsigned char)
        //    string       :  const char *
        //    double       :  double
        //    object       :  tag_t (void *)
        //    enum         :  int  *** all enum variables are assumed to change in the future
        //    struct       :  pointer (to struct)
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DIRECTION_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_reverse_direction(Tag direction, [MarshalAs(UnmanagedType.I1)] out bool success);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DIRECTION_get_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_get_origin(Tag direction, out NXOpen.Point3d origin);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DIRECTION_set_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_set_origin(Tag direction, ref NXOpen.Point3d origin);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DIRECTION_get_sense", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_get_sense(Tag direction, out NXOpen.Sense sense);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DIRECTION_get_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_get_vector(Tag direction, out NXOpen.Vector3d vector);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DIRECTION_set_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_set_vector(Tag direction, ref NXOpen.Vector3d vector);
        /// <summary>
        /// Parameterless and empty. Because it is protected internal, only this assembly or a
        /// subclass can call it.
        /// </summary>
        protected internal Direction() {
        }
        internal new void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Returns the bool that native code writes to success, marshaled as one byte. A nonzero
        /// status throws first, so false comes only from a call whose status was zero.
        /// </summary>
        public bool ReverseDirection() {
            // Passes four strings, one more than the setters pass (drafting).
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "solid_modeling",
                    "drafting",
                    "cam_base",
                    "insp_programming"});
            bool __retVal;
            int error = JA_DIRECTION_reverse_direction(this.Tag, out __retVal);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            return __retVal;
        }
        public NXOpen.Point3d Origin {
            get {
                // The getter needs only the tag, and the point comes back in the absolute
                // coordinate system that the summary describes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d originAsNXOpenPoint3d;
                int error = JA_DIRECTION_get_origin(this.Tag, out originAsNXOpenPoint3d);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                return originAsNXOpenPoint3d;
            }
            set {
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "solid_modeling",
                        "cam_base",
                        "insp_programming"});
                // The value is copied into a local and passed by ref, so native code receives a
                // pointer to that copy and the caller's own Point3d is left unchanged.
                NXOpen.Point3d originAsNXOpenPoint3d = value;
                int error = JA_DIRECTION_set_origin(this.Tag, ref originAsNXOpenPoint3d);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only in this class. The native sense arrives as an int, per the table, and is
        /// stored straight into the Sense enum with no range check here.
        /// </summary>
        public NXOpen.Sense Sense {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Sense senseAsNXOpenDirectionSense;
                int error = JA_DIRECTION_get_sense(this.Tag, out senseAsNXOpenDirectionSense);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                return senseAsNXOpenDirectionSense;
            }
        }
        public NXOpen.Vector3d Vector {
            get {
                // Like the Origin getter: the tag in, a Vector3d out, and an NXException on any
                // nonzero status.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Vector3d vectorAsNXOpenVector3d;
                int error = JA_DIRECTION_get_vector(this.Tag, out vectorAsNXOpenVector3d);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                return vectorAsNXOpenVector3d;
            }
            set {
                // Takes the same three strings as the Origin setter. This side does no
                // normalization, so the vector reaches native code exactly as given.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "solid_modeling",
                        "cam_base",
                        "insp_programming"});
                NXOpen.Vector3d vectorAsNXOpenVector3d = value;
                int error = JA_DIRECTION_set_vector(this.Tag, ref vectorAsNXOpenVector3d);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
