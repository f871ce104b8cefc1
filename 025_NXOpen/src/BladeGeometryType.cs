/*
 * Reads and writes one setting, the five-axis blade geometry type, on a native builder object
 * through a pair of library calls. Every access resolves this object's Tag to a native pointer,
 * runs StartCall and SetLicenseContext, then calls the library, and any nonzero return code
 * becomes an NXException.
 */
using System;
using NXOpen;
namespace NXOpen
{
    namespace CAM
    {
        public partial class BladeGeometryType : TaggedObject
        {
            /// <summary>
            /// Members cross the native boundary as their underlying int, with implicit values
            /// Impeller 0, BliskRotational 1 and BliskNonrotational 2, so reordering or inserting a
            /// member changes the numbers the library sees.
            /// </summary>
            public enum GeometryType
            {
                Impeller,
                BliskRotational,
                BliskNonrotational
            }
            /// <summary>
            /// The native routine fills the out parameter; when its return code is nonzero, the
            /// property throws and that value is never used.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_GEOMETRY_TYPE_get_blade_geometry_fiveaxis_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_GEOMETRY_TYPE_get_blade_geometry_fiveaxis_type(IntPtr builder, out GeometryType type);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_GEOMETRY_TYPE_set_blade_geometry_fiveaxis_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_GEOMETRY_TYPE_set_blade_geometry_fiveaxis_type(IntPtr builder, GeometryType type);
            protected internal BladeGeometryType() {}
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Nothing is cached, so every read is a fresh native call. C# does not range-check
            /// enums, so an int that matches no member, such as 3, is still returned as a
            /// GeometryType.
            /// </summary>
            public GeometryType BladeGeometryFiveaxisType
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    GeometryType result_type;
                    int err = JA_BLADE_GEOMETRY_TYPE_get_blade_geometry_fiveaxis_type(Utilities.JAM.Lookup(Tag), out result_type);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return result_type;
                }
                set 
                {
                    // Setters pass "cam_base" to StartCall, while the getter calls it with no
                    // argument.
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    GeometryType localtype = value;
                    int err = JA_BLADE_GEOMETRY_TYPE_set_blade_geometry_fiveaxis_type(Utilities.JAM.Lookup(Tag), localtype);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
        }
    }
}
