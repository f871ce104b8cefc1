namespace NXOpen.GeometricUtilities
{
	public enum ExtensionSide
	{
		StartEnd,
		Start,
		End,
		Symmetric
	}
}
