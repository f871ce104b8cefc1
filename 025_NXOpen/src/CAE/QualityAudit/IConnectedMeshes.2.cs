/*
 * Extends INXObject with a getter returning an array of Mesh objects.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;

    public interface IConnectedMeshes : INXObject
    {
        Mesh[] GetMeshes();
    }
}
