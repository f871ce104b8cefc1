/*
 * Model curve inclusion as an enum: No is 0, Yes is 1.
 */
namespace NXOpen.Preferences
{
	public enum IncludeModelCurvesOption
	{
		No,
		Yes
	}
}
