namespace NXOpen.Annotations
{
    /// <summary>Appended Text interface</summary>
    public interface IAppendedText : INXObject
    {
        /// <summary>Returns the appended text.</summary>
        AppendedText GetAppendedText();

        /// <summary>Sets the appended text.</summary>
        /// <param name="appendedText">AppendedText structure to set the appended text.</param>
        void SetAppendedText(NXOpen.Annotations.AppendedText appendedText);
    }
}
