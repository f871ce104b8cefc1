/*
 * Exposes an emboss joggle's direction object, and the method used to choose it, as two properties
 * over four native entry points. The joggle is passed to the imports as JAM.Lookup(Tag), but the
 * Direction travels as a Tag with no lookup in either direction. Each accessor starts the call,
 * sets the license context and throws NXException.Create(error) on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
public class EmbossJoggle : TaggedObject
{
#region Enums

/// <summary>
/// Marshaled as its int value, so Sidewall is 0, Normal 1 and Specify 2. Reordering the members
/// changes what the native side receives.
/// </summary>
public enum JoggleDirectionMethod
{
Sidewall,
Normal,
Specify
};
#endregion

#region Internals
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_JOGGLE_get_direction", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_JOGGLE_get_direction(IntPtr self, out Tag joggleDirection);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_JOGGLE_set_direction", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_JOGGLE_set_direction(IntPtr self, Tag joggleDirection);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_JOGGLE_get_direction_option", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_JOGGLE_get_direction_option(IntPtr self, out NXOpen.Features.EmbossJoggle.JoggleDirectionMethod joggleOption);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_JOGGLE_set_direction_option", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_JOGGLE_set_direction_option(IntPtr self, NXOpen.Features.EmbossJoggle.JoggleDirectionMethod joggleOption);
#endregion
#region Constructors

        protected internal EmbossJoggle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
#endregion
#region Properties
public Direction Direction
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        Tag ret;
        int error = EmbossJoggle.JA_EMBOSS_JOGGLE_get_direction(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        // The returned Tag goes straight to NXObjectManager.Get, unlike the IntPtr results in the
        // body builder, which pass through JAM.Lookup first.
        return (Direction)NXObjectManager.Get(ret);
    }
    set
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        Direction joggleDirection = value;
        // A null Direction is sent as NXOpen.Tag.Null. Both setters in this class pass
        // "solid_modeling" to StartCall.
        int error = EmbossJoggle.JA_EMBOSS_JOGGLE_set_direction(JAM.Lookup(Tag), joggleDirection == null ? NXOpen.Tag.Null: joggleDirection.Tag);
        if (error != 0) throw NXException.Create(error);
    }
}
public NXOpen.Features.EmbossJoggle.JoggleDirectionMethod DirectionOption
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        NXOpen.Features.EmbossJoggle.JoggleDirectionMethod ret;
        int error = EmbossJoggle.JA_EMBOSS_JOGGLE_get_direction_option(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        return ret;
    }
    set
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        NXOpen.Features.EmbossJoggle.JoggleDirectionMethod joggleOption = value;
        int error = EmbossJoggle.JA_EMBOSS_JOGGLE_set_direction_option(JAM.Lookup(Tag), joggleOption);
        if (error != 0) throw NXException.Create(error);
    }
}
#endregion
}
}
