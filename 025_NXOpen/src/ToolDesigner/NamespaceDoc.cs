/// <summary>
///The NXOpen.ToolDesigner namespace contains grouped classes for the Tool Designer APIs.<br />
/// 
/// <para>To use the the NXOpen.ToolDesigner namespace you need C# (or higher) and NX5.0.0 (or higher) and the following references:</para>
/// <para>
/// NXOpen<br />
/// NXOpen.UF<br />
/// NXOpen.Utilities<br />
/// </para>
/// </summary>
/// <since>NX5.0.0</since>
///
namespace NXOpen.ToolDesigner
{
    using System.ComponentModel;
    using NXOpen;
    using NXOpen.Tooling;
    using NXOpen.Utilities;
    
    ///<summary>
    /// The NamespaceDoc class is used  to provided documentation for the NXOpen.ToolDesigner namespace
    /// </summary>
    /// <since>NX5.0.0</since>

    class NamespaceDoc
    {
    }
}
