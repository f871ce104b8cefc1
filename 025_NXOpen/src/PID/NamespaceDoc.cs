using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.PID
{
    /// <summary>
    /// NamespaceDoc
    /// This class is purely used for documentation.
    /// </summary>
    ///<category> Proprietary </category>
    internal class NamespaceDoc
    {
    }
    
}
