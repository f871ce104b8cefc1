namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Declares UpdateDisplay for models whose display can be refreshed.
    /// </summary>
    public interface IDisplayableModel
    {
        void UpdateDisplay();
    }
}
