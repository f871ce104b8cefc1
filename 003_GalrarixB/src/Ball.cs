/*
 * Static wrapper around one formBall window. Show creates and places the window, and the other
 * methods pass logo changes and order messages on to it. The two Raise methods fire the public
 * static events for whoever has subscribed.
 */
using System.Drawing;
using System.Windows;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// Ball 的摘要说明。
    /// </summary>
    public class Ball
    {
        static formBall windowBall;

        /// <summary>
        /// 应用程序菜单事件
        /// </summary>
        public static event MenuClickEventHandler ApplicationMenuClick;

        /// <summary>
        /// 点击工具时触发事件
        /// </summary>
        public static event ToolClickEventHandler ToolClick;

        internal static void RaiseApplicationMenuClick(object sender, MenuType menuType)
        {
            // Raising is skipped when nothing is subscribed, because invoking a null event would
            // throw.
            if (Ball.ApplicationMenuClick != null)
                Ball.ApplicationMenuClick(sender, menuType);
        }
        internal static void RaiseToolClick(object sender, object toolKey)
        {
            if (Ball.ToolClick != null)
                Ball.ToolClick(sender, toolKey);
        }

        public static void Show(System.Drawing.Bitmap manLogo)
        {
            windowBall = new formBall(manLogo);

            windowBall.Top = 80;
            // Places the window 170 pixels left of the primary screen's right edge, for example at
            // 1750 on a screen 1920 wide.
            windowBall.Left = SystemParameters.PrimaryScreenWidth - 170;

            windowBall.Show();
            windowBall.Topmost = true;
            // After this, each user-logo change reloads the logo of the logged-in user and company
            // into the window.
            CmnDelegate.SetChangeUserLogo += new CmnDelegate.ChangeUserLogo(CommonDeleteEvent_SetChangeUserLogo);
        }
        static void CommonDeleteEvent_SetChangeUserLogo()
        {
            windowBall.ChangeManLogo(new Bitmap(ImageUtility.GetUserLogoPath(UserConfig.LoginUserID, UserConfig.LoginCompanyID, false, "")));
        }
        public static void ChangeLogo(System.Drawing.Bitmap manLogo)
        {
            // Does nothing if Show has not yet created the window.
            if (windowBall != null)
            {
                windowBall.ChangeManLogo(manLogo);
            }
        }
        public static void AddOrderMsg(MsgPacket msg)
        {
            windowBall.AddOrderMsg(msg);
        }
    }
}
