/*
 * Text kinds Mandatory to Real, numbered zero to five; Last six.
 */
namespace NXOpen.Annotations
{
    public enum TextType
    {
        Mandatory = 0,
        Arbitrary = 1,
        Controlled = 2,
        PartiallyControlled = 3,
        Integer = 4,
        Real = 5,
        Last = 6
    }
}
