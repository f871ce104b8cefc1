/*
 * Exposes two vertical positions of a drilling operation's cut parameters, alongside everything
 * inherited from the hole machining cut parameters. Each getter starts a call and asks the native
 * library for a handle. A nonzero return code becomes an NXException, and otherwise the handle is
 * mapped to a managed object.
 */
#pragma warning restore 1591

using System;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;

namespace NXOpen.CAM
{

//------------------------------------------------------------------------------
//Represents the cutting parameters of drilling and disables certain options inherited from hole machining builder
//------------------------------------------------------------------------------
public class HoleDrillingCutParameters : HoleMachiningCutParameters
{
    /// <summary>
    /// Returns the offset from the bottom surface of the feature.
    /// </summary>
    public VerticalPosition BottomOffset
    {
        get
        {
            // The native result arrives as an IntPtr and is resolved again through JAM.Lookup
            // before NXObjectManager.Get. The as cast yields null if the object found is not a
            // VerticalPosition.
            JAM.StartCall();
            IntPtr result;
            int _returnCode = JA_HOLE_DRILLING_CUT_PARAMETERS_get_bottom_offset(JAM.Lookup(this.Tag), out result);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            return NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(result)) as VerticalPosition;
        }
    }

    /// <summary>
    /// Returns the rapid clearance height.
    /// </summary>
    public VerticalPosition RaptoOffset
    {
        get
        {
            // This follows the same sequence as BottomOffset against the rapid clearance entry
            // point, and any nonzero code throws before the handle is looked up.
            JAM.StartCall();
            IntPtr result;
            int _returnCode = JA_HOLE_DRILLING_CUT_PARAMETERS_get_rapto_offset(JAM.Lookup(this.Tag), out result);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            return NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(result)) as VerticalPosition;
        }
    }

    /// <summary>
    /// This is a Cdecl import from libcamsja whose int return is the status code the getters test,
    /// and the offset handle comes back through the out pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_CUT_PARAMETERS_get_bottom_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_DRILLING_CUT_PARAMETERS_get_bottom_offset(IntPtr self, out IntPtr bottomOffset);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_CUT_PARAMETERS_get_rapto_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_DRILLING_CUT_PARAMETERS_get_rapto_offset(IntPtr self, out IntPtr raptoOffset);

#region Framework-internal code - do not use
    protected internal HoleDrillingCutParameters() 
    {
    } 

    /// <summary>
    /// Adds no setup of its own and only runs the base class initialize.
    /// </summary>
    internal void initialize ()
    {
        base.initialize();
    }
#endregion
}

}

#pragma warning restore 1591
