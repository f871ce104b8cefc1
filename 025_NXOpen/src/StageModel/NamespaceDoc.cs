/// <summary>
///The NXOpen.StageModel namespace contains grouped classes for the Stagemodel APIs.<br />
/// </summary>
/// <since>NX5.0.0</since>
///
using NXOpen;
using NXOpen.Tooling;
using NXOpen.Utilities;

namespace NXOpen.StageModel
{
    /// <summary>
    /// Holds no members and, lacking an access modifier, is internal to its assembly.
    /// </summary>
    class NamespaceDoc
    {
    }
}
