/*
 * Coordinate system choice: Userdefined 0 or Absolute 1.
 */
namespace NXOpen.Motion
{
	public enum VobjectCsysType
	{
		Userdefined,
		Absolute
	}
}
