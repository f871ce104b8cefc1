/*
 * Ordinate origin text choice; UserDefinedSymbol is the zero default.
 */
namespace NXOpen.Annotations
{
    public enum OrdinateOriginDisplayOption
    {
        UserDefinedSymbol = 0,
        OrdinateSetName = 1,
        NoText = 2,
        Last = 3
    }
}
