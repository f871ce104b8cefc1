/*
 * Where an option applies: Part 0 or Session 1.
 */
namespace NXOpen.Options
{
	public enum OptionsScope
	{
		Part,
		Session
	}
}
