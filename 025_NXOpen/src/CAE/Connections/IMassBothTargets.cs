/*
 * A single settable flag, IsMassOnBothTargets, for masses that can attach to both kinds of target.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// This interface will be applied to the masses which can be connected to both solid and foam properties.
    /// </summary>
    public interface IMassBothTargets : INXObject
    {
        bool IsMassOnBothTargets { get; set; }
    }
}
