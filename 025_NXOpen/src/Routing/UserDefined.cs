/*
 * User-defined flag: NotUserDefined 0 or UserDefined 1.
 */
namespace NXOpen.Routing
{
	public enum UserDefined
	{
		NotUserDefined,
		UserDefined
	}
}
