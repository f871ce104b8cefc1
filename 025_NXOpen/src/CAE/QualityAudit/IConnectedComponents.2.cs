/*
 * Extends INXObject with a getter returning an array of assembly Component objects.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;
    using NXOpen.Assemblies;

    public interface IConnectedComponents : INXObject
    {
        Component[] GetComponents();
    }
}
