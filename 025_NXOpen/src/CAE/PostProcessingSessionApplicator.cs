/*
 * Configures how a saved post-processing session file is applied. The settings cover which file to
 * read, whether the active layout state is applied, where each data source is found, which load
 * action each data source gets, and whether data sources are cleaned up. It is a Builder with no
 * stored pointer: every call looks up the native handle from its Tag. Data sources are addressed
 * by an integer index that this class passes through without checking, and GetNumDataSources gives
 * the count to bound such indices. Every call starts with two licence names, sets the licence
 * context and throws an NXException on a nonzero native status.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostProcessingSessionApplicator : Builder
    {
        /// <summary>
        /// Every import takes the native applicator handle first and returns an int status, where 0
        /// means success.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_file(IntPtr applicator, IntPtr filePath);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_apply_active_layout_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_apply_active_layout_state(IntPtr applicator, bool apply);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_apply_active_layout_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_apply_active_layout_state(IntPtr applicator, [MarshalAs(UnmanagedType.U1)] out bool apply);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_data_source_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_data_source_path(IntPtr applicator, int dataSourceIndex, IntPtr sourcePath);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_path(IntPtr applicator, int dataSourceIndex, out IntPtr sourcePath);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_num_data_sources", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_num_data_sources(IntPtr applicator, out int num);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_name(IntPtr applicator, int dataSourceIndex, out IntPtr sourceName);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_clean_up_data_sources", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_clean_up_data_sources(IntPtr applicator, bool doCleanDataSources);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_clean_up_data_sources", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_clean_up_data_sources(IntPtr applicator, [MarshalAs(UnmanagedType.U1)] out bool doCleanDataSources);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_loading_actions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_loading_actions(IntPtr applicator, int dataSourceIndex, CaePostProcessingSessionApplicatorLoadAction action);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_loading_actions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_loading_actions(IntPtr applicator, int dataSourceIndex, out CaePostProcessingSessionApplicatorLoadAction action);

        /// <summary>
        /// The constructor takes no pointer: the native object is reached only through the
        /// Builder's Tag. Instances are returned by PostProcessingSession.CreateBuilder.
        /// </summary>
        protected internal PostProcessingSessionApplicator()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The path is converted to native text and freed right after the native call, before the
        /// status check, so it is released when the call fails too.
        /// </summary>
        public void SetFile(string filePath)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(filePath);
            // JAM.Lookup(base.Tag) turns the builder's tag into the native handle on each call.
            // Nothing is cached between calls, so every member works against the object the Tag
            // currently names.
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_file(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The flag goes to the native applicator unchanged. GetApplyActiveLayoutState reads the
        /// setting back.
        /// </summary>
        public void SetApplyActiveLayoutState(bool apply)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_apply_active_layout_state(JAM.Lookup(base.Tag), apply);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the flag only after the status check, so a failed native call never yields a
        /// value.
        /// </summary>
        public bool GetApplyActiveLayoutState()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            bool apply;
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_apply_active_layout_state(JAM.Lookup(base.Tag), out apply);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return apply;
        }

        /// <summary>
        /// dataSourceIndex is not range-checked here. An index the native side rejects comes back
        /// as a nonzero status and is thrown as an NXException. Use GetNumDataSources to know how
        /// many indices exist.
        /// </summary>
        public void SetNthDataSourcePath(int dataSourceIndex, string sourcePath)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The text is freed after the native call whatever the result, so no buffer outlives
            // the call.
            IntPtr ptr = JAM.ToText(sourcePath);
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_data_source_path(JAM.Lookup(base.Tag), dataSourceIndex, ptr);
            JAM.TextFree(ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reads the path for one data source index and returns it converted into a managed string.
        /// The index is passed unchecked, as in the setter.
        /// </summary>
        public string GetNthDataSourcePath(int dataSourceIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_path(JAM.Lookup(base.Tag), dataSourceIndex, out ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Returns the native data source count. It is the bound for any loop over the Nth getters
        /// and setters.
        /// </summary>
        public int GetNumDataSources()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num;
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_num_data_sources(JAM.Lookup(base.Tag), out num);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return num;
        }

        /// <summary>
        /// Converts the name text of the indexed data source into a managed string. The index is
        /// passed through unchecked like in the other Nth methods.
        /// </summary>
        public string GetNthDataSourceName(int dataSourceIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_name(JAM.Lookup(base.Tag), dataSourceIndex, out ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// The clean-up flag is passed straight to the native applicator. GetCleanUpDataSources
        /// reads the same setting back.
        /// </summary>
        public void SetCleanUpDataSources(bool doCleanDataSources)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_clean_up_data_sources(JAM.Lookup(base.Tag), doCleanDataSources);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The value is returned only when the native status is 0; otherwise an NXException is
        /// thrown and no flag is returned.
        /// </summary>
        public bool GetCleanUpDataSources()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            bool doCleanDataSources;
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_clean_up_data_sources(JAM.Lookup(base.Tag), out doCleanDataSources);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return doCleanDataSources;
        }

        /// <summary>
        /// The load action enum value is passed as it is and stored against the given data source
        /// index. GetNthLoadingActions returns the value held for that index.
        /// </summary>
        public void SetNthLoadingActions(int dataSourceIndex, CaePostProcessingSessionApplicatorLoadAction action)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_loading_actions(JAM.Lookup(base.Tag), dataSourceIndex, action);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reads the load action for one index through an out enum. The index is not validated in
        /// managed code.
        /// </summary>
        public CaePostProcessingSessionApplicatorLoadAction GetNthLoadingActions(int dataSourceIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            CaePostProcessingSessionApplicatorLoadAction action;
            int result = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_loading_actions(JAM.Lookup(base.Tag), dataSourceIndex, out action);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return action;
        }
    }
}
