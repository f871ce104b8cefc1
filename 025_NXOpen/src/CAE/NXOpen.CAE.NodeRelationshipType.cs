/*
 * AnyNode 0 or AllNodes 1; the default is AnyNode.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum NodeRelationshipType : int
    {
        AnyNode = 0,
        AllNodes = 1
    }
}
