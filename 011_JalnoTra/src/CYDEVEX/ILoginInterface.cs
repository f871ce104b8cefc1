using JalnoTra;
using Galrarix;
using System.Windows.Forms;


namespace CYDEVEX
{
    /// <summary>
    /// 登录、退出的回调接口；
    /// </summary>
    public interface ILoginInterface
    {
        /// <summary>
        /// 连接成功回调提示；
        /// </summary>
        void onConnected();

        /// <summary>
        /// 连接错误回调提示；
        /// </summary>
        /// <param name="reason">[输出]: 登录恢复码；</param>
        void onConnectError(ECConnectState reason);
    }
}
