namespace NXOpen.PcbExchange
{
    /// <summary>
    /// The library containing all of the PCB exchange classes. If
    /// you created your project using an NX template (<c>File &gt; New&gt;Project</c>),
    /// then the Visual Studio project has references to all of the assemblies
    /// in this library.
    ///
    /// </summary>
    internal class NamespaceDoc{}
}
