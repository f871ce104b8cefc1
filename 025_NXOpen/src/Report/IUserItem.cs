/*
 * Single setter that gives a report user item its display name.
 */
namespace NXOpen.Report
{
	public interface IUserItem : INXObject
	{
		void SetDisplayName(string displayName);
	}
}
