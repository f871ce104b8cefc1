/*
 * Twelve axis orders: values 0 to 5 use three distinct axes, and values 6 to 11 repeat the first
 * axis.
 */
namespace NXOpen.Mechatronics
{
	public enum Convention
	{
		Xyz,
		Xzy,
		Yxz,
		Yzx,
		Zxy,
		Zyx,
		Xyx,
		Xzx,
		Yxy,
		Yzy,
		Zxz,
		Zyz
	}
}
