/*
 * Text position: AfterStub, the zero default, or AboveStub; Last is two.
 */
namespace NXOpen.Annotations
{
    public enum TextPosition
    {
        AfterStub = 0,
        AboveStub = 1,
        Last = 2
    }
}
