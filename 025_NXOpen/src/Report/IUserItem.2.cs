/*
 * Interface for a report item whose only member sets its display name.
 */
namespace NXOpen.Report
{
    public interface IUserItem : NXOpen.INXObject
    {
        void SetDisplayName(string displayName);
    }
}
