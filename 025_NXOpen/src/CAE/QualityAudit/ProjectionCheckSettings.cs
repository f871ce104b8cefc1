/*
 * Gives read access to the threshold expressions held by a projection check's native settings.
 * GetThresholdByConnectionType asks for the threshold tied to one ConnectionType, while Threshold
 * asks for one without a type. Both call StartCall and SetLicenseContext and pass the settings'
 * native handle. Both throw an NXException on a nonzero status, and both map the returned pointer
 * through JAM.Lookup and NXObjectManager.Get to an Expression.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.CAE.Connections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.QualityAudit
{
    public class ProjectionCheckSettings : ActionSettings
    {
        /// <summary>
        /// The ConnectionType argument crosses to native code by value as its underlying enum
        /// integer, and nothing here checks that it is a defined member.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold_by_connection_type", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold_by_connection_type(IntPtr pSelfAction, ConnectionType connectionType, out IntPtr threshold);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold(IntPtr pSelfAction, out IntPtr threshold);

        // Internal constructor
        protected internal ProjectionCheckSettings() { }

        // Internal initialize method
        internal new void initialize()
        {
            base.initialize();
        }

        // Exposed method: GetThresholdByConnectionType
        public Expression GetThresholdByConnectionType(ConnectionType connectionType)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result;
            int errorCode = ProjectionCheckSettings.JA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold_by_connection_type(JAM.Lookup(Tag), connectionType, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast to Expression throws InvalidCastException if the resolved object is of
            // another type.
            return (Expression)NXObjectManager.Get(JAM.Lookup(result));
        }

        // Exposed property: Threshold
        public Expression Threshold
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = ProjectionCheckSettings.JA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
    }
}
