/*
 * Function groups General, Motion, Response, Load and Material, zero to four.
 */
namespace NXOpen.CAE
{
    public enum XyFunctionMacroType
    {
        General = 0,
        Motion = 1,
        Response = 2,
        Load = 3,
        Material = 4
    }
}
