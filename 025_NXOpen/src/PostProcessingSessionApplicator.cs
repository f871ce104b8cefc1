using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

using NXOpen.Utilities;

#pragma warning disable 0108, 1591
namespace NXOpen
{
namespace CAE
{
/// <summary>
/// Represents an object to apply a post processing session.
/// </summary>
/// <seealso cref="PostProcessingSession.CreateBuilder" />
public class PostProcessingSessionApplicator : Builder
{
    /// <summary>
    /// All applicator calls take the builder's own handle from JAM.Lookup on the Tag, not the part.
    /// </summary>
    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_file")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_file(  IntPtr applicator,  IntPtr filePath );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_apply_active_layout_state")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_apply_active_layout_state(  IntPtr applicator,  bool apply );

    /// <summary>
    /// The native boolean is one byte, so U1 marshalling is needed; the default four-byte BOOL
    /// would read wrong values.
    /// </summary>
    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_apply_active_layout_state")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_apply_active_layout_state(  IntPtr applicator,  [MarshalAs(UnmanagedType.U1)] out bool apply );

    /// <summary>
    /// Data sources are addressed by index; valid indexes are presumably zero up to
    /// GetNumDataSources, with range checks left to the native side.
    /// </summary>
    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_data_source_path")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_data_source_path(  IntPtr applicator,  int dataSourceIndex,  IntPtr sourcePath );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_path")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_path(  IntPtr applicator,  int dataSourceIndex,  out IntPtr sourcePath );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_num_data_sources")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_num_data_sources(  IntPtr applicator,  out int num );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_name")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_name(  IntPtr applicator,  int dataSourceIndex,  out IntPtr sourceName );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_clean_up_data_sources")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_clean_up_data_sources(  IntPtr applicator,  bool doCleanDataSources );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_clean_up_data_sources")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_clean_up_data_sources(  IntPtr applicator,  [MarshalAs(UnmanagedType.U1)] out bool doCleanDataSources );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_loading_actions")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_loading_actions(  IntPtr applicator,  int dataSourceIndex,  CaePostProcessingSessionApplicatorLoadAction action );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_loading_actions")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_loading_actions(  IntPtr applicator,  int dataSourceIndex,  out CaePostProcessingSessionApplicatorLoadAction action );

    /// <summary>
    /// Instances come from PostProcessingSession.CreateBuilder rather than direct construction.
    /// </summary>
    protected internal PostProcessingSessionApplicator () 
    {
    }

    internal  void initialize () 
    {
        base.initialize();
              
    }

    /// <summary>
    /// Sets session file.
    /// </summary>
    /// 
    public void SetFile(string filePath)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        // The path text is native memory owned by this method and freed right after the call.
        IntPtr tmp_filePath = JAM.ToText(filePath);
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_file(JAM.Lookup(base.Tag), tmp_filePath);
        // Freed before the error check so a failed set does not leak the buffer.
        JAM.TextFree(tmp_filePath);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Sets whether the active layout state is to be applied when the session is loaded.
    /// </summary>
    /// 
    public void SetApplyActiveLayoutState(bool apply)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_apply_active_layout_state(JAM.Lookup(base.Tag), apply);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Returns if the layout state is to be applied.
    /// </summary>
    /// 
    /// <returns>
    /// TRUE if the layout state is to be applied after loading.
    /// </returns>
    public bool GetApplyActiveLayoutState()
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        bool tmp_apply;
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_apply_active_layout_state(JAM.Lookup(base.Tag), out tmp_apply);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        return tmp_apply;
    }

    /// <summary>
    /// Sets the updated path of the data source with a specific session data source index.
    /// </summary>
    /// 
    public void SetNthDataSourcePath(int dataSourceIndex, string sourcePath)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        // The new path is converted to native text and released right after the call, before any
        // exception is raised.
        IntPtr tmp_sourcePath = JAM.ToText(sourcePath);
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_data_source_path(JAM.Lookup(base.Tag), dataSourceIndex, tmp_sourcePath);
        JAM.TextFree(tmp_sourcePath);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Returns the path of the data source with a specific session data source index.
    /// </summary>
    /// 
    /// <returns> 
    /// The path of the data source with the index of dataSourceIndex.
    /// </returns> 
    public string GetNthDataSourcePath(int dataSourceIndex)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        IntPtr tmp_sourcePath;
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_path(JAM.Lookup(base.Tag), dataSourceIndex, out tmp_sourcePath);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // The path is converted from native text to a managed string; an out-of-range index
        // surfaces as an NXException instead.
        return JAM.ToStringFromText(tmp_sourcePath);
    }

    /// <summary>
    /// Returns the number of session data source to be loaded.  
    /// </summary>
    /// 
    /// <returns> 
    /// The number of session data source.
    /// </returns> 
    public int GetNumDataSources()
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        int tmp_num;
        // The count bounds the index accepted by the Nth getters and setters.
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_num_data_sources(JAM.Lookup(base.Tag), out tmp_num);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        return tmp_num;
    }

    /// <summary>
    /// Return the name of the data source with a specific session data source index.  
    /// </summary>
    /// 
    public string GetNthDataSourceName(int dataSourceIndex)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        IntPtr tmp_sourceName;
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_data_source_name(JAM.Lookup(base.Tag), dataSourceIndex, out tmp_sourceName);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // Names are read by the same index as paths, so index i refers to one data source in both.
        return JAM.ToStringFromText(tmp_sourceName);
    }

    /// <summary>
    /// Sets if data sources should be cleaned up. 
    /// </summary>
    /// 
    public void SetCleanUpDataSources(bool doCleanDataSources)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_clean_up_data_sources(JAM.Lookup(base.Tag), doCleanDataSources);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Returns if data sources should be cleaned up.  
    /// </summary>
    /// 
    /// <returns> 
    /// Returns TRUE if data sources should be cleaned up.
    /// </returns> 
    public bool GetCleanUpDataSources()
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        bool tmp_doCleanDataSources;
        // Read with one-byte marshalling to match the native boolean.
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_clean_up_data_sources(JAM.Lookup(base.Tag), out tmp_doCleanDataSources);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        return tmp_doCleanDataSources;
    }

    /// <summary>
    /// Sets the loading actions to a specific data source in the session with a specific index. 
    /// </summary>
    /// 
    public void SetNthLoadingActions(int dataSourceIndex, CaePostProcessingSessionApplicatorLoadAction action)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        // One load action is stored for each data-source index; setting it again replaces the
        // previous value.
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_set_nth_loading_actions(JAM.Lookup(base.Tag), dataSourceIndex, action);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Returns the actions of a data source in the session with a specific index. 
    /// </summary>
    /// 
    /// <returns>
    /// The loading action of the data source with the index of dataSourceIndex.
    /// </returns>
    public CaePostProcessingSessionApplicatorLoadAction GetNthLoadingActions(int dataSourceIndex)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        NXOpen.CAE.CaePostProcessingSessionApplicatorLoadAction tmp_action;
        int err = JA_CAE_POST_PROCESSING_SESSION_APPLICATOR_get_nth_loading_actions(JAM.Lookup(base.Tag), dataSourceIndex, out tmp_action);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        return tmp_action;
    }
}
}
}
#pragma warning restore 0108, 1591
