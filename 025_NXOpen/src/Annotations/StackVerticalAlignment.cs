/*
 * Stack vertical alignment values Left, Center and Right, numbered zero to two.
 */
namespace NXOpen.Annotations
{
    public enum StackVerticalAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2
    }
}
