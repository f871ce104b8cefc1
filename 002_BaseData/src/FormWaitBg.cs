using System;
using System.Drawing;
using System.IO;
using NetDimension.NanUI;

namespace BaseData
{
    /// <summary>
    /// 窗体加载背景: a window type's own loading picture, Web/waitbg/&lt;type name&gt;.png in the program folder.
    /// </summary>
    public static class FormWaitBg
    {
        /// <summary>
        /// Shows the picture, scaled by scaleX/scaleY, as the window's splash image; false when the type has none.
        /// </summary>
        public static bool SetBg(string typeName, Formium form, float scaleX, float scaleY)
        {
            string file = Path.Combine(AppUtility.StartupPath, "Web", "waitbg", typeName + ".png");
            if (!File.Exists(file))
            {
                return false;
            }
            try
            {
                using (var image = Image.FromFile(file))
                {
                    form.SplashImage = new Bitmap(image, Math.Max(1, (int)(image.Width * scaleX)), Math.Max(1, (int)(image.Height * scaleY)));
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
