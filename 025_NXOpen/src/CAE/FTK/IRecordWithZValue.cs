/*
 * Pairs a settable numeric z value with its base unit.
 */
namespace NXOpen.CAE.FTK
{
    public interface IRecordWithZValue
    {
        BaseUnit Unit { set; get; }
        double Value { set; get; }
    }
}
