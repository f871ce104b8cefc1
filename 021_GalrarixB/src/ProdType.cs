/*
 * Kind of a parts-library product (PartsProductObj.Prodtype): a base product or one of its two
 * extended kinds. The catalogue views name the three kinds with different words; those names share
 * one value.
 */
namespace Galrarix.B
{
    public enum ProdType
    {
        BASE = 0,
        One = BASE,
        normal = BASE,
        EX1 = 1,
        Two_Ex1 = EX1,
        standard = EX1,
        EX2 = 2,
        Two_Ex2 = EX2,
        series = EX2
    }
}
