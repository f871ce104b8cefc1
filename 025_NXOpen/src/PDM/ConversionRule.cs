/*
 * Naming conversion rule, from WithPrefix 0 through WithRename 3.
 */
namespace NXOpen.PDM
{
	public enum ConversionRule
	{
		WithPrefix,
		WithSuffix,
		WithReplaceString,
		WithRename
	}
}
