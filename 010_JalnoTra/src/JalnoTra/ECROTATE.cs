/*
 * Rotation choices numbered implicitly: ROTATE_AUTO is 0, ROTATE_270 is 4.
 */
namespace JalnoTra
{
    /// <summary>
    /// 角度取值
    /// </summary>
    public enum ECROTATE
    {
        ROTATE_AUTO,
        ROTATE_0,
        ROTATE_90,
        ROTATE_180,
        ROTATE_270
    };
}
