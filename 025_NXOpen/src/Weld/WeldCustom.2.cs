/*
 * Custom weld solid shapes valued 0 to 4, from SolidNone to SolidDefault.
 */
namespace NXOpen.Weld
{
    public enum WeldCustom
    {
        SolidNone = 0,
        SolidSphere = 1,
        SolidCylinder = 2,
        SolidCone = 3,
        SolidDefault = 4
    }
}
