/*
 * Reads and writes one setting, the transfer type for turning moves within regions. The property
 * forwards to a pair of libcamsja functions keyed by the builder's Tag. The getter calls StartCall
 * with no argument, while the setter passes "cam_base". Both accessors throw an NXException on a
 * nonzero status.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;
namespace NXOpen
{
namespace CAM
{
// Represents the CAM Turn Transfer Within Regions Builder
public class TurnNcmTransferWithinRegions : BaseBuilder
{
/// <summary>
/// Transfer type options for turn transfer within regions command
/// </summary>
public enum TransferTypeOptions
{
    /// <summary>
    /// The value crosses to native code as its number, so Clearance is 0 and Direct is 1.
    /// </summary>
    Clearance = 0,
    Direct = 1}
;
internal void initialize()
{
base.initialize();
}
/// <summary>
/// Transfer type options for turn transfer within regions command
/// </summary>
public TurnNcmTransferWithinRegions.TransferTypeOptions TransferTypeOption
{
get
{
    Utilities.JAM.StartCall();
    TurnNcmTransferWithinRegions.TransferTypeOptions result__;
    int jaResult = JA_TURN_NCM_TRANSFER_WITHIN_REGIONS_get_transfer_type_option(Tag, out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // A native value other than 0 or 1 is returned as an unnamed enum value, because C# does not
    // check the range.
    return result__;
}
set
{
    Utilities.JAM.StartCall("cam_base");
    TurnNcmTransferWithinRegions.TransferTypeOptions transferTypeOption_local = value;
    int jaResult = JA_TURN_NCM_TRANSFER_WITHIN_REGIONS_set_transfer_type_option(Tag, transferTypeOption_local);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
}
}
#region JA Methods
/// <summary>
/// The enum is marshaled as its underlying int.
/// </summary>
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_NCM_TRANSFER_WITHIN_REGIONS_get_transfer_type_option", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_NCM_TRANSFER_WITHIN_REGIONS_get_transfer_type_option(Tag paramBuilder, out TransferTypeOptions transferTypeOption);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_NCM_TRANSFER_WITHIN_REGIONS_set_transfer_type_option", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_NCM_TRANSFER_WITHIN_REGIONS_set_transfer_type_option(Tag paramBuilder, TransferTypeOptions transferTypeOption);
#endregion
    /// <summary>
    /// The constructor is protected internal, so instances are not created with new outside this
    /// assembly or derived types.
    /// </summary>
    protected internal TurnNcmTransferWithinRegions() {}
}
}
}
