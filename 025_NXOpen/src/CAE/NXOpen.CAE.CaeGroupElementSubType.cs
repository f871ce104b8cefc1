/*
 * Face 0 or Edge 1; the default is Face.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum CaeGroupElementSubType : int
    {
        Face = 0,
        Edge = 1
    }
}
