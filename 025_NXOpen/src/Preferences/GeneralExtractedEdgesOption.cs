/*
 * Extracted edge mode: None 0, Associative 1 or NonAssociative 2.
 */
namespace NXOpen.Preferences
{
	public enum GeneralExtractedEdgesOption
	{
		None,
		Associative,
		NonAssociative
	}
}
