/*
 * Holds nodal targets addressed by index, and the type of each target can be set.
 */
namespace NXOpen.CAE.Connections
{
    public interface INodalTargetsContainer : INXObject
    {
        void SetTargetType(int index, NodalTargetType type);
        NodalTarget GetTarget(int index);
    }
}
