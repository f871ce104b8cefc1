/*
 * Text justification numbered one to three; a default zero names no member.
 */
namespace NXOpen.Annotations
{
    public enum TextJustification
    {
        Left = 1,
        Center = 2,
        Right = 3
    }
}
