/*
 * Wraps the native UF_DBC_MLD entry points of libufun.dll as instance methods that pass opaque
 * IntPtr handles and strings straight through. Every public method follows one pattern: call
 * JAM.StartUFCall, invoke the cdecl import, call JAM.EndUFCall, and only then turn a nonzero
 * return code into an exception via Util.CreateException. The bracket is therefore closed before
 * anything is thrown. Handles that come back from Create, AskDbcMld or AskSheet are raw pointers
 * with no managed wrapper. The caller holds them and passes them back to ExecCommand,
 * SetInterpResult, SetSheet or Delete.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
//------------------------------------------------------------------------------
// Represents the NX Open C interface UF_DBC_MLD
//------------------------------------------------------------------------------
public class UFDbcMld : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// The constructor is internal, so only code inside this assembly can create the wrapper, and
    /// the wrapper keeps no state of its own between calls.
    /// </summary>
    internal UFDbcMld()
    {
    }


    /// <summary>
    /// Each import returns an int status, and the wrapper treats zero as success and any other
    /// value as an error code for Util.CreateException.
    /// </summary>
    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DBC_MLD_ask_dbc_mld")]
    internal static extern int _AskDbcMld( IntPtr exit_id, out IntPtr dbc_mld_id );
    public void AskDbcMld( IntPtr exit_id, out IntPtr dbc_mld_id )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _AskDbcMld( exit_id, out dbc_mld_id );
        NXOpen.Utilities.JAM.EndUFCall();
        // A status of, say, 5 skips the normal return and throws the exception built from 5, so
        // the caller never sees a failed call complete quietly.
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DBC_MLD_ask_sheet")]
    internal static extern int _AskSheet( IntPtr _object, out IntPtr sheet );
    public void AskSheet( IntPtr _object, out IntPtr sheet )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _AskSheet( _object, out sheet );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DBC_MLD_create")]
    internal static extern int _Create( out IntPtr _object );
    public void Create( out IntPtr _object )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _Create( out _object );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DBC_MLD_delete")]
    internal static extern int _Delete( IntPtr _object );
    public void Delete( IntPtr _object )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _Delete( _object );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    /// <summary>
    /// command is marshalled as a null-terminated ANSI string under the Ansi charset, so characters
    /// outside the current code page may be replaced before the native side receives them.
    /// </summary>
    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DBC_MLD_exec_command")]
    internal static extern int _ExecCommand( IntPtr dbc_mld_id, [MarshalAs(UnmanagedType.LPStr)] string command );
    public void ExecCommand( IntPtr dbc_mld_id, string command )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _ExecCommand( dbc_mld_id, command );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    /// <summary>
    /// result is marshalled the same way as command in ExecCommand, as null-terminated ANSI text.
    /// </summary>
    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DBC_MLD_set_interp_result")]
    internal static extern int _SetInterpResult( IntPtr _object, [MarshalAs(UnmanagedType.LPStr)] string result );
    public void SetInterpResult( IntPtr _object, string result )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _SetInterpResult( _object, result );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DBC_MLD_set_sheet")]
    internal static extern int _SetSheet( IntPtr _object, IntPtr sheet );
    public void SetSheet( IntPtr _object, IntPtr sheet )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _SetSheet( _object, sheet );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }
}
}
