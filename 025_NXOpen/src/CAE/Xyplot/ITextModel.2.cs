namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Returns a model's text strings through an out array parameter.
    /// </summary>
    public interface ITextModel
    {
        void GetTexts(out string[] textValues);
    }
}
