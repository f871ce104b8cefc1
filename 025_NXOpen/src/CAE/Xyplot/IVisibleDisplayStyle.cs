/*
 * Settable visibility flag for a display style.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface IVisibleDisplayStyle
    {
        bool Visibility { set; get; }
    }
}
