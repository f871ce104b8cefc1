/*
 * Provides fonts built from the embedded msyh font data and copies font files into the Windows
 * fonts folder. GetFont loads the embedded bytes once into a shared private collection and returns
 * a new Font on each call. InstallMSYHFont writes the same bytes to a temporary file and passes
 * that file to InstallFont, which copies it under %WINDIR%\fonts and registers it through the
 * imported Windows functions.
 */
using BaseControl.Properties;
using System;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Policy;

namespace BaseControl
{
    public class FontSet
    {
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern int WriteProfileString(string
     lpszSection, string lpszKeyName, string lpszString);

        [DllImport("user32.dll")]
        public static extern int SendMessage(int hWnd, uint Msg, int wParam, int lParam);

        [DllImport("gdi32")]
        public static extern int AddFontResource(string lpFileName);

        /// <summary>
        /// Builds the font from the embedded msyh resource through a private collection, so it
        /// works whether or not the font is installed. Memory handed to AddMemoryFont must stay
        /// valid while the font is in use, so it is not released here. The collection and buffer
        /// are created once and shared by every call.
        /// </summary>
        public static Font GetFont(float fontsize = 12f, FontStyle fontstyle = FontStyle.Regular)
        {
            // The lock means only one collection is built, even when several threads call at once;
            // later calls skip the block and reuse it.
            lock (msyhLock)
            {
                if (msyhCollection == null)
                {
                    byte[] buffer = Resources.msyh;
                    PrivateFontCollection pfc = new PrivateFontCollection();
                    IntPtr pointer = Marshal.AllocHGlobal(buffer.Length);
                    Marshal.Copy(buffer, 0, pointer, buffer.Length);
                    pfc.AddMemoryFont(pointer, buffer.Length);
                    msyhCollection = pfc;
                }
            }
            // Each call returns a new Font that the caller owns, taken from the first family of
            // the shared collection.
            return new Font(msyhCollection.Families[0], fontsize, fontstyle);
        }

        private static readonly object msyhLock = new object();
        private static PrivateFontCollection msyhCollection;

        /// <summary>
        /// Returns true when msyh.ttf is already in the fonts folder or InstallFont succeeds, and
        /// false if any step throws. The temporary copy is overwritten each time it is written.
        /// </summary>
        public static bool InstallMSYHFont()
        {
        
            try
            {
                if (!File.Exists(string.Format(@"{0}\fonts\{1}", Environment.GetEnvironmentVariable("WINDIR"), "msyh.ttf")))
                {
                    //复制文件到本地

                    string fontpath = BaseData.DirManage.Instance.GetTempDir() + "msyh.ttf";
                    using (var fs = new FileStream(fontpath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))
                    {
                        fs.Write(Resources.msyh, 0, Resources.msyh.Length);
                    }
                    return FontSet.InstallFont(fontpath);
                }
                return true;
            }
            catch (Exception)
            {

            }
            return false;
        }

        /// <summary>
        /// Only checks that a file with this name exists in the Windows fonts folder.
        /// </summary>
        public static bool IsInstallFont(string fontName)
        {
            string fontpath = string.Format(@"{0}\fonts\{1}", Environment.GetEnvironmentVariable("WINDIR"), fontName);
            return File.Exists(fontpath);
        }

        /// <summary>
        /// Returns true after installing, and also when nothing is done because the target already
        /// exists or the source is missing; it returns false only when a step throws. The copy
        /// comes first so that AddFontResource and the profile entry refer to the file inside the
        /// fonts folder.
        /// </summary>
        public static bool InstallFont(string fontSourePath)
        {
            string fontpath = string.Format(@"{0}\fonts\{1}", Environment.GetEnvironmentVariable("WINDIR"), Path.GetFileName(fontSourePath));
            try
            {
                if (!File.Exists(fontpath) && File.Exists(fontSourePath))
                {
                    File.Copy(fontSourePath, fontpath);
                    AddFontResource(fontpath);
                    SendMessage(0xffff, 0x001D, 0, 0);
                    WriteProfileString("fonts", Path.GetFileName(fontSourePath) + "(TrueType)", Path.GetFileName(fontSourePath));
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }


    }
}
