/*
 * Heal methods: Direct and Intersect take 0 and 1, the six axis orderings take 2 to 7, and Max is
 * last at 8.
 */
namespace NXOpen.Routing
{
    public enum HealMethod
    {
        Direct = 0,
        Intersect = 1,
        Xyz = 2,
        Xzy = 3,
        Yxz = 4,
        Yzx = 5,
        Zxy = 6,
        Zyx = 7,
        Max = 8,
    }
}
