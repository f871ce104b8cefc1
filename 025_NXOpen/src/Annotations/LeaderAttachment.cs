/*
 * Leader attachment; Null is -1, so a default zero means OnObject.
 */
namespace NXOpen.Annotations
{
    public enum LeaderAttachment
    {
        Null = -1,
        OnObject = 0,
        Screen = 1,
        Last = 2
    }
}
