using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
using NXOpen;
using NXOpen.GeometricUtilities;

/// <summary>
/// Builder class for Toolpath Manager assistant. This class is an internal class and should not be used 
/// </summary>
public class CutSideBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    #region Opaque

/// <summary>
/// The option to be used with Cut Side builder: Left, Right or Both
/// </summary>
public enum Option
{
    /// <summary>
    /// The order of these members fixes their ints: Both is 0, Left is 1 and Right is 2. They are
    /// marshalled by value to the native cut side calls.
    /// </summary>
    Both,

    Left,

    Right
}

[DllImport ("libcamsja", EntryPoint="XJA_CUT_SIDE_BUILDER_get_cut_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_SIDE_BUILDER_get_cut_side(IntPtr builder, out NXOpen.CAM.CutSideBuilder.Option cutSide);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_SIDE_BUILDER_set_cut_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_SIDE_BUILDER_set_cut_side(IntPtr builder, NXOpen.CAM.CutSideBuilder.Option cutSide);
[DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);

/// <summary>
/// This constructor intentionally hidden and intended to be package level only due
/// to the requirement of double-initialization in order to create proper NXOpen
/// wrapper instances of singleton classes.  It should not be publicly constructed.
/// </summary>
protected internal CutSideBuilder() : base() {}

/// <summary>
/// This method intentionally hidden and intended to be package level only due to
/// the requirement of double-initialization in order to create proper NXOpen
/// wrapper instances of singleton classes. Do not call.
/// </summary>
internal new void initialize() { base.initialize(); }
#endregion Opaque
/// <summary>
/// Property to get/set cut side
/// </summary>
public NXOpen.CAM.CutSideBuilder.Option CutSide
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
         NXOpen.CAM.CutSideBuilder.Option cutSide;
         // The native cut side calls take a pointer obtained with JAM.Lookup(Tag) rather than the
         // Tag itself. The getter uses the parameterless StartCall, while the setter uses
         // "cam_base".
         int err = JA_CUT_SIDE_BUILDER_get_cut_side(NXOpen.Utilities.JAM.Lookup(Tag), out cutSide);
         if(err != 0) throw NXException.Create(err);
         return cutSide;
    }
    set
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
         NXOpen.CAM.CutSideBuilder.Option cutSide = value;
         int err = JA_CUT_SIDE_BUILDER_set_cut_side(NXOpen.Utilities.JAM.Lookup(Tag), cutSide);
         if(err != 0) throw NXException.Create(err);

    }
}

/// <summary>
/// Validates the component. Returns 1 if all required attributes are set.
/// </summary>
/// <returns>Validation</returns>
public bool Validate()
{
    NXOpen.Utilities.JAM.StartCall();
    bool result;
    // This validate call lives in libpart, not libcamsja, and takes the Tag directly. The result
    // is marshalled as a one-byte bool.
    int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
    if(err != 0) throw NXException.Create(err);
    return result;
}

}
}
