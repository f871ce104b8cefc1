/*
 * Stack alignment positions Above, Below, Left and Right, numbered zero to three.
 */
namespace NXOpen.Annotations
{
    public enum StackAlignmentPosition
    {
        Above = 0,
        Below = 1,
        Left = 2,
        Right = 3
    }
}
