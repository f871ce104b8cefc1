/*
 * Option level sources ordered from Shipped 0 through User 4.
 */
namespace NXOpen.Options
{
	public enum LevelType
	{
		Shipped,
		Package,
		Site,
		Group,
		User
	}
}
