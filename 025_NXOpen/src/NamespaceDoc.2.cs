using NXOpen;

namespace NXOpen
{
namespace VisualReporting
{
#region Namespace Comment
    /// <summary>
    /// The NXOpen.VisualReporting namespace contains the objects used by 
    /// Visual Reporting which is a tool for evaluating Product Data in NX.
    /// </summary>
#endregion
    class NamespaceDoc
    {
    }
}
}
