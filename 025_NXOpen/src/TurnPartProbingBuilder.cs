/*
 * Exposes the two sub-builders of a turning part-probing operation builder: feeds and probe
 * parameters. Both are read-only and fetched from libcamsja by the builder's Tag, then resolved to
 * managed objects with NXObjectManager.Get. Each getter calls StartCall with no argument and
 * throws an NXException on a nonzero status.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;
namespace NXOpen
{
namespace CAM
{
// Represents the CAM Turn Part Probing Builder
public class TurnPartProbingBuilder : OperationBuilder
{
/// <summary>
/// Forwards to OperationBuilder's setup and adds nothing.
/// </summary>
internal void initialize()
{
base.initialize();
}
/// <summary>
/// Gets the Builder for Data of type FeedsBuilder
/// </summary>
public  FeedsBuilder FeedsBuilder
{
get
{
    Utilities.JAM.StartCall();
    Tag result__;
    int jaResult = JA_TURN_PART_PROBING_BUILDER_get_feeds_builder(Tag, out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // This getter casts to the general FeedsBuilder, not the FeedsTurnBuilder used by
    // TurnMethodBuilder.
    return (FeedsBuilder)Utilities.NXObjectManager.Get(result__);
}
}
/// <summary>
/// Gets the Builder for Data of type ProbeParamsBuilder
/// </summary>
public  ProbeParamsBuilder ProbeParamsBuilder
{
get
{
    Utilities.JAM.StartCall();
    Tag result__;
    int jaResult = JA_TURN_PART_PROBING_BUILDER_get_probe_params_builder(Tag, out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // The cast throws InvalidCastException if the tag maps to a different object type.
    return (ProbeParamsBuilder)Utilities.NXObjectManager.Get(result__);
}
}
#region JA Methods
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_PART_PROBING_BUILDER_get_feeds_builder", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_PART_PROBING_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
/// <summary>
/// P/Invoke matches arguments by position and type only, so the out parameter's name has no effect
/// on what is returned.
/// </summary>
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_PART_PROBING_BUILDER_get_probe_params_builder", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_PART_PROBING_BUILDER_get_probe_params_builder(Tag paramBuilder, out Tag feedsBuilder);
#endregion
    /// <summary>
    /// Instances come from the object manager, not from public construction.
    /// </summary>
    protected internal TurnPartProbingBuilder() {}
}
}
}
