/*
 * Stack horizontal alignment values Top, Middle and Bottom, numbered zero to two.
 */
namespace NXOpen.Annotations
{
    public enum StackHorizontalAlignment
    {
        Top = 0,
        Middle = 1,
        Bottom = 2
    }
}
