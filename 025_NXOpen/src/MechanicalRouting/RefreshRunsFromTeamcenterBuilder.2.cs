/*
 * Queries a native builder, reached through its inherited tag, for per-run refresh results: a
 * status, a blocked reason and a timestamp. Each result is looked up by a string run id. All three
 * getters share one sequence. They make two JAM.StartCall calls ("routing_advanced" then
 * "routing_base") and convert the run id to a native locale string. They then make the native call
 * and free that string, and only after that throw NXException on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.MechanicalRouting
{
    public class RefreshRunsFromTeamcenterBuilder : Builder
    {
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetRefreshStatusForRun", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetRefreshStatusForRun( System.IntPtr  builder,  System.IntPtr  runId, out RefreshRunsFromTeamcenterBuilder.RefreshStatusType refreshStatus);

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetBlockedReasonForRun", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetBlockedReasonForRun( System.IntPtr  builder,  System.IntPtr  runId, out RefreshRunsFromTeamcenterBuilder.BlockedReasonType blockedReason);

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetTimestampOfRefreshedRun", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetTimestampOfRefreshedRun( System.IntPtr  builder,  System.IntPtr  runId, out int timestamp);
        

        /// <summary>
        /// Values count from 0 in declaration order, from NotBlocked 0 to NotSpecified 3. Native
        /// code writes them directly, so the order must match the native numbering.
        /// </summary>
        public enum BlockedReasonType
        {
            NotBlocked,
            LoadedInPid,
            OtherRunsBlocked,
            NotSpecified
        }

        /// <summary>
        /// Also numbered from 0 in declaration order: Unknown 0, UpToDate 1, Refreshed 2, Blocked
        /// 3, Deleted 4, Failed 5; reordering would misread every status the native side returns.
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


        protected internal RefreshRunsFromTeamcenterBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public RefreshRunsFromTeamcenterBuilder.RefreshStatusType GetRefreshStatusForRun(string runId)
        {
            // Both StartCall keys are issued, the advanced one first, before every query in this
            // class.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");

            NXOpen.Utilities.JAM.StartCall("routing_base");
            RefreshRunsFromTeamcenterBuilder.RefreshStatusType refreshStatus;
            // The id is copied into locale-encoded native memory that must be freed; the free
            // comes before the throw, so an error does not skip it.
            System.IntPtr temp__runId = NXOpen.Utilities.JAM.ToLocaleString(runId);
            int returnValue =  MechanicalRouting.RefreshRunsFromTeamcenterBuilder.JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetRefreshStatusForRun( NXOpen.Utilities.JAM.Lookup(Tag), temp__runId, out refreshStatus );
            NXOpen.Utilities.JAM.FreeLocaleString(temp__runId);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return refreshStatus;
        }

        /// <summary>
        /// Returns the blocked reason recorded for the run id, using the same call pattern as
        /// GetRefreshStatusForRun.
        /// </summary>
        public RefreshRunsFromTeamcenterBuilder.BlockedReasonType GetBlockedReasonForRun(string runId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");

            NXOpen.Utilities.JAM.StartCall("routing_base");
            RefreshRunsFromTeamcenterBuilder.BlockedReasonType blockedReason;
            System.IntPtr temp__runId = NXOpen.Utilities.JAM.ToLocaleString(runId);
            int returnValue =  MechanicalRouting.RefreshRunsFromTeamcenterBuilder.JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetBlockedReasonForRun( NXOpen.Utilities.JAM.Lookup(Tag), temp__runId, out blockedReason );
            NXOpen.Utilities.JAM.FreeLocaleString(temp__runId);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return blockedReason;
        }

        /// <summary>
        /// Returns the refreshed run's timestamp as the raw int the native side provides, without
        /// converting it to a date type.
        /// </summary>
        public int GetTimestampOfRefreshedRun(string runId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");

            NXOpen.Utilities.JAM.StartCall("routing_base");
            int timestamp;
            System.IntPtr temp__runId = NXOpen.Utilities.JAM.ToLocaleString(runId);
            int returnValue =  MechanicalRouting.RefreshRunsFromTeamcenterBuilder.JA_MECHANICALROUTING_REFRESH_RUNS_FROM_TEAMCENTER_BUILDER_GetTimestampOfRefreshedRun( NXOpen.Utilities.JAM.Lookup(Tag), temp__runId, out timestamp );
            NXOpen.Utilities.JAM.FreeLocaleString(temp__runId);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return timestamp;
        }
    }
}
