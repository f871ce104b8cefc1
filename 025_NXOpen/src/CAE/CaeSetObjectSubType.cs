/*
 * Set object subtypes; None is zero, SelRecipe four.
 */
namespace NXOpen.CAE
{
    public enum CaeSetObjectSubType
    {
        None = 0,
        ElementFace = 1,
        ElementEdge = 2,
        Part = 3,
        SelRecipe = 4
    }
}
