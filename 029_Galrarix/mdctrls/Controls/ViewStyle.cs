namespace Galrarix.Wpf.Controls
{
    /// <summary>How an ImageButton shows itself: the icon alone, or icon and text stacked as a vertical button.</summary>
    public enum ViewStyle
    {
        Image,
        VerticalButton
    }
}
