using System.Drawing;

namespace evtafen
{
    /// <summary>The icon of a program file as an image (null when the file has none).</summary>
    public static class ExtractExeIcon
    {
        public static Image ExtractIcon(string filePath)
        {
            try
            {
                using (Icon icon = Icon.ExtractAssociatedIcon(filePath))
                {
                    return icon?.ToBitmap();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
        }
    }
}
