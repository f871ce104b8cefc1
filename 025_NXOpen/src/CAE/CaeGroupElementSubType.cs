/*
 * Group element subtype: Face, the zero default, or Edge.
 */
namespace NXOpen.CAE
{
    public enum CaeGroupElementSubType
    {
        Face = 0,
        Edge = 1
    }
}
