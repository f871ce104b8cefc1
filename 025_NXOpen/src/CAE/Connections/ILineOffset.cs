/*
 * Offset direction and distance per line definition, addressed by the same index in all three
 * methods.
 */
namespace NXOpen.CAE.Connections
{
    public interface ILineOffset : INXObject
    {
        Direction GetOffsetVector(int lindeDefinitionIndex);
        void SetOffsetVector(int lindeDefinitionIndex, Direction offsetvector);

        Expression GetOffsetDistance(int lindeDefinitionIndex);
    }
}
