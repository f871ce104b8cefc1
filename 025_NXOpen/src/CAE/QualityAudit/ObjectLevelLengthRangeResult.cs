/*
 * Reads the values of a native length-range result: a connection, coordinate, definition, flange
 * and location indices, and a measured length. Every getter calls JAM.StartCall and then
 * JAM.SetLicenseContext. It then converts the inherited Tag with JAM.Lookup and invokes its
 * libqualityaudit entry point. A nonzero status becomes an NXException. Otherwise the out value is
 * returned directly, except the connection pointer, which is mapped back through JAM.Lookup and
 * NXObjectManager.Get into an IConnection. No state is cached, so each property read is a separate
 * native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.QualityAudit
{
    /// <summary>
    /// Like the flatness result, this class extends Result, but it has no point or entity getter
    /// and reports a length where that class reports a distance.
    /// </summary>
    public class ObjectLevelLengthRangeResult : Result
    {
        /// <summary>
        /// All imports share one contract: an int status where zero means success, with the value
        /// delivered through the out parameter. That value is never read when the status is
        /// nonzero.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_connection", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_definition_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_flange_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_flange_index(IntPtr pResult, out int coordinateIndex);

        /// <summary>
        /// The length arrives as a double written by native code, and no unit conversion or
        /// rounding is applied to it in managed code.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_length", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_length(IntPtr pResult, out double length);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_location_index", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

        // Internal constructor
        protected internal ObjectLevelLengthRangeResult() { }

        // Internal initialize method
        internal new void initialize()
        {
            // Delegates to Result.initialize, which this method hides with new; nothing
            // length-specific is set up.
            base.initialize();
        }

        // Exposed property: Connection
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                JAM.StartCall();
                // Every getter in this class runs SetLicenseContext after StartCall and before its
                // native call, which the flatness result's getters do not do.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = ObjectLevelLengthRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_connection(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    // The exception is raised before result is used, so a failed call never yields
                    // a default value.
                    throw NXException.Create(errorCode);
                }
                // The native pointer is not itself a Tag: JAM.Lookup turns it into one before
                // NXObjectManager.Get resolves the managed object, and the cast throws if that
                // object is not an IConnection.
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
                int errorCode = ObjectLevelLengthRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index(JAM.Lookup(Tag), out result);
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
                int errorCode = ObjectLevelLengthRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_definition_index(JAM.Lookup(Tag), out result);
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
                int errorCode = ObjectLevelLengthRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_flange_index(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: Length
        public double Length
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = ObjectLevelLengthRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_length(JAM.Lookup(Tag), out result);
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
                int errorCode = ObjectLevelLengthRangeResult.JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_location_index(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }
    }
}
