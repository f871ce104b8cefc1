/*
 * Heal method: Direct, Intersect and six axis orders, then Max 8, which equals the count of
 * members before it.
 */
namespace NXOpen.Routing
{
	public enum HealMethod
	{
		Direct,
		Intersect,
		Xyz,
		Xzy,
		Yxz,
		Yzx,
		Zxy,
		Zyx,
		Max
	}
}
