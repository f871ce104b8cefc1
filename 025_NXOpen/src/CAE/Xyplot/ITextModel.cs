/*
 * Returns the text values of a model through an out string array.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface ITextModel
    {
        void GetTexts(out string[] textValues);
    }
}
