using System.Diagnostics.CodeAnalysis;
using Routing = NXOpen.Routing;
using NXOpen.Positioning;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Annotations;

namespace NXOpen.Formboard
{
    /// <summary>
    /// Represents the NXOpen.Formboard namespace
    /// </summary>
    ///<Docs Category="Journal Class">
    /// This namespace provides NET classes that programmatically create, edit and remove the NX Formboard objects. This enables you to automate these processes within the NX modeling application.  
    /// </Docs>
    internal class NamespaceDoc
    {
    }
}
