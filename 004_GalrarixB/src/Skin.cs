/*
 * Reads the user's skin setting, turns it into shared colours and an optional background picture
 * in WinConfig, then applies them to every open BaseWindow. The setting may be a "#" colour string
 * with no dot, a picture file path, or empty. For a picture, the main colour becomes the window
 * colour and decides IsDeep by brightness, and a second colour is darkened for the windows named
 * in ListSpec. Empty, missing or unreadable settings fall back to SetDefaultBg. Any exception is
 * swallowed, so a failed switch leaves windows as they were up to that point.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace Galrarix.B
{
    //皮肤替换特殊处理
    public static class Skin
    {
        /// <summary>
        /// Names of windows that get DeepBackgroundColor instead of BackgroundColor when a picture
        /// skin is applied. InitializeSpec fills it once.
        /// </summary>
        public static List<string> ListSpec = new List<string>();
        /// <summary>
        /// True when the background counts as dark. It is passed to ESetChangeBackground at the end
        /// of SetMainSkin.
        /// </summary>
        public static bool IsDeep=true;
        /// <summary>
        /// Guards InitializeSpec, so repeated skin changes do not add the names twice.
        /// </summary>
        private static bool isLoadSpec = false;
        private static List<Wpf.Controls.BaseWindow> ListApplyBGImg = new List<Wpf.Controls.BaseWindow>();

        private static void InitializeSpec()
        {
            if (!isLoadSpec) {
                isLoadSpec = true;
                ListSpec.Add("WinMain");
                ListSpec.Add("WinParts");
                ListSpec.Add("frmSkin1");
            }
        }

        //切换皮肤
        public static void SetMainSkin() {
            // ListSpec must be filled before the window loop reads it below.
            InitializeSpec();
            try
            {
                bool isBg = false;				//皮肤图片是否存在
                string skin = UserSysConfig.GetUserSkinConfig();		//皮肤图片地址
                Color bgcolor=new Color();
                if (skin != "")
                {
                    // A value with "#" and no "." counts as a colour, which sets file paths with
                    // an extension apart. For example, "#FF336699" is parsed by ColorConverter and
                    // used for both colours.
                    if (skin.IndexOf ("#")>-1 && skin.IndexOf ('.') ==-1){
                        IsDeep = true;
                        SetDefaultBg();
                        Galrarix.WinConfig.BackgroundColor = new System.Windows.Media.SolidColorBrush((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(skin));
                        Galrarix.WinConfig.DeepBackgroundColor = Galrarix.WinConfig.BackgroundColor;
                    }
                    else if (!File.Exists(skin))
                    {
                        IsDeep = true;
                        SetDefaultBg();
                    }
                    else
                    {
                        //分析图片颜色
                        List<Galrarix.Statistics.MajorColor> mainColor = Galrarix.Statistics.PrincipalColorAnalysis(skin, 2, 24);
                        if (mainColor.Count > 0)			//皮肤背景文件存在
                        {
                            isBg = true;
                            bgcolor = Galrarix.Statistics.IntToColor(mainColor[0].Color);
                            // Brightness uses the 0.299/0.587/0.114 luma weights. White
                            // (255,255,255) scores 255, so IsDeep is false. (100,150,200) scores
                            // about 140.75, below 192, so IsDeep is true.
                            if ((bgcolor.R * 0.299 + bgcolor.G * 0.587 + bgcolor.B * 0.114) >= 192)		//图片颜色非深色
                            {
                                IsDeep = false;
                            }
                            else
                            {
                                IsDeep = true;
                            }

                            Color ccc = Galrarix.Statistics.IntToColor(mainColor[mainColor.Count > 1 ? 1 : 0].Color);
                            double tmpColor = ccc.R * 0.299 + ccc.G * 0.587 + ccc.B * 0.114;
                            Color commBottomColor = ccc;
                            // Darkens the second colour by 10 per channel until its brightness
                            // drops below 192. For example, (230,230,230) steps through 220, 210
                            // and 200 and stops at 190 after four passes.
                            while (tmpColor >= 192) { commBottomColor = Color.FromArgb(255, Math.Max(0, commBottomColor.R - 10), Math.Max(0, commBottomColor.G - 10), Math.Max(0, commBottomColor.B - 10)); tmpColor = commBottomColor.R * 0.299 + commBottomColor.G * 0.587 + commBottomColor.B * 0.114; }
                            // Both colours are converted from System.Drawing to WPF brushes
                            // channel by channel, keeping alpha.
                            Galrarix.WinConfig.DeepBackgroundColor = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(commBottomColor.A, commBottomColor.R, commBottomColor.G, commBottomColor.B));
                            Galrarix.WinConfig.BackgroundColor = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(bgcolor.A, bgcolor.R, bgcolor.G, bgcolor.B));
                            Galrarix.WinConfig.BackgroundImage = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(skin);
                        }
                        else
                        {
                            IsDeep = true;
                            SetDefaultBg();
                        }
                    }
                }
                else
                {
                    IsDeep = true;
                    SetDefaultBg();
                }
                foreach (System.Windows.Window win in System.Windows.Application.Current.Windows)
                {
                    if (win is Galrarix.Wpf.Controls.BaseWindow)
                    {
                        Galrarix.Wpf.Controls.BaseWindow frm = win as Galrarix.Wpf.Controls.BaseWindow;
                        string frmName = frm.Name;
                        // A window with no colour is treated as "#00FFFFFF", the brush string for
                        // transparent white. Windows with that value keep their background in
                        // every branch below.
                        string origFrmBack = frm.BackgroundColor == null ? "#00FFFFFF" : frm.BackgroundColor.ToString();
                        if (isBg == true)
                        {
                            // With a picture skin, windows named in ListSpec get the darkened
                            // colour and all others get the main colour. If ListSpec is empty,
                            // every window gets the main colour.
                            if (ListSpec.Count > 0)
                            {
                                if (ListSpec.Find(x => x == frmName) != null) //特例
                                {
                                    if (origFrmBack != "#00FFFFFF")
                                    {
                                        frm.ApplyDefaultBackgroundImage = true;
                                        frm.BackgroundImage = Galrarix.WinConfig.BackgroundImage;
                                        frm.BackgroundColor = Galrarix.WinConfig.DeepBackgroundColor;
                                    }
                                }
                                else
                                {
                                    if (origFrmBack != "#00FFFFFF")
                                    {
                                        frm.ApplyDefaultBackgroundImage = true;
                                        frm.BackgroundImage = Galrarix.WinConfig.BackgroundImage;
                                        frm.BackgroundColor = Galrarix.WinConfig.BackgroundColor;
                                    }
                                }
                            }
                            else
                            {
                                if (origFrmBack != "#00FFFFFF")
                                {
                                    frm.ApplyDefaultBackgroundImage = true;
                                    frm.BackgroundImage = Galrarix.WinConfig.BackgroundImage;
                                    frm.BackgroundColor = Galrarix.WinConfig.BackgroundColor;
                                }
                            }
                        }
                        else
                        {
                            // Without a picture, the background image is turned off on every
                            // BaseWindow, including transparent ones, while only non-transparent
                            // ones get the new colour.
                            frm.ApplyDefaultBackgroundImage = false;
                            if (origFrmBack != "#00FFFFFF")
                            {
                                frm.BackgroundColor = Galrarix.WinConfig.BackgroundColor;
                            }
                        }
                    }
                }
                // Runs after every window is updated, so listeners see the final IsDeep value.
                CmnDelegate.ESetChangeBackground(IsDeep);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sets both WinConfig colours to one fixed colour and clears the background picture. Each
        /// caller sets IsDeep to true just before calling it.
        /// </summary>
        private static void SetDefaultBg()
        {
            Galrarix.WinConfig.BackgroundColor = new System.Windows.Media.SolidColorBrush((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#169ADA"));
            Galrarix.WinConfig.DeepBackgroundColor = Galrarix.WinConfig.BackgroundColor;
            Galrarix.WinConfig.BackgroundImage = null;
        }
    }
}
