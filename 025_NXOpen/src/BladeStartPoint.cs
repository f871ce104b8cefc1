/*
 * Reads and writes which blade edge, leading or trailing, a native start-point object uses,
 * through a pair of library calls. Both accessors resolve the object's Tag to a native pointer,
 * run StartCall and SetLicenseContext, then call the library, and a nonzero return code is thrown
 * as an NXException.
 */
using System;
using NXOpen;
namespace NXOpen
{
    namespace CAM
    {
        public partial class BladeStartPoint : TaggedObject
        {
            /// <summary>
            /// Members marshal as int, with LeadingEdge 0 and TrailingEdge 1, so their order fixes
            /// the numbers exchanged with the library.
            /// </summary>
            public enum Types
            {
                LeadingEdge,
                TrailingEdge
            }
            /// <summary>
            /// The native routine writes the edge choice into the out parameter, which is used only
            /// when the return code is zero.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_START_POINT_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_START_POINT_get_type(IntPtr self, out Types type);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_START_POINT_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_START_POINT_set_type(IntPtr self, Types type);
            protected internal BladeStartPoint() {}
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Neither direction is range-checked. A native value such as 2 comes back as an
            /// unnamed Types value, and a cast like (Types)5 is passed to the library as 5.
            /// </summary>
            public Types Type
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    Types result_type;
                    int err = JA_BLADE_START_POINT_get_type(Utilities.JAM.Lookup(Tag), out result_type);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return result_type;
                }
                set 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    Types localtype = value;
                    int err = JA_BLADE_START_POINT_set_type(Utilities.JAM.Lookup(Tag), localtype);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
        }
    }
}
