namespace SetUp
{
    /// <summary>How an ImageButton shows itself.</summary>
    public enum ViewStyle
    {
        Image
    }
}
