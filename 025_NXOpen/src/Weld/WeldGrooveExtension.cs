/*
 * Groove extension: Tangent 0, Project 1 or ReverseProject 2.
 */
namespace NXOpen.Weld
{
	public enum WeldGrooveExtension
	{
		Tangent,
		Project,
		ReverseProject
	}
}
