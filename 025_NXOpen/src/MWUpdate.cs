/*
 * Wraps a native pointer received through the base TransientObject constructor and sends it, as
 * Handle, to three libmold entry points. Two of them are lock operations, and the third disposes
 * the handle from the FreeResource override.
 */
namespace NXOpen
{
using System;
using System.Runtime.InteropServices;
public class MWUpdate : TransientObject
{
    /// <summary>Do not invoke this constructor. Internal use only</summary>
    protected internal MWUpdate(IntPtr ptr) : base(ptr) {}
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Unlike the other members, this path skips SetLicenseContext. A nonzero result is thrown as
    /// an NXException from inside the release path itself, so a disposal failure reaches whatever
    /// triggered the release.
    /// </summary>
    protected override void FreeResource()
    {
        NXOpen.Utilities.JAM.StartCall();
        int error = JA_MWUPDATE_dispose(Handle);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>* Obsolete API, not supported, do not use
/// </summary>
/// <category>Update Lock</category>
    public void UpdateLock()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Handle is the raw pointer held by TransientObject. Both lock methods send it unchanged
        // and take no other input.
        int error = JA_MWUPDATE_update_lock(Handle);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>/* obsolete */
/// </summary>
/// <category>Set Lock State</category>
    public void SetLockState()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int error = JA_MWUPDATE_set_lock_state(Handle);
        if (error != 0)
            throw NXException.Create(error);
    }
#region Object Pointer Functions
    [DllImport("libmold", EntryPoint = "XJA_MWUPDATE_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MWUPDATE_dispose(IntPtr updateData);
    [DllImport("libmold", EntryPoint = "XJA_MWUPDATE_update_lock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MWUPDATE_update_lock(IntPtr updateData);
    [DllImport("libmold", EntryPoint = "XJA_MWUPDATE_set_lock_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MWUPDATE_set_lock_state(IntPtr updateData);
#endregion
}
}
