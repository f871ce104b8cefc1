/*
 * Lists displayable attributes by position; each name and value share the same nth index, and the
 * count bounds that index.
 */
namespace NXOpen.CAE.FTK
{
    public interface IApplicationData
    {
        int AskNumberOfDisplayableAttributes();
        string AskNthDisplayableAttributeName(int nth);
        string AskNthDisplayableAttributeValue(int nth);
    }
}
