/*
 * Exposes the settings of an import builder as .NET properties, plus a SaveSettings method. Each
 * member forwards to a native libjadex entry point, passing the handle that JAM.Lookup gives for
 * the object's Tag. Every accessor follows the same order: JAM.StartCall, usually
 * JAM.SetLicenseContext, the native call, then NXException.Create on a nonzero status. Strings
 * cross as locale-encoded native buffers that are made just before the call and freed right after
 * it. No setting is cached on the managed side, so every read asks the native builder again.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
public class Catiav5Importer : BaseImporter
{
    /// <summary>
    /// Every entry point returns an int status, where zero means success, and getters deliver their
    /// value through an out parameter. Out bools are marshalled as a single byte (U1), while
    /// setters pass bool with default marshalling. ImportToOption crosses as its underlying int.
    /// </summary>
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_save_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_EnableFeatureTree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_EnableFeatureTree(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableFeatureTree);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_EnableFeatureTree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_EnableFeatureTree(IntPtr builder, bool enableFeatureTree);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_FileOpenFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_FileOpenFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileOpen);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_FileOpenFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_ImportTo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_ImportTo(IntPtr builder, out ImportToOption importTo);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_ImportTo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_ImportTo(IntPtr builder, ImportToOption importTo);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_ImportToTeamcenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_ImportToTeamcenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importToTeamcenter);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_ImportToTeamcenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_ImportToTeamcenter(IntPtr builder, bool importToTeamcenter);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_IncludeCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_IncludeCSYS(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeCSYS);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_IncludeCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_IncludeCSYS(IntPtr builder, bool includeCSYS);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_IncludeIndWireFrame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_IncludeIndWireFrame(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeIndWireFrame);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_IncludeIndWireFrame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_IncludeIndWireFrame(IntPtr builder, bool includeIndWireFrame);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_IncludeNoShowEntity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_IncludeNoShowEntity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeNoShowEntity);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_IncludeNoShowEntity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_IncludeNoShowEntity(IntPtr builder, bool includeNoShowEntity);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_IncludeRefGeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_IncludeRefGeom(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeRefGeom);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_IncludeRefGeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_IncludeRefGeom(IntPtr builder, bool includeRefGeom);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_Optimize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_Optimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimize);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_Optimize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_Optimize(IntPtr builder, bool optimize);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_OutputFile(IntPtr builder, out IntPtr filename);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_OutputFile(IntPtr builder, IntPtr filename);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_SearchDirectoryList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_SearchDirectoryList(IntPtr builder, out IntPtr searchDirectoryList);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_SearchDirectoryList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_SearchDirectoryList(IntPtr builder, IntPtr searchDirectoryList);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_SimplifyFacesandEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_SimplifyFacesandEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyFacesandEdges);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_SimplifyFacesandEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_SimplifyFacesandEdges(IntPtr builder, bool simplifyFacesandEdges);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_get_TotalSearchDirectories", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_get_TotalSearchDirectories(IntPtr builder, out int totalSearchDir);
    [DllImport ("libjadex", EntryPoint = "XJA_CATIAV5_IMPORTER_set_TotalSearchDirectories", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    extern static int JA_CATIAV5_IMPORTER_set_TotalSearchDirectories(IntPtr builder, int totalSearchDir);
#region Constants
 #region Catiav5ImporterImportToOption
/// <summary>
/// Its numeric values are exactly what ImportTo sends to and reads back from native code.
/// Renumbering a member changes which value the native side receives.
/// </summary>
public enum ImportToOption
{
    /// <summary>
    /// Sent across the boundary as 0.
    /// </summary>
    WorkPart = 0,
    /// <summary>
    /// Sent across the boundary as 1.
    /// </summary>
    NewPart = 1,
 }
#endregion
#endregion // Constants
    /// <summary>
    /// Being protected internal, the constructor can be used only by derived types or by code in
    /// the same assembly.
    /// </summary>
    protected internal Catiav5Importer() {}
    /// <summary>
    /// Hides the base initialize with new and only forwards to it, so this class adds no setup
    /// beyond BaseImporter's.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
/**
     * This method saves the current settings from the builder to a file 
    @throws NXException
     */
    public void SaveSettings(string filename)
    {
        JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The filename is converted to a locale-encoded native string. It is freed before the
        // status check, so the buffer is released even when the save fails and an exception
        // follows.
        IntPtr jamfilename = JAM.ToLocaleString (filename);
        // The target file comes only from this argument. Nothing here reads or updates the
        // SettingsFile property.
        int ex = JA_CATIAV5_IMPORTER_save_settings(JAM.Lookup (Tag), jamfilename);
        JAM.FreeLocaleString (jamfilename);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
    }
    /// <summary>
    /// Both accessors go straight to the native builder. A get after a set returns whatever the
    /// native side stored, not a managed copy.
    /// </summary>
    public bool EnableFeatureTree
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool enableFeatureTree;
        // enableFeatureTree is assigned only through the out parameter. Because an error throws
        // before the return, a failed call never yields an unset value.
        int ex = JA_CATIAV5_IMPORTER_get_EnableFeatureTree(JAM.Lookup (Tag), out enableFeatureTree);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return enableFeatureTree;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool enableFeatureTree = value;
        int ex = JA_CATIAV5_IMPORTER_set_EnableFeatureTree(JAM.Lookup (Tag), enableFeatureTree);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// Same pass-through pattern as EnableFeatureTree. Each get or set makes its own StartCall,
    /// license setup and handle lookup.
    /// </summary>
    public bool FileOpenFlag
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool doingFileOpen;
        int ex = JA_CATIAV5_IMPORTER_get_FileOpenFlag(JAM.Lookup (Tag), out doingFileOpen);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return doingFileOpen;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool doingFileOpen = value;
        // On a nonzero status the setter throws. The managed side keeps no previous value to
        // restore, so the builder's state after a failed set is whatever native code left.
        int ex = JA_CATIAV5_IMPORTER_set_FileOpenFlag(JAM.Lookup (Tag), doingFileOpen);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// The getter returns whatever int the native side wrote. A number other than WorkPart (0) or
    /// NewPart (1) comes back as an unnamed enum value rather than raising an error.
    /// </summary>
    public Catiav5Importer.ImportToOption ImportTo
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        Catiav5Importer.ImportToOption importTo;
        int ex = JA_CATIAV5_IMPORTER_get_ImportTo(JAM.Lookup (Tag), out importTo);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return importTo;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        Catiav5Importer.ImportToOption importTo = value;
        // The setter does not check that value is a defined member, so a cast such as
        // (ImportToOption)5 reaches native code as 5. Any rejection arrives only as a nonzero
        // status.
        int ex = JA_CATIAV5_IMPORTER_set_ImportTo(JAM.Lookup (Tag), importTo);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// A bool flag with the usual round trip. Setting several flags in a row makes one native call
    /// per assignment, with no batching.
    /// </summary>
    public bool ImportToTeamcenter
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool importToTeamcenter;
        int ex = JA_CATIAV5_IMPORTER_get_ImportToTeamcenter(JAM.Lookup (Tag), out importToTeamcenter);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return importToTeamcenter;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool importToTeamcenter = value;
        int ex = JA_CATIAV5_IMPORTER_set_ImportToTeamcenter(JAM.Lookup (Tag), importToTeamcenter);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// Same bool get/set pattern. The value lives only in the native builder.
    /// </summary>
    public bool IncludeCSYS
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool includeCSYS;
        int ex = JA_CATIAV5_IMPORTER_get_IncludeCSYS(JAM.Lookup (Tag), out includeCSYS);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return includeCSYS;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool includeCSYS = value;
        int ex = JA_CATIAV5_IMPORTER_set_IncludeCSYS(JAM.Lookup (Tag), includeCSYS);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// Same bool get/set pattern. A nonzero status from either direction becomes an NXException
    /// built from that code.
    /// </summary>
    public bool IncludeIndWireFrame
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool includeIndWireFrame;
        int ex = JA_CATIAV5_IMPORTER_get_IncludeIndWireFrame(JAM.Lookup (Tag), out includeIndWireFrame);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return includeIndWireFrame;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool includeIndWireFrame = value;
        int ex = JA_CATIAV5_IMPORTER_set_IncludeIndWireFrame(JAM.Lookup (Tag), includeIndWireFrame);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// Same bool get/set pattern as the other Include flags. Each access is independent, so the
    /// order of setting them has no effect on this side.
    /// </summary>
    public bool IncludeNoShowEntity
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool includeNoShowEntity;
        int ex = JA_CATIAV5_IMPORTER_get_IncludeNoShowEntity(JAM.Lookup (Tag), out includeNoShowEntity);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return includeNoShowEntity;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool includeNoShowEntity = value;
        int ex = JA_CATIAV5_IMPORTER_set_IncludeNoShowEntity(JAM.Lookup (Tag), includeNoShowEntity);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// Same bool get/set pattern. The out local is written by the marshaller when the native call
    /// returns.
    /// </summary>
    public bool IncludeRefGeom
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool includeRefGeom;
        int ex = JA_CATIAV5_IMPORTER_get_IncludeRefGeom(JAM.Lookup (Tag), out includeRefGeom);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return includeRefGeom;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool includeRefGeom = value;
        int ex = JA_CATIAV5_IMPORTER_set_IncludeRefGeom(JAM.Lookup (Tag), includeRefGeom);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// Same bool get/set pattern, with the value passed through unchanged in both directions.
    /// </summary>
    public bool Optimize
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool optimize;
        int ex = JA_CATIAV5_IMPORTER_get_Optimize(JAM.Lookup (Tag), out optimize);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return optimize;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool optimize = value;
        int ex = JA_CATIAV5_IMPORTER_set_Optimize(JAM.Lookup (Tag), optimize);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// Unlike the other accessors, both OutputFile accessors call JAM.StartCall without
    /// JAM.SetLicenseContext before reaching the native builder.
    /// </summary>
    public string OutputFile
    {
        get 
        {
            JAM.StartCall();
        IntPtr filename;
        int ex = JA_CATIAV5_IMPORTER_get_OutputFile(JAM.Lookup (Tag), out filename);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            // The native pointer returned through the out parameter is converted to a managed
            // string by JAM.ToStringFromLocale.
            return JAM.ToStringFromLocale(filename);
        }
        set 
        {
            JAM.StartCall();
        // The value is turned into a locale-encoded buffer that lives only for the native call.
        IntPtr jamfilename = JAM.ToLocaleString (value);
        int ex = JA_CATIAV5_IMPORTER_set_OutputFile(JAM.Lookup (Tag), jamfilename);
        // Freeing before the status check means the buffer is released on the failure path as
        // well.
        JAM.FreeLocaleString (jamfilename);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// The whole list is held as one string. This wrapper does no splitting or checking, and
    /// nothing here ties it to TotalSearchDirectories, so each must be set on its own.
    /// </summary>
    public string SearchDirectoryList
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr searchDirectoryList;
        int ex = JA_CATIAV5_IMPORTER_get_SearchDirectoryList(JAM.Lookup (Tag), out searchDirectoryList);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return JAM.ToStringFromLocale(searchDirectoryList);
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        // The same make–call–free sequence as OutputFile, but with the license context set first.
        IntPtr jamsearchDirectoryList = JAM.ToLocaleString (value);
        int ex = JA_CATIAV5_IMPORTER_set_SearchDirectoryList(JAM.Lookup (Tag), jamsearchDirectoryList);
        JAM.FreeLocaleString (jamsearchDirectoryList);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// The path is stored and read back as a plain string. Setting it does not save anything, and
    /// SaveSettings takes its own filename instead of this value.
    /// </summary>
    public string SettingsFile
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr filename;
        int ex = JA_CATIAV5_IMPORTER_get_SettingsFile(JAM.Lookup (Tag), out filename);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return JAM.ToStringFromLocale(filename);
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        // The buffer is released right after the native call, before any exception is thrown.
        IntPtr jamfilename = JAM.ToLocaleString (value);
        int ex = JA_CATIAV5_IMPORTER_set_SettingsFile(JAM.Lookup (Tag), jamfilename);
        JAM.FreeLocaleString (jamfilename);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// Same bool get/set pattern, following the same call sequence as the other flags.
    /// </summary>
    public bool SimplifyFacesandEdges
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool simplifyFacesandEdges;
        int ex = JA_CATIAV5_IMPORTER_get_SimplifyFacesandEdges(JAM.Lookup (Tag), out simplifyFacesandEdges);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return simplifyFacesandEdges;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        bool simplifyFacesandEdges = value;
        int ex = JA_CATIAV5_IMPORTER_set_SimplifyFacesandEdges(JAM.Lookup (Tag), simplifyFacesandEdges);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
    /// <summary>
    /// The count is passed through unchecked. Zero or negative values reach the native setter as
    /// given, and any refusal surfaces only as a nonzero status.
    /// </summary>
    public int TotalSearchDirectories
    {
        get 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        int totalSearchDir;
        int ex = JA_CATIAV5_IMPORTER_get_TotalSearchDirectories(JAM.Lookup (Tag), out totalSearchDir);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
            return totalSearchDir;
        }
        set 
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        int totalSearchDir = value;
        // The native builder receives the int as is, and nothing here compares it against the
        // number of entries in SearchDirectoryList.
        int ex = JA_CATIAV5_IMPORTER_set_TotalSearchDirectories(JAM.Lookup (Tag), totalSearchDir);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        }
    }
}
}
