/*
 * Avatar cropping: shows BitSource with a square selection the user drags over it; whenever the
 * selection is set or moved, OnCutImaging is raised with the cropped image as the event's
 * OriginalSource.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;

namespace DialogEx.Controls
{
    public class ImageDealer : Grid
    {
        public static readonly DependencyProperty BitSourceProperty = DependencyProperty.Register("BitSource",
            typeof(BitmapSource), typeof(ImageDealer), new PropertyMetadata(null, OnBitSourceChanged));

        public static readonly RoutedEvent OnCutImagingEvent = EventManager.RegisterRoutedEvent("OnCutImaging",
            RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ImageDealer));

        private readonly Image image = new Image { Stretch = Stretch.Uniform };
        private readonly Canvas canvas = new Canvas { Background = Brushes.Transparent };
        private readonly Rectangle selection = new Rectangle { Stroke = Brushes.White, StrokeThickness = 1, Fill = new SolidColorBrush(Color.FromArgb(40, 255, 255, 255)) };
        private Point dragStart;
        private bool dragging;

        public ImageDealer()
        {
            Children.Add(image);
            canvas.Children.Add(selection);
            Children.Add(canvas);
            canvas.MouseLeftButtonDown += (s, e) => { dragging = true; dragStart = e.GetPosition(canvas); canvas.CaptureMouse(); };
            canvas.MouseMove += Canvas_MouseMove;
            canvas.MouseLeftButtonUp += (s, e) => { dragging = false; canvas.ReleaseMouseCapture(); Cut(); };
            SizeChanged += (s, e) => ResetSelection();
        }

        public BitmapSource BitSource
        {
            get { return (BitmapSource)GetValue(BitSourceProperty); }
            set { SetValue(BitSourceProperty, value); }
        }

        public event RoutedEventHandler OnCutImaging
        {
            add { AddHandler(OnCutImagingEvent, value); }
            remove { RemoveHandler(OnCutImagingEvent, value); }
        }

        private static void OnBitSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ImageDealer dealer = (ImageDealer)d;
            dealer.image.Source = (BitmapSource)e.NewValue;
            dealer.UpdateLayout();
            dealer.ResetSelection();
        }

        /// <summary>
        /// The part of the control the image is drawn in (Stretch.Uniform, centred).
        /// </summary>
        private Rect ImageRect()
        {
            BitmapSource src = BitSource;
            if (src == null || ActualWidth <= 0 || ActualHeight <= 0)
            {
                return Rect.Empty;
            }
            double scale = Math.Min(ActualWidth / src.PixelWidth, ActualHeight / src.PixelHeight);
            double w = src.PixelWidth * scale, h = src.PixelHeight * scale;
            return new Rect((ActualWidth - w) / 2, (ActualHeight - h) / 2, w, h);
        }

        private void ResetSelection()
        {
            Rect r = ImageRect();
            if (r.IsEmpty)
            {
                return;
            }
            double side = Math.Min(r.Width, r.Height) / 2;
            selection.Width = side;
            selection.Height = side;
            Canvas.SetLeft(selection, r.X + (r.Width - side) / 2);
            Canvas.SetTop(selection, r.Y + (r.Height - side) / 2);
            Cut();
        }

        private void Canvas_MouseMove(object sender, MouseEventArgs e)
        {
            if (!dragging)
            {
                return;
            }
            Point p = e.GetPosition(canvas);
            Rect r = ImageRect();
            double left = Canvas.GetLeft(selection) + p.X - dragStart.X;
            double top = Canvas.GetTop(selection) + p.Y - dragStart.Y;
            left = Math.Max(r.Left, Math.Min(left, r.Right - selection.Width));
            top = Math.Max(r.Top, Math.Min(top, r.Bottom - selection.Height));
            Canvas.SetLeft(selection, left);
            Canvas.SetTop(selection, top);
            dragStart = p;
        }

        private void Cut()
        {
            BitmapSource src = BitSource;
            Rect r = ImageRect();
            if (src == null || r.IsEmpty)
            {
                return;
            }
            double scale = src.PixelWidth / r.Width;
            int x = (int)Math.Max(0, (Canvas.GetLeft(selection) - r.X) * scale);
            int y = (int)Math.Max(0, (Canvas.GetTop(selection) - r.Y) * scale);
            int side = (int)Math.Min(selection.Width * scale, Math.Min(src.PixelWidth - x, src.PixelHeight - y));
            if (side <= 0)
            {
                return;
            }
            CroppedBitmap cut = new CroppedBitmap(src, new Int32Rect(x, y, side, side));
            RaiseEvent(new RoutedEventArgs(OnCutImagingEvent, cut));
        }
    }
}
