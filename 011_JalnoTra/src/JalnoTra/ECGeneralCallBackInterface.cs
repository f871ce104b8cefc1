/*
 * Declares the general callback table for logging, connection state, personal info, presence, SDK
 * version and multi-device events. Each delegate field becomes a function pointer that the SDK
 * reads by position.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 通用回调结构定义；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ECGeneralCallBackInterface
    {
        /// <summary>
        /// The two logging slots come first, and keeping this order is what lets the native side
        /// match each pointer to its callback.
        /// </summary>
        public onLogInfo pfonLogInfo;  //日志打印函数指针；
        public onLogOut pfonLogOut;  //日志打印函数指针；
        public onConnectState pfonConnectState;  //连接状态改变通知函数指针；
        public onSetPersonInfo pfonSetPersonInfo;  //设置个人信息的回执函数指针；
        public onGetPersonInfo pfonGetPersonInfo;  //查询个人信息的回执函数指针；
        public onGetUserState pfonGetUserState;  //查询终端在线状态的回执函数指针；
        public onPublishPresence pfonPublishPresence;  //我的在线状态设置回执函数指针；  本函数不返回任何错误码，自己的在线状态，仅用于向好友推送。
        public onReceiveFriendsPublishPresence pfonReceiveFriendsPublishPresence;  //收到好友在线状态的回调；
        public onSoftVersion pfonSoftVersion;  //查询sdk版本回执
        public onGetOnlineMultiDevice pfonGetOnlineMultiDevice;  //获取用户设备的信息
        public onReceiveMultiDeviceState pfonReceiveMultiDeviceState;  //收到好友或自己的多设置状态监听;
    }
}
