/*
 * Selects what is shared: the whole screen (0) or one window (1).
 */
namespace JalnoTra
{
    public enum ECShareDeviceType
    {
        Share_Device_Type_Screen,  //桌面分享
        Share_Device_Type_Windows, //窗口分享
    }
}
