/*
 * Motion function kinds; Time is zero here, unlike one in the others.
 */
namespace NXOpen.CAE
{
    public enum XyFunctionMotionType
    {
        Time = 0,
        TimingChart = 1,
        StiffnessAndDamping = 2,
        Vehicle = 3,
        MotionGeneral = 4,
        Number = 5
    }
}
