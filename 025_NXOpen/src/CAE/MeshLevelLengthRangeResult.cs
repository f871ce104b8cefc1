/*
 * Wraps one result of a mesh-level length range check, exposing its native values as read-only
 * properties. Each getter calls JAM.StartCall, maps this object's Tag to a native handle with
 * JAM.Lookup, and calls one libqualityaudit entry point. It throws an NXException for a nonzero
 * status and otherwise returns the out value. There is no managed caching, so repeated reads
 * repeat the native call. The connection is the only object-valued property, and it is wrapped
 * through NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using System;

    namespace QualityAudit
    {
        /// <summary>
        /// Represents the result of an  <see cref="NXOpen.CAE.QualityAudit.MeshLevelLengthRangeCheck" />. 
        /// </summary>
        public class MeshLevelLengthRangeResult : NXOpen.CAE.QualityAudit.Result
        {
            /// <summary>
            /// Every extern here takes the result's native handle and returns an int status, with
            /// zero meaning success. The value comes back through an out parameter. The binding is
            /// by the EntryPoint string, so only that string decides which exported function runs.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_connection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_connection(System.IntPtr pResult, out System.IntPtr ppConnection);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index(System.IntPtr pResult, out int coordinateIndex);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_definition_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_definition_index(System.IntPtr pResult, out int definitionIndex);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_flange_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_flange_index(System.IntPtr pResult, out int flangeIndex);

            /// <summary>
            /// The length arrives as a double out value, next to the int-valued index entry points
            /// around it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_length(System.IntPtr pResult, out double length);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_location_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_location_index(System.IntPtr pResult, out int locationIndex);

            /// <summary>
            /// Empty, because the result's data is held natively and reached through the inherited
            /// Tag. Protected internal access keeps construction inside this assembly or
            /// subclasses.
            /// </summary>
            protected internal MeshLevelLengthRangeResult() { }

            /// <summary>
            /// Only forwards to the base initialize, since no managed fields need setup.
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
                    // StartCall precedes the lookup and the native call in every accessor here.
                    // Keep that order in any new getter.
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr ppConnection__;
                    int result;
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection__);
                    // A nonzero status is turned into an NXException and thrown, so the out value
                    // is used only on success.
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // JAM.Lookup turns the returned pointer back into the form NXObjectManager.Get
                    // accepts, and the wrapper is then cast through object to IConnection. If the
                    // wrapped object is not an IConnection, the cast throws InvalidCastException.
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
                    // The coordinate, definition, flange and location index getters share this
                    // pattern and return the native int as is. Any range or base is decided
                    // natively.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex__);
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
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex__);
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
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeIndex__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return flangeIndex__;
                }
            } 

            /// <summary>
            /// Gets the length.
            /// </summary>
            public double Length
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double length__;
                    int result;
                    // Length is read from the native result each time. This class computes nothing
                    // from it and compares it with no limit.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // The double is returned exactly as the native function wrote it.
                    return length__;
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
                    // The location index is returned unchanged after a zero status, like the other
                    // index getters.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return locationIndex__;
                }
            } 
        }
    }
}
