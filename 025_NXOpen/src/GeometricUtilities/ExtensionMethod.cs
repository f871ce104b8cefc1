/*
 * Says whether an extension value is Incremental (0) or Total (1).
 */
namespace NXOpen.GeometricUtilities
{
	public enum ExtensionMethod
	{
		Incremental,
		Total
	}
}
