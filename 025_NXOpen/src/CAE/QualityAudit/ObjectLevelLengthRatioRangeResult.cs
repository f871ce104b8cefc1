/*
 * Reads the values of a native length-ratio range result: a connection, four integer indices, a
 * ratio and two thicknesses. Each getter runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, JAM.Lookup of the inherited Tag, and the matching libqualityaudit call
 * with an out parameter. Any nonzero status then becomes an NXException. Scalar values are
 * returned as the native side wrote them. Only the connection goes through a second JAM.Lookup and
 * NXObjectManager.Get to become an IConnection. Nothing is cached between reads, and the
 * properties may be read in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.QualityAudit
{
    /// <summary>
    /// Extends Result with the same connection and index getters as the length-range result, but
    /// replaces its single length with a ratio and a pair of thicknesses.
    /// </summary>
    public class ObjectLevelLengthRatioRangeResult : Result
    {
        /// <summary>
        /// Each import takes the native handle of this result and writes one value through its out
        /// parameter, returning zero on success and a nonzero code otherwise. The exported name is
        /// the managed name with a leading X.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index(IntPtr pResult, out int coordinateIndex);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

        /// <summary>
        /// The ratio is a plain double: nothing here checks its sign or range, or whether it is
        /// finite, so a native 2.5 comes back as exactly 2.5.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio(IntPtr pResult, out double ratio);

        /// <summary>
        /// Thickness1 and Thickness2 come from two separate exports, so reading both takes two
        /// native calls, each with its own status check.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1(IntPtr pResult, out double thickness);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2(IntPtr pResult, out double thickness);

        // Internal constructor
        protected internal ObjectLevelLengthRatioRangeResult() { }

        // Internal initialize method
        internal new void initialize()
        {
            // Delegates to Result.initialize, which this method hides with new; no ratio-specific
            // setup happens here.
            base.initialize();
        }

        // Exposed property: Connection
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                JAM.StartCall();
                // Every getter in this class runs StartCall and then SetLicenseContext before it
                // touches native code; new getters here follow that same sequence.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = ObjectLevelLengthRatioRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    // Raised before result is read, so the caller never sees a value from a failed
                    // call.
                    throw NXException.Create(errorCode);
                }
                // The pointer is mapped to a Tag by JAM.Lookup and then to an object by
                // NXObjectManager.Get; the cast throws InvalidCastException if that object is not
                // an IConnection.
                return (NXOpen.CAE.Connections.IConnection)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        // Exposed property: CoordinateIndex
        public int CoordinateIndex
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                // JAM.Lookup(Tag) converts this wrapper's Tag into the native handle that the
                // import expects; the Tag itself is never passed across.
                int errorCode = ObjectLevelLengthRatioRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index(JAM.Lookup(Tag), out result);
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
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int errorCode = ObjectLevelLengthRatioRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index(JAM.Lookup(Tag), out result);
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
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int errorCode = ObjectLevelLengthRatioRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index(JAM.Lookup(Tag), out result);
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
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int errorCode = ObjectLevelLengthRatioRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: Ratio
        public double Ratio
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = ObjectLevelLengthRatioRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: Thickness1
        public double Thickness1
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = ObjectLevelLengthRatioRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: Thickness2
        public double Thickness2
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = ObjectLevelLengthRatioRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }
    }
}
