namespace NXOpen.Features.VehicleDesign
{
    /// <exclude/>
    /// <summary>
    /// This class specifies scoped enumerations. It is not necessary to create an
    /// instance of this class.
    /// </summary>
    internal class NamespaceDoc
    {
    }

}
