/*
 * Reports, one run at a time, the outcome of refreshing runs from the product data system: whether
 * a run is blocked and why, its refresh status, and a timestamp. Runs are identified by string id,
 * which is encoded as a locale string, passed with the builder's native handle, and freed before
 * the status check. Each query registers both the routing_advanced and routing_base modules before
 * setting the license context, and throws NXException on a nonzero status.
 */
namespace NXOpen.MechanicalRouting
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state; every query goes to the native builder through base.Tag.
    /// </summary>
    public class RefreshRunsFromTeamcenterBuilder : Builder
    {
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetBlockedReasonForRun", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetBlockedReasonForRun(IntPtr builder, IntPtr runId, out BlockedReasonType blockedReason);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetRefreshStatusForRun", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetRefreshStatusForRun(IntPtr builder, IntPtr runId, out RefreshStatusType refreshStatus);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetTimestampOfRefreshedRun", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetTimestampOfRefreshedRun(IntPtr builder, IntPtr runId, out int timestamp);
        protected internal RefreshRunsFromTeamcenterBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the value written by the native side, which depends on the member numbering of
        /// BlockedReasonType.
        /// </summary>
        public BlockedReasonType GetBlockedReasonForRun(string runId)
        {
            // Both modules are registered, advanced first, before SetLicenseContext; the other two
            // queries use the same order.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            BlockedReasonType type;
            // The id buffer is freed before the status check, so it is released whether or not the
            // native call fails.
            IntPtr ptr = JAM.ToLocaleString(runId);
            int ex = JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetBlockedReasonForRun(JAM.Lookup(base.Tag), ptr, out type);
            JAM.FreeLocaleString(ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return type;
        }

        /// <summary>
        /// Follows the same sequence as GetBlockedReasonForRun but reads a RefreshStatusType, which
        /// covers more outcomes than just blocked.
        /// </summary>
        public RefreshStatusType GetRefreshStatusForRun(string runId)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            RefreshStatusType type;
            IntPtr ptr = JAM.ToLocaleString(runId);
            int ex = JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetRefreshStatusForRun(JAM.Lookup(base.Tag), ptr, out type);
            JAM.FreeLocaleString(ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return type;
        }

        /// <summary>
        /// Returns the native value as a raw int with no conversion, so any interpretation is left
        /// to the caller.
        /// </summary>
        public int GetTimestampOfRefreshedRun(string runId)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int timestamp;
            IntPtr ptr = JAM.ToLocaleString(runId);
            int ex = JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetTimestampOfRefreshedRun(JAM.Lookup(base.Tag), ptr, out timestamp);
            JAM.FreeLocaleString(ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return timestamp;
        }

        /// <summary>
        /// Implicit values 0 to 3 in declaration order (NotBlocked = 0, NotSpecified = 3) must
        /// match what the native side writes.
        /// </summary>
        public enum BlockedReasonType
        {
            NotBlocked,
            LoadedInPid,
            OtherRunsBlocked,
            NotSpecified
        }

        /// <summary>
        /// Implicit values 0 to 5 in declaration order (Unknown = 0, Blocked = 3, Failed = 5) must
        /// match the native side. Reordering or inserting members would change what each returned
        /// integer means.
        /// </summary>
        public enum RefreshStatusType
        {
            Unknown,
            UpToDate,
            Refreshed,
            Blocked,
            Deleted,
            Failed
        }
    }
}
