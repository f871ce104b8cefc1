using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Join
{
    #region NamespaceDoc
    /// <summary>Namespace for the join operations. </summary>
    class NamespaceDoc 
    {
    }
    #endregion
}
