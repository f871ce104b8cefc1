// Stand-in for WPFMediaKit's MultimediaUtil (lists the DirectShow video input devices). No capture device is
// reachable without DirectShow, so the list is empty.
namespace WPFMediaKit.DirectShow.Controls
{
    public static class MultimediaUtil
    {
        public static string[] VideoInputNames
        {
            get { return new string[0]; }
        }
    }
}
