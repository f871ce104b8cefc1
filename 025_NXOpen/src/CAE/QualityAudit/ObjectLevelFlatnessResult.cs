/*
 * Exposes the values held by a native flatness result as read-only properties: a connection,
 * several integer indices, a distance, a point and a result entity. Each getter follows the same
 * path. It calls JAM.StartCall, maps the inherited Tag to a native handle with JAM.Lookup, calls
 * the matching libqualityaudit entry point with an out parameter, and throws an NXException on any
 * nonzero status code. Otherwise it turns the out value into a managed value or object. Nothing is
 * cached and the getters share only the inherited Tag, so they may be read in any order, and each
 * read makes a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.QualityAudit
{
    /// <summary>
    /// Derives from Result, so the shared sub-result, description, outdated and owning-action
    /// members apply here too; this class adds only the flatness-specific values.
    /// </summary>
    public class ObjectLevelFlatnessResult : Result
    {
        /// <summary>
        /// Every import here returns an int status, zero meaning success, and writes its value
        /// through the out parameter. The managed name is the exported symbol without its leading
        /// X, and SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each
        /// call.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_connection", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_coordinate_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_definition_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_distance", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_distance(IntPtr pResult, out double distance);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_flange_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_flange_index(IntPtr pResult, out int flangeIndex);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_location_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

        /// <summary>
        /// The out Point3d is filled in directly by the native call and returned with no handle
        /// conversion afterwards.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_point", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_point(IntPtr pResult, out Point3d point);

        /// <summary>
        /// Unlike the connection import, this one yields a Tag rather than a pointer, so its getter
        /// hands the value straight to NXObjectManager.Get.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_result_entity", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_result_entity(IntPtr pResult, out Tag entity);

        // Internal constructor
        protected internal ObjectLevelFlatnessResult() { }

        // Internal initialize method
        internal new void initialize()
        {
            // Hides the base initialize with new and only delegates to it; no flatness-specific
            // setup happens here.
            base.initialize();
        }

        // Exposed property: Connection
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                // StartCall runs before the native call in every getter of this class. The
                // connection comes back as a pointer rather than a Tag, so it goes through
                // JAM.Lookup before NXObjectManager.Get resolves it.
                JAM.StartCall();
                IntPtr result;
                int errorCode = ObjectLevelFlatnessResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_connection(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    // Thrown before result is read, so a failed call never returns a default or
                    // partial value.
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the resolved object does not
                // implement IConnection.
                return (NXOpen.CAE.Connections.IConnection)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        // Exposed property: CoordinateIndex
        public int CoordinateIndex
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = ObjectLevelFlatnessResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_coordinate_index(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: DefinitionIndex
        public int DefinitionIndex
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = ObjectLevelFlatnessResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_definition_index(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: Distance
        public double Distance
        {
            get
            {
                JAM.StartCall();
                double result;
                // The distance is returned exactly as the native side wrote it, with no unit
                // conversion or rounding in managed code.
                int errorCode = ObjectLevelFlatnessResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_distance(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: FlangeIndex
        public int FlangeIndex
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = ObjectLevelFlatnessResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_flange_index(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: LocationIndex
        public int LocationIndex
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = ObjectLevelFlatnessResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_location_index(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: Point
        public Point3d Point
        {
            get
            {
                JAM.StartCall();
                Point3d result;
                int errorCode = ObjectLevelFlatnessResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_point(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: ResultEntity
        public TaggedObject ResultEntity
        {
            get
            {
                JAM.StartCall();
                Tag result;
                // Here result is already a Tag, so no second JAM.Lookup is applied as it is in
                // Connection. Because the property is typed TaggedObject, the object from
                // NXObjectManager.Get is returned without a cast.
                int errorCode = ObjectLevelFlatnessResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FLATNESS_RESULT_get_result_entity(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXObjectManager.Get(result);
            }
        }
    }
}
