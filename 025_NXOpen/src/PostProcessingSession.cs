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
/// Represents an object to load post processing sessions.
/// </summary>
public class PostProcessingSession : NXRemotableObject
{
    /// <summary>
    /// Only the Tag is taken from the owner; every export and query names its CaePart explicitly
    /// instead.
    /// </summary>
    private Post m_owner;

    /// <summary>
    /// The builder is returned as a native handle and mapped back to a managed
    /// PostProcessingSessionApplicator through JAM.Lookup.
    /// </summary>
    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_create_builder")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_create_builder(  Tag part,  out IntPtr builder );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_export_to_file")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_export_to_file(  Tag part,  IntPtr filePath );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_export_to_file_for_validation")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_export_to_file_for_validation(  Tag part,  IntPtr filePath );

    /// <summary>
    /// The layout-state exports take a file and an array but no part, so they work on the states
    /// passed in.
    /// </summary>
    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_to_session_file")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_to_session_file(  IntPtr @file,  int nLayoutStatesToExport, IntPtr[] layoutStatesToExport );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_for_validation")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_for_validation(  IntPtr @file,  int nLayoutStatesToExport, IntPtr[] layoutStatesToExport );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_get_exported_file_path")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_get_exported_file_path(  Tag part,  out IntPtr filePath );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_get_active_layout_state")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_PROCESSING_SESSION_get_active_layout_state(  Tag part,  out IntPtr activeLayoutState );

    protected internal PostProcessingSession( Post owner) 
    {
        m_owner = owner;
    }
    /// <summary>
    /// Returns <see cref="Tag"/> for the current Post part object
    /// </summary>
    /// <value>
    /// Post tag.
    /// </value>
    public Tag Tag 
    {
        get
        {
            return m_owner.Tag;
        }
    }

    internal  void initialize () 
    {
        base.initialize();
              
    }

    /// <summary>
    /// Create a post processing session applicator object to load a post processing session.
    /// </summary>
    /// 
    /// <returns> 
    /// An instance for post processing session applicator.
    /// </returns>
    /// <seealso cref="PostProcessingSessionApplicator" />
    public PostProcessingSessionApplicator CreateBuilder(NXOpen.CAE.CaePart part)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        IntPtr tmp_builder;
        // A null part is passed on as Tag.Null, leaving the native side to decide whether that is
        // accepted.
        int err = JA_CAE_POST_PROCESSING_SESSION_create_builder((part == null) ? Tag.Null : part.Tag, out tmp_builder);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // The cast assumes the native builder handle maps to a PostProcessingSessionApplicator;
        // any other object type raises InvalidCastException.
        return ((PostProcessingSessionApplicator)NXObjectManager.Get(JAM.Lookup(tmp_builder)));
    }

    /// <summary>
    /// Export the session to a session file.
    /// </summary>
    /// <param name="part">
    /// The CAE part which this session corresponds to.
    /// </param>
    /// <param name="filePath">
    /// The file to which the session is exported.
    /// </param>
    public void ExportToFile(CaePart part, 
        string filePath)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        // The path is marshalled to a native text buffer that must be released after the call
        // whether or not it fails.
        IntPtr tmp_filePath = JAM.ToText(filePath);
        int err = JA_CAE_POST_PROCESSING_SESSION_export_to_file((part == null) ? Tag.Null : part.Tag, tmp_filePath);
        // The buffer is freed before the status check, so a thrown NXException does not leak it.
        JAM.TextFree(tmp_filePath);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Export the session to a session file for validation.
    /// </summary>
    /// <param name="part">
    /// The CAE part which this session corresponds to.
    /// </param>
    /// <param name="filePath">
    /// The file to which the session is exported.
    /// </param>
    public void ExportToFileForValidation(CaePart part, 
        string filePath)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        IntPtr tmp_filePath = JAM.ToText(filePath);
        int err = JA_CAE_POST_PROCESSING_SESSION_export_to_file_for_validation((part == null) ? Tag.Null : part.Tag, tmp_filePath);
        // Freed before the error check so the native text is released on both success and failure
        // paths.
        JAM.TextFree(tmp_filePath);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Export a list of layout states to a session file.
    /// </summary>
    /// <param name="file">
    /// The file to which the layout states are exported.
    /// </param>
    /// <param name="layoutStatesToExport">
    /// The list of layout states to export.
    /// </param>
    public void ExportLayoutStatesListToSessionFile(string file, 
        LayoutState[] layoutStatesToExport)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        IntPtr tmp_file = JAM.ToText(file);
        // The count is taken from the array length, so a null array throws NullReferenceException
        // before any native call; an empty array passes a count of zero.
        int err = JA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_to_session_file(tmp_file, layoutStatesToExport.Length, JAM.ToPointerArray(layoutStatesToExport));
        // Released before checking the status so the text buffer does not outlive a failed export.
        JAM.TextFree(tmp_file);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Export a list of layout states to a session file for validation.
    /// </summary>
    /// <param name="file">
    /// The file to which the layout states are exported.
    /// </param>
    /// <param name="layoutStatesToExport">
    /// The list of layout states to export.
    /// </param>
    public void ExportLayoutStatesListForValidation(string file, 
        LayoutState[] layoutStatesToExport)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        IntPtr tmp_file = JAM.ToText(file);
        // Same contract as the session-file export: the count comes from Length, so a null array
        // fails before the call.
        int err = JA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_for_validation(tmp_file, layoutStatesToExport.Length, JAM.ToPointerArray(layoutStatesToExport));
        JAM.TextFree(tmp_file);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Get the path of the exported session file.
    /// </summary>
    /// <param name="part">
    /// The CAE part which this session corresponds to.
    /// </param>
    public string GetExportedFilePath(CaePart part)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        IntPtr tmp_filePath;
        int err = JA_CAE_POST_PROCESSING_SESSION_get_exported_file_path((part == null) ? Tag.Null : part.Tag, out tmp_filePath);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // The returned native text is turned into a managed string; no TextFree follows for this
        // output buffer.
        return JAM.ToStringFromText(tmp_filePath);
    }

    /// <summary>
    /// Get the current active layout state of the post processing session
    /// </summary>
    /// <param name="part">
    /// The CAE part which this session corresponds to.
    /// </param>
    public LayoutState GetActiveLayoutState(CaePart part)
    {
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel"});
        IntPtr tmp_activeLayoutState;
        int err = JA_CAE_POST_PROCESSING_SESSION_get_active_layout_state((part == null) ? Tag.Null : part.Tag, out tmp_activeLayoutState);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // The handle is resolved to a managed LayoutState; the cast fails if the native object is
        // of another type.
        return ((LayoutState)NXObjectManager.Get(JAM.Lookup(tmp_activeLayoutState)));
    }
}
}
}
#pragma warning restore 0108, 1591
