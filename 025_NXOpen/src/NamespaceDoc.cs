namespace NXOpen
{
    /// <summary>
    /// The NXOpen namespace.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This namespace contains all the .NET APIs for the NXOpen product that runs within  NX.
    /// </para>
    /// </remarks>
    class NamespaceDoc
    {
    }
}
