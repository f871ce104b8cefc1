/*
 * Applies the user's saved skin to every open BaseWindow. SetMainSkin reads the skin setting,
 * which is a colour string, an image path or empty. A colour sets WinConfig's two background
 * brushes. An image sets a background picture, a normal brush and a darker brush, taken from the
 * first two colours that Statistics.PrincipalColorAnalysis returns. Anything else falls back to
 * SetDefaultBg. It then walks Application.Current.Windows, giving windows named in ListSpec the
 * darker brush and the others the normal one, and finally passes IsDeep to
 * CmnDelegate.ESetChangeBackground.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using System.Drawing;
using System.IO;
using Galrarix.Wpf.Utility;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public static class Skin
    {
        /// <summary>
        /// 指定皮肤帖到窗体
        /// </summary>
        public static List<string> ListSpec = new List<string>();
        /// <summary>
        /// Holds the result of the last SetMainSkin and is what ESetChangeBackground receives. True
        /// means a dark background, which covers colour skins, the default and dark pictures.
        /// </summary>
        public static bool IsDeep = true;
        /// <summary>
        /// Guards InitializeSpec so the three default names are added once per process rather than
        /// on every SetMainSkin call.
        /// </summary>
        static bool isLoadSpec = false;
        
        /// <summary>
        /// 记录所有的指定换肤的窗体
        /// </summary>
        static List<BaseWindow> ListApplyBGImg = new List<BaseWindow>();

        private static void InitializeSpec()
        {
            if (!isLoadSpec)
            {
                isLoadSpec = true;
                ListSpec.Add("WinMain");
                ListSpec.Add("WinParts");
                ListSpec.Add("frmSkin1");
            }

        }

        /// <summary>
        /// 设置背景皮肤
        /// </summary>
        public static void SetMainSkin()
        {
            InitializeSpec();
            // Any failure inside is caught and dropped, such as an unparsable colour string or an
            // unreadable image. Windows not yet reached keep their old look, and
            // ESetChangeBackground is not raised.
            try
            {
                // Chooses which branch of the window loop below runs. Only an existing image that
                // yields at least one colour sets it.
                bool IsPrictureSkin = false;
                string skinConfig = UserSysConfig.GetUserSkinConfig();
                System.Drawing.Color color = new System.Drawing.Color();

                if (skinConfig != "")
                {
                    // A setting containing '#' and no '.' is taken as a colour, e.g. "#336699".
                    // Anything with a dot goes on to the file check.
                    if (skinConfig.IndexOf("#") > -1 && skinConfig.IndexOf('.') == -1)
                    {
                        IsDeep = true;
                        SetDefaultBg();
                        // Both brushes get the same colour, so ListSpec windows and the others
                        // look alike.
                        WinConfig.BackgroundColor = new SolidColorBrush((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(skinConfig));
                        WinConfig.DeepBackgroundColor = WinConfig.BackgroundColor; 
                    }
                    else if (!File.Exists(skinConfig))
                    {
                        IsDeep = true;
                        SetDefaultBg(); 
                    }
                    else
                    {
                        //根据路径返回图片里面比较多的颜色
                        List<Statistics.MajorColor> colors = Statistics.PrincipalColorAnalysis(skinConfig, 2, 24);

                        // An empty colour list falls through to the default skin, even though the
                        // file exists.
                        if (colors.Count > 0)
                        {
                            IsPrictureSkin = true;
                            // The first colour sets IsDeep through its luma with weights 0.299,
                            // 0.587 and 0.114. White gives 255, which is at or above 192, so the
                            // picture counts as light and IsDeep becomes false. Mid grey 128 keeps
                            // IsDeep true.
                            color = Statistics.IntToColor(colors[0].Color);
                            //计算亮度
                            if ((color.R * 0.299 + color.G * 0.587 + color.B * 0.114) >= 192)
                            {
                                IsDeep = false;
                            }
                            else
                            {
                                IsDeep = true;
                            }

                            // When only one colour comes back, the darker brush starts from that
                            // same colour.
                            System.Drawing.Color secondColor = Statistics.IntToColor(colors[colors.Count > 1 ? 1 : 0].Color);
                            double luma = secondColor.R * 0.299 + secondColor.G * 0.587 + secondColor.B * 0.114;
                            System.Drawing.Color deepcolor = secondColor;
                            if (luma >= 192)
                            {
                                // Lowers every channel by 10, floored at 0, until luma drops below
                                // 192; the loop ends because black has luma 0. For example,
                                // (250,250,250) takes six steps to reach (190,190,190), whose luma
                                // is 190.
                                while (luma >= 192)
                                {
                                    deepcolor = System.Drawing.Color.FromArgb(255, Math.Max(0, deepcolor.R - 10), Math.Max(0, deepcolor.G - 10), Math.Max(0, deepcolor.B - 10));
                                    luma = deepcolor.R * 0.299 + deepcolor.G * 0.587 + deepcolor.B * 0.114;
                                }
                            }
                            // The darker brush goes to ListSpec windows and the main colour to all
                            // other windows.
                            WinConfig.DeepBackgroundColor = new SolidColorBrush(System.Windows.Media.Color.FromArgb(deepcolor.A, deepcolor.R, deepcolor.G, deepcolor.B));
                            WinConfig.BackgroundColor = new SolidColorBrush(System.Windows.Media.Color.FromArgb(color.A, color.R, color.G, color.B));
                            WinConfig.BackgroundImage = ImageSourceHelper.GetBitmapImageByFile(skinConfig);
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

                foreach (var win in System.Windows.Application.Current.Windows)
                {
                    if (win is BaseWindow)
                    {
                        BaseWindow tmpWin = win as BaseWindow;
                        string spec = tmpWin.Name;
                        // "#00FFFFFF" is transparent white as a brush prints it. A window whose
                        // background is null or that value is treated as having no background, and
                        // its brush is left unchanged.
                        string bgColor = tmpWin.BackgroundColor == null ? "#00FFFFFF" : tmpWin.BackgroundColor.ToString(); 
                        if (IsPrictureSkin)
                        {
                            #region Specifc window and Default window
                            // ListSpec is public, so if a caller has emptied it, every window is
                            // handled as a default-skin window.
                            if (ListSpec.Count > 0)
                            {
                                if (ListSpec.Find(x => x == spec) != null)//加载指定皮肤的窗体
                                {
                                    if (bgColor != "#00FFFFFF")
                                    {
                                        tmpWin.ApplyDefaultBackgroundImage = true;//是否根据背景色设置图片,false:仅设置了纯色背景，ture：根据背景 色设置图片
                                        tmpWin.BackgroundImage = WinConfig.BackgroundImage;
                                        tmpWin.BackgroundColor = WinConfig.DeepBackgroundColor;//设置背景色
                                    }
                                }
                                else//加载默认皮肤的窗体
                                {
                                    if (bgColor != "#00FFFFFF")
                                    {
                                        tmpWin.ApplyDefaultBackgroundImage = true;//是否根据背景设置图片
                                        tmpWin.BackgroundImage = WinConfig.BackgroundImage;
                                        tmpWin.BackgroundColor = WinConfig.BackgroundColor;
                                    }
                                }
                            }
                            else//加载默认皮肤的 窗体
                            {
                                if (bgColor != "#00FFFFFF")
                                {
                                    tmpWin.ApplyDefaultBackgroundImage = true;
                                    tmpWin.BackgroundImage = WinConfig.BackgroundImage;
                                    tmpWin.BackgroundColor = WinConfig.BackgroundColor;
                                }
                            }
                            #endregion
                        }
                        else
                        {
                            // For colour and default skins, the picture flag is cleared on every
                            // BaseWindow, even on those whose background is left alone.
                            tmpWin.ApplyDefaultBackgroundImage = false;//是否根据背景色设置图片,false:仅设置了纯色背景，ture：根据背景 色设置图片
                            if (bgColor != "#00FFFFFF")
                            {
                                tmpWin.BackgroundColor = WinConfig.BackgroundColor;
                            }
                        }
                    }
                }
                CmnDelegate.ESetChangeBackground(IsDeep);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The fallback skin uses one fixed colour for both brushes and no image.
        /// </summary>
        static void SetDefaultBg()
        {
            WinConfig.BackgroundColor = new SolidColorBrush((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#169ADA"));
            WinConfig.DeepBackgroundColor = WinConfig.BackgroundColor;
            WinConfig.BackgroundImage = null;
        }
    }
}
