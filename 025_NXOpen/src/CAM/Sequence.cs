/*
 * Wraps a native CAM sequence and exposes its region access method as the read-write Type
 * property, typed by the Types enum. Both accessors start the call, set the license context, look
 * up this object's handle and call the native get or set entry point, throwing NXException on a
 * nonzero status.
 */
namespace NXOpen.CAM
{
    // <summary> Represents a CAM Sequence Object. </summary>
    public class Sequence : TaggedObject
    {
        /// <summary>
        /// The enum is marshaled by its underlying int value, so the numbers assigned in Types are
        /// the values exchanged with the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SEQUENCE_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEQUENCE_get_type(System.IntPtr self, out Types type);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SEQUENCE_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEQUENCE_set_type(System.IntPtr self, Types type);
        protected internal Sequence() {}

        /// <summary>initialize method for the NXOpen system</summary>
        internal new void initialize()
        {
            base.initialize();
        }
            
        /// <summary> Represents Types enum </summary>
        public enum Types
        {
            /// <summary> Represents Inside-Out Access</summary>
            InsideOut = 0,
            /// <summary> Represents Outside-in Access</summary>
            OutsideIn = 1,
            /// <summary> Represents Steep Last from Inside Out  </summary>
            SteepLast = 2,
            /// <summary> Represents Steep First from Outside In </summary>
            SteepFirst = 3,
            /// <summary>
            /// Values 4 and 5 continue the numbering after 3 and are sent across as these integers.
            /// </summary>
            InsideOutAlternate = 4,
            OutsideInAlternate = 5,
        }
    
        /// <summary>
        ///  <para> Returns the sequence's access method.</para>
        /// <para>  </para>
        /// <para> License requirements : cam_post_proc ("NX CAM - Administrator") </para> 
        /// </summary>
        /// <returns type="NXOpen.CAM.Sequence.Types"> Returns the sequence's access method.
        ///  </returns>
        public NXOpen.CAM.Sequence.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int stat = JA_SEQUENCE_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (stat != 0) { throw NXException.Create(stat); }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed on unchecked, so a cast such as (Types)9 reaches the native
                // side, whose status decides whether it is accepted.
                Types type = value;
                int stat = JA_SEQUENCE_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
    }
}
