/*
 * How far an active set reaches: NoMembers 0, SelectMembers 1, AllMembers 2.
 */
namespace NXOpen.Layout2d
{
	public enum ActiveSetScope
	{
		NoMembers,
		SelectMembers,
		AllMembers
	}
}
