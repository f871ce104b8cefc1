using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
using NXOpen;

/// <summary>
/// Represents the Cut Sides object of CAM operation. This class is only a wrapper to access the attribute information and 
/// should not be used directly
/// </summary>
public class CutSides : NXOpen.TaggedObject
{
    #region Opaque

/// <summary>
/// This represents the cut sides of group operation
/// </summary>
public enum SideType
{
    /// <summary>
    /// The member positions define the ints that are passed natively, running from All as 0 up to
    /// TrailingEdge as 7. Inserting or reordering a member changes the meaning of every value after
    /// it.
    /// </summary>
    All,

    Left,

    Right,

    LeftRight,

    Opposing,

    LeftRightLeadingEdge,

    LeadingEdge,

    TrailingEdge
}

[DllImport ("libcamsja", EntryPoint="XJA_CUT_SIDES_get_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_SIDES_get_side(IntPtr self, out NXOpen.CAM.CutSides.SideType sideType);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_SIDES_set_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_SIDES_set_side(IntPtr self, NXOpen.CAM.CutSides.SideType sideType);

/// <summary>
/// This constructor intentionally hidden and intended to be package level only due
/// to the requirement of double-initialization in order to create proper NXOpen
/// wrapper instances of singleton classes.  It should not be publicly constructed.
/// </summary>
protected internal CutSides() : base() {}

/// <summary>
/// This method intentionally hidden and intended to be package level only due to
/// the requirement of double-initialization in order to create proper NXOpen
/// wrapper instances of singleton classes. Do not call.
/// </summary>
internal new void initialize() { base.initialize(); }
#endregion Opaque
/// <summary>
/// Property to set/get the setting for cut side. This has to be Left or Right only if the tool side is not "Center"
/// </summary>
public NXOpen.CAM.CutSides.SideType Side
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
         NXOpen.CAM.CutSides.SideType sideType;
         // Like CutSideBuilder, this passes a pointer from JAM.Lookup(Tag) rather than the Tag
         // itself. The getter and setter use different StartCall forms.
         int err = JA_CUT_SIDES_get_side(NXOpen.Utilities.JAM.Lookup(Tag), out sideType);
         if(err != 0) throw NXException.Create(err);
         return sideType;
    }
    set
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
         // No managed check enforces the Left or Right rule from the doc comment. An invalid
         // combination can only come back as a native error code.
         NXOpen.CAM.CutSides.SideType sideType = value;
         int err = JA_CUT_SIDES_set_side(NXOpen.Utilities.JAM.Lookup(Tag), sideType);
         if(err != 0) throw NXException.Create(err);

    }
}

}
}
