/*
 * True length text position: None, Prefix or Suffix, zero to two.
 */
namespace NXOpen.Annotations
{
    public enum TrueLengthTextPosition
    {
        None = 0,
        Prefix = 1,
        Suffix = 2
    }
}
