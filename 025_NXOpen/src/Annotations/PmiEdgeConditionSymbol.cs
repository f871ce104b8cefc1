/*
 * Declares the edge condition symbol annotation type; it adds only a hidden constructor and an
 * initialize call passed straight to its base class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
/// <summary>
/// Represents a Boundary Contact Control annotation feature
/// </summary>
public class PmiEdgeConditionSymbol : BaseEdgeConditionSymbol
{
#region Internal Constructor
    // should never be called by developers directly
    protected internal PmiEdgeConditionSymbol() {}
#endregion

#region Wrapper helpers
    internal void initialize() { base.initialize(); }
#endregion
}

}
