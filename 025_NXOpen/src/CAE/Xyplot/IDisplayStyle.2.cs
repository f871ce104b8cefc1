namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Commits style changes and exposes the owning style, itself an IDisplayStyle.
    /// </summary>
    public interface IDisplayStyle
    {
        void CommitChange();
        IDisplayStyle Owner { get; }
    }
}
