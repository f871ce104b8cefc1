/*
 * Wraps a native builder that holds two on/off section-view settings plus a reset to defaults.
 * Every member turns the builder's Tag into a native handle with JAM.Lookup, calls a libdisp entry
 * point with it, and throws an NXException for any nonzero status. Unlike the Tag-based preference
 * classes, calls go through this IntPtr handle. StartCall is called without an argument for both
 * reads and writes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    using Utilities;

public class ViewSection : Builder
{
    /// <summary>
    /// These imports take the looked-up IntPtr handle rather than a Tag, and each returns an int
    /// status.
    /// </summary>
    [DllImport ("libdisp", EntryPoint="XJA_VIEW_SECTION_PREFERENCES_set_defaults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_SECTION_PREFERENCES_set_defaults(IntPtr builder);
    
    [DllImport ("libdisp", EntryPoint="XJA_VIEW_SECTION_PREFERENCES_get_LoadExact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_SECTION_PREFERENCES_get_LoadExact(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool loadExact);
    
    [DllImport ("libdisp", EntryPoint="XJA_VIEW_SECTION_PREFERENCES_set_LoadExact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_SECTION_PREFERENCES_set_LoadExact(IntPtr builder,bool loadExact);
    
    [DllImport ("libdisp", EntryPoint="XJA_VIEW_SECTION_PREFERENCES_get_TranslucentPlanes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_SECTION_PREFERENCES_get_TranslucentPlanes(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool translucentPlanes);
    
    [DllImport ("libdisp", EntryPoint="XJA_VIEW_SECTION_PREFERENCES_set_TranslucentPlanes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VIEW_SECTION_PREFERENCES_set_TranslucentPlanes(IntPtr builder,bool translucentPlanes);
    /// <exclude />
    protected internal ViewSection()
    {
    }

    /// <summary>
    /// Runs only the base Builder initialization. The constructor sets no fields, so all state sits
    /// behind the native handle.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Resets the builder's settings through the native call. LoadExact and TranslucentPlanes read
    /// afterwards return whatever the native side set as defaults.
    /// </summary>
    public void SetDefaults()
    {
        JAM.StartCall();
        // Lookup runs again on every call rather than being cached, so each access resolves the
        // current Tag.
        int errorCode = JA_VIEW_SECTION_PREFERENCES_set_defaults(JAM.Lookup(this.Tag));
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }
    public bool LoadExact
    {
        get
        {
            JAM.StartCall();
            // The local starts as false. If the native call fails, the throw below means this
            // value is never returned.
            bool loadExact = new bool();
            int errorCode = JA_VIEW_SECTION_PREFERENCES_get_LoadExact(JAM.Lookup(this.Tag), out loadExact);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return loadExact;
        }
        set
        {
            JAM.StartCall();
            bool loadExact = value;
            int errorCode = JA_VIEW_SECTION_PREFERENCES_set_LoadExact(JAM.Lookup(this.Tag), loadExact);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    public bool TranslucentPlanes
    {
        get
        {
            JAM.StartCall();
            bool translucentPlanes = new bool();
            int errorCode = JA_VIEW_SECTION_PREFERENCES_get_TranslucentPlanes(JAM.Lookup(this.Tag), out translucentPlanes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return translucentPlanes;
        }
        // The setter, like SetDefaults, passes no argument to StartCall. This differs from the
        // trace-line setters, which pass "drafting".
        set
        {
            JAM.StartCall();
            bool translucentPlanes = value;
            int errorCode = JA_VIEW_SECTION_PREFERENCES_set_TranslucentPlanes(JAM.Lookup(this.Tag), translucentPlanes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

}

}
