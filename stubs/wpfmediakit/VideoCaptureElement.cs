// Stand-in for WPFMediaKit's VideoCaptureElement (a live webcam preview through DirectShow). No camera is reached
// here: the element keeps the chosen device name and draws an empty preview area; Pause has no feed to stop.
using System.Windows;
using System.Windows.Media;

namespace WPFMediaKit.DirectShow.Controls
{
    public class VideoCaptureElement : FrameworkElement
    {
        public static readonly DependencyProperty VideoCaptureSourceProperty = DependencyProperty.Register(
            "VideoCaptureSource", typeof(string), typeof(VideoCaptureElement), new FrameworkPropertyMetadata(null));

        /// <summary>
        /// The name of the video input device to preview (one of MultimediaUtil.VideoInputNames).
        /// </summary>
        public string VideoCaptureSource
        {
            get { return (string)GetValue(VideoCaptureSourceProperty); }
            set { SetValue(VideoCaptureSourceProperty, value); }
        }

        public void Pause()
        {
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            drawingContext.DrawRectangle(Brushes.Black, null, new Rect(RenderSize));
        }
    }
}
