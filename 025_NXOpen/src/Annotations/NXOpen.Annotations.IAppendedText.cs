/*
 * Get and set pair that exchanges an annotation's appended text as one AppendedText object.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IAppendedText : INXObject
    {
        AppendedText GetAppendedText();
        void SetAppendedText(AppendedText appendedText);
    }
}
