namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Exposes a read-write Visibility flag for a display style.
    /// </summary>
    public interface IVisibleDisplayStyle
    {
        bool Visibility { get; set; }
    }
}
