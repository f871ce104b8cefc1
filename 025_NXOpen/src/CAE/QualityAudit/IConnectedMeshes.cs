/*
 * Returns an array of meshes for a quality audit.
 */
namespace NXOpen.CAE.QualityAudit
{
    public interface IConnectedMeshes : INXObject
    {
        Mesh[] GetMeshes();
    }
}
