namespace NXOpen.CAE
{
	/// <summary>
    /// The classes in the <see cref="NXOpen.CAE" /> namespace support all operations 
    /// related to your Simulation (CAE) model and results.
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
