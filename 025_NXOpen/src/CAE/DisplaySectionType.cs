/*
 * Section display: None, Curves or Solid, numbered zero to two.
 */
namespace NXOpen.CAE
{
    public enum DisplaySectionType
    {
        None = 0,
        Curves = 1,
        Solid = 2
    }
}
