/*
 * Vertical text justification numbered one to three; a default zero names none.
 */
namespace NXOpen.Annotations
{
    public enum VerticalTextJustification
    {
        Top = 1,
        Middle = 2,
        Bottom = 3
    }
}
