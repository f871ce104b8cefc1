/*
 * Component naming lifetime: Temporary 0 or Permanent 1.
 */
namespace NXOpen.Routing
{
	public enum ComponentName
	{
		Temporary,
		Permanent
	}
}
