using System;
using System.Drawing;
using System.Windows.Forms;
using BaseData;

namespace BaseUI
{
    /// <summary>
    /// The tray icon: a click brings up the main window, its menu is the plug-in menu of the main window, and
    /// it blinks while there are unread messages.
    /// </summary>
    public static class NotifyUtility
    {
        private static NotifyIcon notifyIcon;
        private static Timer twinkleTimer;
        private static Icon appIcon;

        public static void InitializeNotify()
        {
            if (notifyIcon != null)
            {
                return;
            }
            Form main = SingleForm.MainFrom;
            appIcon = main?.Icon ?? SystemIcons.Application;
            notifyIcon = new NotifyIcon
            {
                Icon = appIcon,
                Text = main?.Text ?? "",
                ContextMenuStrip = main?.ContextMenuStrip,
                Visible = true
            };
            notifyIcon.MouseClick += (s, e) =>
            {
                if (e.Button == MouseButtons.Left && SingleForm.MainFrom != null)
                {
                    TwinkleNotify(false);
                    SingleForm.ShowActive(SingleForm.MainFrom);
                }
                else if (e.Button == MouseButtons.Right && SingleForm.MainFrom != null)
                {
                    notifyIcon.ContextMenuStrip = SingleForm.MainFrom.ContextMenuStrip;
                }
            };
            twinkleTimer = new Timer { Interval = 500 };
            twinkleTimer.Tick += (s, e) =>
            {
                notifyIcon.Icon = notifyIcon.Icon == appIcon ? SystemIcons.Information : appIcon;
            };
        }

        /// <summary>Starts or stops the blinking.</summary>
        public static void TwinkleNotify(bool isTwinkle)
        {
            if (notifyIcon == null)
            {
                return;
            }
            twinkleTimer.Enabled = isTwinkle;
            if (!isTwinkle)
            {
                notifyIcon.Icon = appIcon;
            }
        }

        public static void Hide()
        {
            if (notifyIcon != null)
            {
                twinkleTimer.Enabled = false;
                notifyIcon.Visible = false;
            }
        }
    }
}
