/*
 * Leader orientation numbered one to five; a default zero names no member.
 */
namespace NXOpen.Annotations
{
    public enum LeaderOrientation
    {
        FromLeft = 1,
        FromRight = 2,
        FromTop = 3,
        FromBottom = 4,
        Inferred = 5
    }
}
