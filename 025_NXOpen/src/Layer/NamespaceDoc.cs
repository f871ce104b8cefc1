using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Layer
{
    #region NamespaceDoc
    /// <summary>Namespace for the layer manager. </summary>
    class NamespaceDoc 
    {
    }
    #endregion
}
