/*
 * The borderless window of the WPF client. Its template (Themes/Generic.xaml) draws a title bar with
 * skin, settings, minimise, maximise and close buttons; the bar drags the window. BackgroundColor is
 * the window's skin brush; IsStopResize keeps the size fixed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace Galrarix.Wpf.Controls
{
    [TemplatePart(Name = "PART_TitleBar", Type = typeof(FrameworkElement))]
    [TemplatePart(Name = "PART_Skin", Type = typeof(ButtonBase))]
    [TemplatePart(Name = "PART_Config", Type = typeof(ButtonBase))]
    [TemplatePart(Name = "PART_Min", Type = typeof(ButtonBase))]
    [TemplatePart(Name = "PART_Max", Type = typeof(ButtonBase))]
    [TemplatePart(Name = "PART_Close", Type = typeof(ButtonBase))]
    public class BaseWindow : Window
    {
        public static readonly DependencyProperty BackgroundColorProperty = DependencyProperty.Register("BackgroundColor",
            typeof(Brush), typeof(BaseWindow), new PropertyMetadata(null));
        public static readonly DependencyProperty IsStopResizeProperty = DependencyProperty.Register("IsStopResize",
            typeof(bool), typeof(BaseWindow), new PropertyMetadata(false, OnIsStopResizeChanged));

        /// <summary>
        /// Raised by the skin button of the title bar.
        /// </summary>
        public event RoutedEventHandler SkinButtonClick;

        /// <summary>
        /// Raised by the settings button of the title bar.
        /// </summary>
        public event RoutedEventHandler ConfigButtonClick;

        static BaseWindow()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(BaseWindow), new FrameworkPropertyMetadata(typeof(BaseWindow)));
        }

        public BaseWindow()
        {
            WindowStyle = WindowStyle.None;
        }

        public Brush BackgroundColor
        {
            get { return (Brush)GetValue(BackgroundColorProperty); }
            set { SetValue(BackgroundColorProperty, value); }
        }

        public bool IsStopResize
        {
            get { return (bool)GetValue(IsStopResizeProperty); }
            set { SetValue(IsStopResizeProperty, value); }
        }

        /// <summary>
        /// The skin picture (set by the skin switch); it fills the window when ApplyDefaultBackgroundImage is true.
        /// </summary>
        public static readonly DependencyProperty BackgroundImageProperty = DependencyProperty.Register("BackgroundImage",
            typeof(ImageSource), typeof(BaseWindow), new PropertyMetadata(null, OnBackgroundImageChanged));
        public static readonly DependencyProperty ApplyDefaultBackgroundImageProperty = DependencyProperty.Register("ApplyDefaultBackgroundImage",
            typeof(bool), typeof(BaseWindow), new PropertyMetadata(false, OnBackgroundImageChanged));

        public ImageSource BackgroundImage
        {
            get { return (ImageSource)GetValue(BackgroundImageProperty); }
            set { SetValue(BackgroundImageProperty, value); }
        }

        public bool ApplyDefaultBackgroundImage
        {
            get { return (bool)GetValue(ApplyDefaultBackgroundImageProperty); }
            set { SetValue(ApplyDefaultBackgroundImageProperty, value); }
        }

        private ImageBrush skinBrush;

        private static void OnBackgroundImageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            BaseWindow w = (BaseWindow)d;
            if (w.ApplyDefaultBackgroundImage && w.BackgroundImage != null)
            {
                w.skinBrush = new ImageBrush(w.BackgroundImage) { Stretch = Stretch.UniformToFill };
                w.Background = w.skinBrush;
            }
            else if (w.skinBrush != null && w.Background == w.skinBrush)
            {
                w.skinBrush = null;
                w.ClearValue(BackgroundProperty);
            }
        }

        private static void OnIsStopResizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            BaseWindow w = (BaseWindow)d;
            if ((bool)e.NewValue)
            {
                w.ResizeMode = ResizeMode.NoResize;
            }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            FrameworkElement bar = GetTemplateChild("PART_TitleBar") as FrameworkElement;
            if (bar != null)
            {
                bar.MouseLeftButtonDown += TitleBar_MouseLeftButtonDown;
            }
            Hook("PART_Skin", (s, e) => SkinButtonClick?.Invoke(this, e));
            Hook("PART_Config", (s, e) => ConfigButtonClick?.Invoke(this, e));
            Hook("PART_Min", (s, e) => WindowState = WindowState.Minimized);
            Hook("PART_Max", (s, e) => WindowState = WindowState == WindowState.Maximized ? WindowState.Normal : WindowState.Maximized);
            Hook("PART_Close", (s, e) => Close());
        }

        private void Hook(string part, RoutedEventHandler handler)
        {
            ButtonBase b = GetTemplateChild(part) as ButtonBase;
            if (b != null)
            {
                b.Click += handler;
            }
        }

        private void TitleBar_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount == 2 && ResizeMode != ResizeMode.NoResize && !IsStopResize)
            {
                WindowState = WindowState == WindowState.Maximized ? WindowState.Normal : WindowState.Maximized;
                return;
            }
            if (e.ButtonState == MouseButtonState.Pressed)
            {
                DragMove();
            }
        }
    }
}
