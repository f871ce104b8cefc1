/*
 * A model whose display is refreshed by calling UpdateDisplay.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface IDisplayableModel
    {
        void UpdateDisplay();
    }
}
