/*
 * Reads the maximum-angle limits of an audit action's settings as Expression objects, either one
 * overall value or one chosen by connection type. Both members convert the settings' tag to a
 * native pointer, ask the library, and map the returned pointer back through a tag to its managed
 * Expression; a nonzero status becomes an NXException.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MaximumAngleSettings : ActionSettings
    {
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle(IntPtr pSelfAction, out IntPtr maximumAngle);
        /// <summary>
        /// Like the overall getter but keyed by a ConnectionType value, which is passed by value.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle_by_connection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle_by_connection_type(IntPtr pSelfAction, NXOpen.CAE.Connections.ConnectionType connectionType, out IntPtr maximumAngle);
        protected internal MaximumAngleSettings()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each call queries the library afresh, so a different connection type yields whatever
        /// Expression the library holds for that type.
        /// </summary>
        public Expression GetMaximumAngleByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle_by_connection_type(NXOpen.Utilities.JAM.Lookup(base.Tag), connectionType, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws if the returned object is not an Expression.
            return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Read-only here: each access asks the library for the current overall limit.
        /// </summary>
        public Expression MaximumAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_QUALITY_AUDIT_MAXIMUM_ANGLE_SETTINGS_get_maximum_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
