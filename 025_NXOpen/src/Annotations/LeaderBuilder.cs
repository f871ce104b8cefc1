/*
 * Exposes a leader builder's list of leaders and its validation check through native entry points.
 * Leaders converts the builder's tag to a native pointer for the libpmi call, then maps the
 * returned pointer back to a tag before fetching the managed list object. Validate passes the tag
 * straight to libpart. Both throw an NXException on a nonzero result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
public class LeaderBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    protected internal LeaderBuilder() {}


    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl,
    CharSet = CharSet.Ansi, EntryPoint="XJA_LEADER_BUILDER_get_leaders")]
    [SuppressUnmanagedCodeSecurityAttribute]
    private static extern int
    JA_LEADER_BUILDER_get_leaders ( IntPtr builder, out IntPtr leaders);


    /// <summary>
    /// The out bool is marshaled as a single byte (U1) to match the native result.
    /// </summary>
    [DllImport ("libpart",      CallingConvention = CallingConvention.Cdecl,
    CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
    [SuppressUnmanagedCodeSecurityAttribute]
    private static extern int
    JA_ICOMPONENT_BUILDER_validate ( Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);



    internal new void initialize()
    {
        base.initialize();
    }

    public LeaderDataList Leaders
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall() ;

            IntPtr leaders;
            // The native entry takes a pointer, not a tag, so the builder's tag is looked up
            // first.
            int __res0 = JA_LEADER_BUILDER_get_leaders( NXOpen.Utilities.JAM.Lookup( this.Tag ), out leaders );
            if (__res0 != 0)
            {
                throw NXException.Create(__res0);
            }
            // Lookup turns the returned pointer back into a tag, and the type name is passed with
            // it so the object manager can return the LeaderDataList wrapper, which is then cast.
            return ((Annotations.LeaderDataList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leaders), "NXOpen.Annotations.LeaderDataList"));

        }
    }

    public bool Validate()
    {
        NXOpen.Utilities.JAM.StartCall();

        bool result;
        int __res0 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
        if (__res0 != 0)
        {
            throw NXException.Create(__res0);
        }
        return result;

    }
} // class LeaderBuilder
} // namespace NXOpen.Annotations
