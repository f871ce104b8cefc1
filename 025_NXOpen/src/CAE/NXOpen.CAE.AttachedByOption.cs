/*
 * Attachment by node, edge or face, as 0 to 2; the default is Node.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum AttachedByOption : int
    {
        Node = 0,
        Edge = 1,
        Face = 2
    }
}
