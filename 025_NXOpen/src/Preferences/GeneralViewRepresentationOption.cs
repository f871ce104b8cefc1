/*
 * View representation mode: Exact is the zero default, and the four members run 0 to 3.
 */
namespace NXOpen.Preferences
{
	public enum GeneralViewRepresentationOption
	{
		Exact,
		SmartLightweight,
		Lightweight,
		PreNx85Exact
	}
}
