/*
 * Exposes one flatness-check result, which lives in native code in libqualityaudit, as read-only
 * properties. Every getter follows the same path. It calls JAM.StartCall, turns this object's Tag
 * into a native handle with JAM.Lookup, and calls the matching extern entry point. A nonzero
 * status becomes a thrown NXException; otherwise the getter returns the out value. Nothing is
 * cached on the managed side, so each property read is a fresh native call that can fail on its
 * own. The connection and the entity come back as native references and are turned into managed
 * wrappers through NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using System;

    namespace QualityAudit
    {
        /// <summary>
        /// Represents the result of an  <see cref="NXOpen.CAE.QualityAudit.MeshLevelFlatnessCheck" />. 
        /// </summary>
        public class MeshLevelFlatnessResult : NXOpen.CAE.QualityAudit.Result
        {
            /// <summary>
            /// Each extern below takes the native handle of the result first and returns an int
            /// status, where zero means success. It delivers its value through an out parameter.
            /// The EntryPoint string, not the C# method name, selects the exported symbol. Renaming
            /// the C# method leaves the binding alone, but editing EntryPoint changes which native
            /// function is called.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_connection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_connection(System.IntPtr pResult, out System.IntPtr ppConnection);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_coordinate_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_coordinate_index(System.IntPtr pResult, out int coordinateIndex);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_definition_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_definition_index(System.IntPtr pResult, out int definitionIndex);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_distance(System.IntPtr pResult, out double distance);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_flange_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_flange_index(System.IntPtr pResult, out int flangeIndex);

            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_location_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_location_index(System.IntPtr pResult, out int locationIndex);

            /// <summary>
            /// The point is written by the native function straight into an NXOpen.Point3d out
            /// parameter. The managed struct layout therefore has to match what the native side
            /// writes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_point(System.IntPtr pResult, out NXOpen.Point3d point);

            /// <summary>
            /// Unlike the connection entry point, which hands back an IntPtr, this one hands back
            /// an NXOpen.Tag. Its value can therefore go to NXObjectManager.Get without a second
            /// JAM.Lookup.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_result_entity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_result_entity(System.IntPtr pResult, out NXOpen.Tag entity);

            /// <summary>
            /// Does nothing, because all state of a result lives on the native side and is reached
            /// through the inherited Tag. Being protected internal, it can't be called from outside
            /// this assembly except by a subclass.
            /// </summary>
            protected internal MeshLevelFlatnessResult() { }

            /// <summary>
            /// Adds no setup of its own and only forwards to the base initialize, since this class
            /// keeps no managed fields.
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
                    // StartCall comes first in every accessor, before the handle lookup and the
                    // native call. New accessors should keep that order.
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr ppConnection__;
                    int result;
                    // JAM.Lookup(this.Tag) converts the Tag into the IntPtr handle the entry point
                    // expects. The connection arrives as a raw pointer in ppConnection__, not as a
                    // Tag.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection__);
                    // Any nonzero status ends the getter with an exception built from that code.
                    // The out value is returned only after a zero status.
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // The pointer is mapped back with JAM.Lookup, resolved to a managed object by
                    // NXObjectManager.Get, and then cast through object to IConnection. Going
                    // through object lets the cast compile whatever static type Get returns. If
                    // the object does not implement IConnection, the cast throws
                    // InvalidCastException at run time.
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
                    // The four index getters (coordinate, definition, flange and location) have
                    // this same shape and differ only in the entry point they call. Each returns
                    // the native int unchanged, so the meaning, range and base of every index are
                    // set by the native side.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex__);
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
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return definitionIndex__;
                }
            } 

            /// <summary>
            /// Gets the flatness distance.
            /// </summary>
            public double Distance
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double distance__;
                    int result;
                    // Distance is the double reported natively for this result. No unit
                    // conversion, rounding or sign change is applied here.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return distance__;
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
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeIndex__);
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
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return locationIndex__;
                }
            } 

            /// <summary>
            /// Gets the point of the reported location.
            /// </summary>
            public NXOpen.Point3d Point
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Point3d point__;
                    int result;
                    // A failed call throws before point__ is returned, so a caller never receives
                    // a half-filled point.
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out point__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return point__;
                }
            } 

            /// <summary>
            /// Gets the entity associated with this result.
            /// </summary>
            public NXOpen.TaggedObject ResultEntity
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Tag entity__;
                    int result;
                    result = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_FLATNESS_RESULT_get_result_entity(NXOpen.Utilities.JAM.Lookup(this.Tag), out entity__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // The Tag is resolved to a general TaggedObject with no cast. Callers who need
                    // a concrete type must test or cast it themselves.
                    return NXOpen.Utilities.NXObjectManager.Get(entity__);
                }
            } 
        }
    }
}
