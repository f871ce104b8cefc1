/*
 * Exposes two read-only settings of a hub finish object, each fetched through a native libcamsja
 * call. These imports take the object as a pointer obtained from JAM.Lookup(Tag) rather than as a
 * tag. CutStart also receives a pointer back, which is turned into a tag by JAM.Lookup before
 * NXObjectManager.Get resolves the wrapper.
 */
namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Represents the hub finish object. Refer to Blade for details.
/// \par 
/// Created internally by NX.
/// </summary>
public class HubFinish : Blade
{
#pragma warning disable 1591
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HUB_FINISH_get_cut_start", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HUB_FINISH_get_cut_start(System.IntPtr self, out System.IntPtr cutStartBuilder);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HUB_FINISH_get_stepover", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HUB_FINISH_get_stepover(System.IntPtr self, out NXOpen.Tag builderTag);
#pragma warning restore 1591
    protected internal HubFinish(){}
    new internal void initialize()
    {
        base.initialize();
    }
    public NXOpen.CAM.BladeCutStart CutStart
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr cutStartBuilder;
            // A nonzero status throws before the out pointer is used.
            int __jam_ret = JA_HUB_FINISH_get_cut_start(NXOpen.Utilities.JAM.Lookup(Tag), out cutStartBuilder);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            // The import returns a pointer rather than a tag, so it goes through JAM.Lookup first.
            // Stepover below needs no such step because its import returns a tag directly.
            return (NXOpen.CAM.BladeCutStart) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutStartBuilder));
        }
    }

    public NXOpen.CAM.StepoverBuilder Stepover
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag builderTag;
            int __jam_ret = JA_HUB_FINISH_get_stepover(NXOpen.Utilities.JAM.Lookup(Tag), out builderTag);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return (NXOpen.CAM.StepoverBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
        }
    }
}
}
}
