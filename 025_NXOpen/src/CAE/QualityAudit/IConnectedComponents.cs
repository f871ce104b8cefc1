/*
 * Returns an array of assembly components for a quality audit.
 */
namespace NXOpen.CAE.QualityAudit
{
    public interface IConnectedComponents : INXObject
    {
        NXOpen.Assemblies.Component[] GetComponents();
    }
}
