/*
 * Exposes displayable attributes as a count plus a name lookup and a value lookup that take the
 * same index.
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
