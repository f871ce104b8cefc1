/*
 * User-defined flag in which the member UserDefined, valued 1, has the same name as the enum.
 */
namespace NXOpen.Routing
{
    public enum UserDefined
    {
        NotUserDefined = 0,
        UserDefined = 1
    }
}
