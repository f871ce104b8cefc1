/*
 * Subtype of a set object: None 0 by default, then element face, element edge, Part and SelRecipe.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum CaeSetObjectSubType : int
    {
        None = 0,
        ElementFace = 1,
        ElementEdge = 2,
        Part = 3,
        SelRecipe = 4
    }
}
