namespace NXOpen.Features.Industry
{
    /// <summary>
    /// The NXOpen.Features.Industry namespace provides the NXOpen API for use with NX's industry specific features, such as CE-GEN.
    /// <para>To import NXOpen functions, classes, and enumerations: </para>
    /// <para>C#: using NXOpen.Features.Industry;</para>
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
