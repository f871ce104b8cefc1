/*
 * A style linked to an owning style, with CommitChange to commit edits.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface IDisplayStyle
    {
        void CommitChange();
        IDisplayStyle Owner { get; }
    }
}
