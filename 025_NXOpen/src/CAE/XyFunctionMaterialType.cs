/*
 * Material function kinds General to Life, numbered zero to four.
 */
namespace NXOpen.CAE
{
    public enum XyFunctionMaterialType
    {
        General = 0,
        Time = 1,
        Temperature = 2,
        StressStrain = 3,
        Life = 4
    }
}
