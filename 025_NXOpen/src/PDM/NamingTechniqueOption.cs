/*
 * Part naming technique. Default is value 5, not the zero value.
 */
namespace NXOpen.PDM
{
	public enum NamingTechniqueOption
	{
		AutoTranslate,
		NamingRule,
		AutoTranslateWithAlternateID,
		UserName,
		AutoGenerate,
		Default
	}
}
