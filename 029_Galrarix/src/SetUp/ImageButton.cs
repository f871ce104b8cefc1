/*
 * Defines a Button subclass carrying extra dependency properties for hover and pressed brushes,
 * icon images and sizes, text, padding, layout and a selection state, and directs WPF to a default
 * style keyed to this type. Apart from IsCanSelected and IsSelected, which OnClick uses, the
 * properties are only stored here. OnClick adds radio-like behaviour: when IsCanSelected is true,
 * clicking selects this button and clears IsSelected on selectable ImageButton siblings in the
 * same Panel.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Galrarix.Wpf.Controls
{
    public class ImageButton : Button
    {
        #region 可依赖属性
        /// <summary>
        /// Every registration below uses OnPropertyChanged as its change callback; the brush
        /// properties default to null.
        /// </summary>
        public static readonly DependencyProperty OverBackgroundProperty = DependencyProperty.Register("OverBackground",
            typeof(Brush), typeof(ImageButton), new PropertyMetadata(null, OnPropertyChanged));
        public static readonly DependencyProperty PressedBackgroundProperty = DependencyProperty.Register("PressedBackground", 
            typeof(Brush), typeof(ImageButton), new PropertyMetadata(null, OnPropertyChanged));
        public static readonly DependencyProperty OverBorderBrushProperty = DependencyProperty.Register("OverBorderBrush",
            typeof(Brush), typeof(ImageButton), new PropertyMetadata(null, OnPropertyChanged));
        public static readonly DependencyProperty PressedBorderBrushProperty = DependencyProperty.Register("PressedBorderBrush", 
            typeof(Brush), typeof(ImageButton), new PropertyMetadata(null, OnPropertyChanged));        
        /// <summary>
        /// Default radius 0 on all corners.
        /// </summary>
        public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register("CornerRadius",
            typeof(CornerRadius), typeof(ImageButton), new PropertyMetadata(new CornerRadius(0), OnPropertyChanged));
        /// <summary>
        /// NaN defaults match the value WPF uses for an unset Width or Height.
        /// </summary>
        public static readonly DependencyProperty IconWidthProperty = DependencyProperty.Register("IconWidth",
            typeof(double), typeof(ImageButton),new PropertyMetadata(double.NaN, OnPropertyChanged));
        public static readonly DependencyProperty IconHeightProperty = DependencyProperty.Register("IconHeight",
            typeof(double), typeof(ImageButton), new PropertyMetadata(double.NaN, OnPropertyChanged));
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text",
            typeof(string), typeof(ImageButton), new PropertyMetadata(null, OnPropertyChanged));
        /// <summary>
        /// TextPadding defaults to 3 on every side, IconPadding below to 0.
        /// </summary>
        public static readonly DependencyProperty TextPaddingProperty = DependencyProperty.Register("TextPadding",
            typeof(Thickness), typeof(ImageButton), new PropertyMetadata(new Thickness(3), OnPropertyChanged));
        public static readonly DependencyProperty IconPaddingProperty = DependencyProperty.Register("IconPadding",
            typeof(Thickness), typeof(ImageButton), new PropertyMetadata(new Thickness(0), OnPropertyChanged));
        /// <summary>
        /// Normal, hover and pressed images; all default to null.
        /// </summary>
        public static readonly DependencyProperty IconUrlProperty = DependencyProperty.Register("IconUrl",
            typeof(ImageSource), typeof(ImageButton), new PropertyMetadata(null, OnPropertyChanged));
        public static readonly DependencyProperty OverIconUrlProperty = DependencyProperty.Register("OverIconUrl",
            typeof(ImageSource), typeof(ImageButton), new PropertyMetadata(null, OnPropertyChanged));
        public static readonly DependencyProperty PressedIconUrlProperty = DependencyProperty.Register("PressedIconUrl",
    typeof(ImageSource), typeof(ImageButton), new PropertyMetadata(null, OnPropertyChanged));
        public static readonly DependencyProperty IconDockProperty = DependencyProperty.Register("IconDock",
            typeof(Dock), typeof(ImageButton), new PropertyMetadata(Dock.Top, OnPropertyChanged));        
        public static readonly DependencyProperty ViewStyleProperty = DependencyProperty.Register("ViewStyle",
            typeof(ViewStyle), typeof(ImageButton), new PropertyMetadata(ViewStyle.Image, OnPropertyChanged));
        /// <summary>
        /// Both selection flags default to false, so a button takes part in selection only when
        /// IsCanSelected is set.
        /// </summary>
        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected",
            typeof(bool), typeof(ImageButton), new PropertyMetadata(false, OnPropertyChanged));
        public static readonly DependencyProperty IsCanSelectedProperty = DependencyProperty.Register("IsCanSelected",
            typeof(bool), typeof(ImageButton), new PropertyMetadata(false, OnPropertyChanged));
        #endregion

        #region constract

        /// <summary>
        /// Overriding the default style key makes the control take a style keyed to ImageButton
        /// rather than Button's.
        /// </summary>
        static ImageButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ImageButton), new FrameworkPropertyMetadata(typeof(ImageButton)));
        }

        #region 属性

        /// <summary>
        /// Writes the new effective value back with SetCurrentValue, which leaves any binding or
        /// style source for the property in place.
        /// </summary>
        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetCurrentValue(e.Property, e.NewValue);
        }
        /// <summary>
        /// These CLR wrappers only forward to GetValue and SetValue; XAML and bindings set the
        /// dependency property directly, so logic added in a setter would be bypassed.
        /// </summary>
        public Brush OverBackground
        {
            get { return (Brush)GetValue(OverBackgroundProperty); }
            set { SetValue(OverBackgroundProperty, value); }
        }
        public Brush PressedBackground
        {
            get { return (Brush)GetValue(PressedBackgroundProperty); }
            set { SetValue(PressedBackgroundProperty, value); }
        }
        public Brush OverBorderBrush
        {
            get { return (Brush)GetValue(OverBorderBrushProperty); }
            set { SetValue(OverBorderBrushProperty, value); }
        }
        public Brush PressedBorderBrush
        {
            get { return (Brush)GetValue(PressedBorderBrushProperty); }
            set { SetValue(PressedBorderBrushProperty, value); }
        }
        public CornerRadius CornerRadius
        {
            get { return (CornerRadius)GetValue(CornerRadiusProperty); }
            set { SetValue(CornerRadiusProperty, value); }
        }     
        public double IconWidth
        {
            get { return (double)GetValue(IconWidthProperty); }
            set { SetValue(IconWidthProperty, value); }
        }        
        public double IconHeight
        {
            get { return (double)GetValue(IconHeightProperty); }
            set { SetValue(IconHeightProperty, value); }
        }
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }       
        public Thickness TextPadding
        {
            get { return (Thickness)GetValue(TextPaddingProperty); }
            set { SetValue(TextPaddingProperty, value); }
        }
        public Thickness IconPadding
        {
            get { return (Thickness)GetValue(IconPaddingProperty); }
            set { SetValue(IconPaddingProperty, value); }
        }
        /// <summary>
        /// Holds an ImageSource; in XAML a path string is turned into one by the ImageSource type
        /// converter.
        /// </summary>
        public ImageSource IconUrl
        {
            get { return (ImageSource)GetValue(IconUrlProperty); }
            set { SetValue(IconUrlProperty, value); }
        }
        public ImageSource OverIconUrl
        {
            get { return (ImageSource)GetValue(OverIconUrlProperty); }
            set { SetValue(OverIconUrlProperty, value); }
        }

        public ImageSource PressedIconUrl
        {
            get { return (ImageSource)GetValue(PressedIconUrlProperty); }
            set { SetValue(PressedIconUrlProperty, value); }
        }
        

        public Dock IconDock
        {
            get { return (Dock)GetValue(IconDockProperty); }
            set { SetValue(IconDockProperty, value); }
        }      
        public ViewStyle ViewStyle
        {
            get { return (ViewStyle)GetValue(ViewStyleProperty); }
            set { SetValue(ViewStyleProperty, value); }
        }
        /// <summary>
        /// Can be set directly as well as by OnClick.
        /// </summary>
        public bool IsSelected
        {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }
        public bool IsCanSelected
        {
            get { return (bool)GetValue(IsCanSelectedProperty); }
            set { SetValue(IsCanSelectedProperty, value); }
        }
        #endregion

        #region 重写Button的OnClick事件给出实现
        /// <summary>
        /// 重写Button的OnClick事件给出实现
        /// </summary>
        protected override void OnClick()
        {
            // The base call raises Click and runs any Command before selection changes, so Click
            // handlers still see the old IsSelected value.
            base.OnClick();

            if (IsCanSelected)
            {
                // Clicking an already-selected button keeps it selected; a click never deselects.
                IsSelected = true;
                // Only children of a Panel parent are considered; with any other parent this
                // button is selected but no sibling is cleared.
                Panel panel = Parent as Panel;
                if (panel == null)
                    return;
                foreach (var item in panel.Children)
                {
                    ImageButton c = item as ImageButton;
                    // Buttons with IsCanSelected false keep their state, e.g. with A and B
                    // selectable and C not, clicking A sets A true, B false and leaves C
                    // untouched.
                    if (c != null  && c.IsCanSelected && !c.Equals(this))
                    {
                        c.IsSelected = false;
                    }
                }
            }
        }
        #endregion           

        #endregion

      
    }
}
