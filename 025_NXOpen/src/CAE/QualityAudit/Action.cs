using NXOpen;
using NXOpen.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
    /// <summary>
    /// A single quality audit check on connections; it runs against chosen objects, then its
    /// results can be read back or written to a file.
    /// </summary>
    public partial class Action : NXObject
    {
        [DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_perform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_perform(IntPtr pSelfAction, int numObjects, Tag[] objects);

        [DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_get_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_get_results(IntPtr pSelfAction, out int nResults, out IntPtr pResults);

        [DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_export_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_export_results(IntPtr pSelfAction, IntPtr resultsFIle);

        [DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_get_action_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_get_action_id(IntPtr pSelfAction, out Action.Id pId);

        [DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_get_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_get_description(IntPtr pSelfAction, out IntPtr description);

        [DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_get_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_get_settings(IntPtr pSelfAction, out IntPtr pSettings);

        #region Internal Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal Action() { }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Values 0 to 18 are read from native code as an int, so members must keep these numbers.
        /// </summary>
        public enum Id
        {
            AllConnectionsList = 0,
            NonModeledConnectionsList = 1,
            SubAssemblyComponentCheck = 2,
            SubAssemblyMeshCheck = 3,
            ObjectLevelProjectionCheck = 4,
            MeshLevelProjectionCheck = 5,
            DistanceBetweenConnectionPointsCheck = 6,
            DistanceBetweenConnectionsCheck = 7,
            FreeEdgeDistanceCheck = 8,
            TargetSequenceCheck = 9,
            ObjectLevelLengthCheck = 10,
            MeshLevelLengthCheck = 11,
            ObjectLevelLengthRatioCheck = 12,
            MeshLevelLengthRatioCheck = 13,
            ObjectLevelConnectionAngleCheck = 14,
            MeshLevelConnectionAngleCheck = 15,
            ObjectLevelFlatnessCheck = 16,
            MeshLevelFlatnessCheck = 17,
            ConnectionSynthesis = 18
        }
#if NXOPEN_REPEAT // repeat: Action.Perform is built from its other declaration in this class
        /// <summary>
        /// A null array throws NullReferenceException at objects.Length before any native call; an
        /// empty array sends a count of zero.
        /// </summary>
        public void Perform(NXObject[] objects)
        {
            // Running a check needs the "nx_masterfem" and "nx_design_dramerel" licenses; reading
            // results does not pass any.
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            int ret = JA_CAE_QUALITY_AUDIT_ACTION_perform(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray((TaggedObject[])objects));
            if (0 != ret)
            {
                throw NXException.Create(ret);
            }

        }
#endif
#if NXOPEN_REPEAT // repeat: Action.GetResults is built from its other declaration in this class
        public NXOpen.CAE.QualityAudit.Result[] GetResults()
        {
            JAM.StartCall();
            NXOpen.CAE.QualityAudit.Result[] ret0;
            int nResults;
            // Initialized to zero so the variable is defined even though the out call always
            // assigns it.
            IntPtr pResults = IntPtr.Zero;
            int ret = JA_CAE_QUALITY_AUDIT_ACTION_get_results(JAM.Lookup(Tag), out nResults, out pResults);
            if (0 != ret)
            {
                throw NXException.Create(ret);
            }
            // With zero results this yields an empty array rather than null.
            ret0 =  new NXOpen.CAE.QualityAudit.Result[nResults];
            for (int ii = 0; ii < nResults; ii++)
            {
                // The native buffer is an array of pointers; element ii lies at byte offset
                // IntPtr.Size * ii, e.g. 24 for ii = 3 on a 64-bit process.
                ret0[ii] = (NXOpen.CAE.QualityAudit.Result)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(IntPtr.Add(pResults, IntPtr.Size * ii))));
            }
            // The buffer is freed only after every pointer has been read; freeing earlier would
            // read released memory. On a failed call it is not freed, as the exception leaves
            // first.
            JAM.SMFree(pResults);
            return ret0;
        }
#endif
#if NXOPEN_REPEAT // repeat: Action.ExportResults is built from its other declaration in this class
        public void ExportResults(string resultsFIle)
        {
            JAM.StartCall();
            // The path is converted to native text, which must be released after the call.
            IntPtr intPtr_resultsFIle = JAM.ToText(resultsFIle);
            int ret = JA_CAE_QUALITY_AUDIT_ACTION_export_results(JAM.Lookup(Tag), intPtr_resultsFIle);
            // Freed before the return code is checked so the text is released on failure as well
            // as success.
            JAM.TextFree(intPtr_resultsFIle);
            if (0 != ret)
            {
                throw NXException.Create(ret);
            }

        }
#endif
#if NXOPEN_REPEAT // repeat: Action.ActionId is built from its other declaration in this class
        public NXOpen.CAE.QualityAudit.Action.Id ActionId
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.QualityAudit.Action.Id pId;
                int ret = JA_CAE_QUALITY_AUDIT_ACTION_get_action_id(JAM.Lookup(Tag), out pId);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return pId;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: Action.Description is built from its other declaration in this class
        public string Description
        {
            get
            {
                JAM.StartCall();
                IntPtr description;
                int ret = JA_CAE_QUALITY_AUDIT_ACTION_get_description(JAM.Lookup(Tag), out description);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                // The native text is converted to a managed string; the returned buffer is not
                // freed here.
                return JAM.ToStringFromText(description);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: Action.Settings is built from its other declaration in this class
        public NXOpen.CAE.QualityAudit.ActionSettings Settings
        {
            get
            {
                JAM.StartCall();
                IntPtr pSettings;
                int ret = JA_CAE_QUALITY_AUDIT_ACTION_get_settings(JAM.Lookup(Tag), out pSettings);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.CAE.QualityAudit.ActionSettings)NXObjectManager.Get(JAM.Lookup(pSettings));
            }
        }
#endif

    }
}
