/*
 * Reads minimum distance values from a settings object as Expression objects, either one general
 * value or one chosen by connection type. Both members run JAM.StartCall and
 * JAM.SetLicenseContext, then call a libqualityaudit export with the pointer JAM.Lookup gives for
 * this.Tag. They throw an NXException on a nonzero status, and otherwise map the returned pointer
 * back to an Expression through JAM.Lookup and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
    ///<summary>
    /// Represents the settings used for performing minimum distance 
    ///     checking.
    /// </summary>
    ///
    public  class MinimumDistanceSettings : NXOpen.CAE.QualityAudit.ActionSettings
    {
        protected internal MinimumDistanceSettings() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The ConnectionType enum is passed by value as its underlying integer, and the native
        /// side picks the expression for that type.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance_by_connection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance_by_connection_type(IntPtr pSelfAction, NXOpen.CAE.Connections.ConnectionType connectionType, out IntPtr minimumDistance);

        /// <summary>
        /// Returns the expression for the connection type 
        ///</summary>
        /// <param name="connectionType">connection type</param>
        public Expression GetMinimumDistanceByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr minimumDistance;
            // An enum value with no matching named member is still passed through unchanged; any
            // rejection comes back as a nonzero status and is thrown.
            int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out minimumDistance);
            if (__nxj_result_internal != 0)
               throw NXOpen.NXException.Create(__nxj_result_internal);

            // The cast to Expression throws InvalidCastException for another object type and
            // passes a null from NXObjectManager.Get through as null.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimumDistance));
        }

        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance(IntPtr pSelfAction, out IntPtr minimumDistance);

        /// <summary>
        /// Returns the expression for the minimum distance
        ///</summary>
        /// 
        public Expression MinimumDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr minimumDistance;
                // Same call shape as the per-type lookup, without the connection type argument.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MINIMUM_DISTANCE_SETTINGS_get_minimum_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumDistance);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimumDistance));
            }
        }
    }
}
