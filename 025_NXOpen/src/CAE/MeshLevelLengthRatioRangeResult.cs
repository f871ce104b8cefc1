/*
 * Wraps one result of a mesh-level length ratio range check and exposes its native values as
 * read-only properties. Besides the connection and four location indices, it reports a ratio and
 * two thicknesses, one per side of the connection. Each getter calls JAM.StartCall, maps the Tag
 * to a native handle with JAM.Lookup, and calls one libqualityaudit entry point. It throws
 * NXException on a nonzero status and otherwise returns the out value. The ratio and both
 * thicknesses are separate native reads, and this class does not derive any of them from the
 * others.
 */
namespace NXOpen.CAE
{
    using System;

    namespace QualityAudit
    {
        /// <summary>
        /// Represents the result of an  <see cref="NXOpen.CAE.QualityAudit.MeshLevelLengthRatioRangeCheck" />. 
        /// </summary>
        public class MeshLevelLengthRatioRangeResult : NXOpen.CAE.QualityAudit.Result
        {
            /// <summary>
            /// Each extern takes the result's native handle first and returns an int status, zero
            /// for success. Its value comes back through an out parameter, and the EntryPoint
            /// string selects the exported function.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection(System.IntPtr pResult, out System.IntPtr ppConnection);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index(System.IntPtr pResult, out int coordinateIndex);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index(System.IntPtr pResult, out int definitionIndex);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index(System.IntPtr pResult, out int flangeIndex);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index(System.IntPtr pResult, out int locationIndex);

            /// <summary>
            /// The ratio has its own entry point. It is fetched as reported, not computed on the
            /// managed side from the thicknesses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio(System.IntPtr pResult, out double ratio);

            /// <summary>
            /// The two thicknesses come from two distinct entry points, thickness1 and thickness2.
            /// Swapping the EntryPoint strings would silently swap the sides that Thickness1 and
            /// Thickness2 report.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1(System.IntPtr pResult, out double thickness);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2(System.IntPtr pResult, out double thickness);

            /// <summary>
            /// Holds no state, since all values are kept natively and reached through the inherited
            /// Tag. Access is limited to this assembly and subclasses.
            /// </summary>
            protected internal MeshLevelLengthRatioRangeResult() { }

            /// <summary>
            /// Forwards to the base initialize only. This class has no managed fields to prepare.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Gets the associated connection. 
            /// </summary>
            public NXOpen.CAE.Connections.IConnection Connection
            {
                get 
                {
                    // Every accessor starts with StartCall, ahead of the lookup and native call.
                    // New getters should do the same.
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr ppConnection__;
                    int result;
                    // JAM.Lookup(this.Tag) supplies the IntPtr handle the entry point takes. The
                    // connection is returned as a raw pointer.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection__);
                    // A nonzero status means the native call failed. The getter then throws
                    // instead of returning the out value.
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // The pointer goes back through JAM.Lookup before NXObjectManager.Get wraps
                    // it, and the result is cast through object to IConnection. A wrapped object
                    // that does not implement IConnection makes the cast throw
                    // InvalidCastException.
                    return (NXOpen.CAE.Connections.IConnection)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppConnection__));
                }
            } 

            /// <summary>
            /// Gets the coordinate index of the reported location.
            /// </summary>
            public int CoordinateIndex
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int coordinateIndex__;
                    int result;
                    // The index getters for coordinate, definition, flange and location are
                    // identical apart from their entry points. Each returns the native int
                    // unchanged.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return coordinateIndex__;
                }
            } 

            /// <summary>
            /// Gets the definition index of the reported location.
            /// </summary>
            public int DefinitionIndex
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int definitionIndex__;
                    int result;
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return definitionIndex__;
                }
            } 

            /// <summary>
            /// Gets the flange index of the reported location.
            /// </summary>
            public int FlangeIndex
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int flangeIndex__;
                    int result;
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeIndex__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return flangeIndex__;
                }
            } 

            /// <summary>
            /// Gets the location index of the reported location.
            /// </summary>
            public int LocationIndex
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int locationIndex__;
                    int result;
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return locationIndex__;
                }
            } 

            /// <summary>
            /// Gets the evaluated ratio.
            /// </summary>
            public double Ratio
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double ratio__;
                    int result;
                    // Ratio is the native evaluated value. Reading it twice makes two native calls
                    // rather than reusing a cached value.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out ratio__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // Returned only after a zero status, as reported natively, with no clamping or
                    // rounding.
                    return ratio__;
                }
            } 

            /// <summary>
            /// Gets the thickness on the first side of the connection.
            /// </summary>
            public double Thickness1
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double thickness__;
                    int result;
                    // Both thickness getters use a local named thickness__. They differ only in
                    // the entry point called, which decides the side.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return thickness__;
                }
            } 

            /// <summary>
            /// Gets the thickness on the second side of the connection.
            /// </summary>
            public double Thickness2
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double thickness__;
                    int result;
                    // Reads the second side through the thickness2 entry point and returns the
                    // double as reported.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return thickness__;
                }
            } 
        }
    }
}
