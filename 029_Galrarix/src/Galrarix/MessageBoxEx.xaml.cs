/*
 * Provides a modal message box window that mirrors the static MessageBox.Show API and adds an
 * optional checkbox whose final state is handed back through a ref argument. Every Show overload
 * fills in defaults and forwards, directly or through the six-argument overload, to the full
 * eight-argument Show. That method builds the window, sets owner, title, buttons, icon, checkbox
 * and initial focus from its arguments, then runs ShowDialog. The button handlers store the chosen
 * result in dlgResult and close with DialogResult true; closing any other way makes Show return
 * defaultResult. The window can also be dragged with the left mouse button, using fields shared
 * between the mouse-down and mouse-move handlers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media.Imaging;

namespace Galrarix
{
    public partial class MessageBoxEx : Window
    {
        /// <summary>
        /// Position where the left button went down, relative to the window root; OnMouseMove
        /// measures the drag threshold from it.
        /// </summary>
        private Point _startPoint;
        /// <summary>
        /// Set only around the DragMove call that follows restoring a maximized window.
        /// </summary>
        private bool _isMaxToNormalDraging;
        /// <summary>
        /// When true, the next move past the threshold clears it and skips dragging once.
        /// </summary>
        private bool _isDoubleClick;
        /// <summary>
        /// Armed by a left-button press; OnMouseMove drags only while it is true and clears it
        /// after a drag, so each drag needs a fresh press.
        /// </summary>
        private bool _isDraging;
        /// <summary>
        /// Result picked by a button handler; Show returns it only when ShowDialog reports true.
        /// </summary>
        private MessageBoxResult dlgResult;
        /// <summary>
        /// Checkbox state while the dialog is open, kept current by the handlers Show attaches and
        /// copied to the caller's ref argument on close; null when no checkbox was requested.
        /// </summary>
        private bool? isChecked;

        /// <summary>
        /// Win32 call returning the handle of the current foreground window, used to pick an owner
        /// when the caller passes none.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetForegroundWindow")]
        private static extern IntPtr GetForegroundWindow();

        #region 拖动窗口

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            if (e.ButtonState == MouseButtonState.Pressed)
            {
                _startPoint = e.GetPosition(null);
                _isDraging = true;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Ignore movement unless a press on this window armed the drag and the button is still
            // held.
            if (e.LeftButton != MouseButtonState.Pressed || !_isDraging)
                return;

            Point current = e.GetPosition(null);
            // Drag starts only beyond the system minimum on either axis, e.g. with a 4-pixel
            // minimum a 5-pixel move starts it and a 3-pixel move does not.
            bool movedEnough = Math.Abs(current.X - _startPoint.X) > SystemParameters.MinimumHorizontalDragDistance
                || Math.Abs(current.Y - _startPoint.Y) > SystemParameters.MinimumVerticalDragDistance;
            if (!movedEnough)
                return;

            if (_isDoubleClick)
            {
                _isDoubleClick = false;
                return;
            }

            // Restore a maximized window first so DragMove moves a normal-sized window.
            if (WindowState == WindowState.Maximized)
            {
                _isMaxToNormalDraging = true;
                WindowState = WindowState.Normal;
            }
            // DragMove blocks until the mouse button is released, so the flags below are reset
            // only after the drag ends.
            DragMove();
            _isMaxToNormalDraging = false;
            _isDraging = false;
        }

        #endregion

        public MessageBoxEx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps a Win32 handle to its WPF Window; returns null when the handle has no HwndSource in
        /// this process (FromHwnd yields null and the dereference throws) or its root visual is not
        /// a Window.
        /// </summary>
        private static Window GetWindowFromHwnd(IntPtr hwnd)
        {
            try
            {
                return (Window)HwndSource.FromHwnd(hwnd).RootVisual;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The foreground window may belong to another application, in which case this returns null
        /// and the dialog opens without an owner.
        /// </summary>
        private static Window GetOpener()
        {
            return GetWindowFromHwnd(GetForegroundWindow());
        }

        #region 按钮事件

        /// <summary>
        /// The Yes button doubles as OK: Show puts the Yes label on it only for YesNo and
        /// YesNoCancel, so comparing the content reports Yes there and OK otherwise.
        /// </summary>
        private void btnYes_Click(object sender, RoutedEventArgs e)
        {
            dlgResult = btnYes.Content.ToString() == "是" ? MessageBoxResult.Yes : MessageBoxResult.OK;
            DialogResult = true;
            Close();
        }

        /// <summary>
        /// Likewise reports No only when the button's content equals that label, otherwise Cancel.
        /// </summary>
        private void btnNo_Click(object sender, RoutedEventArgs e)
        {
            dlgResult = btnNo.Content.ToString() == "否" ? MessageBoxResult.No : MessageBoxResult.Cancel;
            // DialogResult true is the signal that makes Show return dlgResult instead of
            // defaultResult.
            DialogResult = true;
            Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            dlgResult = MessageBoxResult.Cancel;
            DialogResult = true;
            Close();
        }

        #endregion

        #region Show

        /// <summary>
        /// Each convenience overload supplies null owner or caption, the OK button, no icon and a
        /// None default as its parameters leave out, and forwards; overloads taking ref isCheck
        /// pass the checkbox state through unchanged.
        /// </summary>
        [SecurityCritical]
        public static MessageBoxResult Show(string messageBoxText)
        {
            return Show(null, messageBoxText, null, MessageBoxButton.OK, MessageBoxImage.None, MessageBoxResult.None);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(string messageBoxText, ref bool? isCheck, string checkText)
        {
            return Show(null, messageBoxText, null, MessageBoxButton.OK, MessageBoxImage.None, MessageBoxResult.None, ref isCheck, checkText);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(Window owner, string messageBoxText)
        {
            return Show(owner, messageBoxText, null, MessageBoxButton.OK, MessageBoxImage.None, MessageBoxResult.None);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(Window owner, string messageBoxText, ref bool? isCheck, string checkText)
        {
            return Show(owner, messageBoxText, null, MessageBoxButton.OK, MessageBoxImage.None, MessageBoxResult.None, ref isCheck, checkText);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(string messageBoxText, string caption)
        {
            return Show(null, messageBoxText, caption, MessageBoxButton.OK, MessageBoxImage.None, MessageBoxResult.None);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(string messageBoxText, string caption, ref bool? isCheck, string checkText)
        {
            return Show(null, messageBoxText, caption, MessageBoxButton.OK, MessageBoxImage.None, MessageBoxResult.None, ref isCheck, checkText);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(Window owner, string messageBoxText, string caption)
        {
            return Show(owner, messageBoxText, caption, MessageBoxButton.OK, MessageBoxImage.None, MessageBoxResult.None);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(Window owner, string messageBoxText, string caption, ref bool? isCheck, string checkText)
        {
            return Show(owner, messageBoxText, caption, MessageBoxButton.OK, MessageBoxImage.None, MessageBoxResult.None, ref isCheck, checkText);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            return Show(null, messageBoxText, caption, button, MessageBoxImage.None, MessageBoxResult.None);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, ref bool? isCheck, string checkText)
        {
            return Show(null, messageBoxText, caption, button, MessageBoxImage.None, MessageBoxResult.None, ref isCheck, checkText);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(Window owner, string messageBoxText, string caption, MessageBoxButton button)
        {
            return Show(owner, messageBoxText, caption, button, MessageBoxImage.None, MessageBoxResult.None);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(Window owner, string messageBoxText, string caption, MessageBoxButton button, ref bool? isCheck, string checkText)
        {
            return Show(owner, messageBoxText, caption, button, MessageBoxImage.None, MessageBoxResult.None, ref isCheck, checkText);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            return Show(null, messageBoxText, caption, button, icon, MessageBoxResult.None);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, ref bool? isCheck, string checkText)
        {
            return Show(null, messageBoxText, caption, button, icon, MessageBoxResult.None, ref isCheck, checkText);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(Window owner, string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            return Show(owner, messageBoxText, caption, button, icon, MessageBoxResult.None);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(Window owner, string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, ref bool? isCheck, string checkText)
        {
            return Show(owner, messageBoxText, caption, button, icon, MessageBoxResult.None, ref isCheck, checkText);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            return Show(null, messageBoxText, caption, button, icon, defaultResult);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult, ref bool? isCheck, string checkText)
        {
            return Show(null, messageBoxText, caption, button, icon, defaultResult, ref isCheck, checkText);
        }

        /// <summary>
        /// A null nullable here keeps isCheck.HasValue false in the full overload, so no checkbox
        /// is shown.
        /// </summary>
        [SecurityCritical]
        public static MessageBoxResult Show(Window owner, string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            bool? noCheck = null;
            return Show(owner, messageBoxText, caption, button, icon, defaultResult, ref noCheck, null);
        }

        [SecurityCritical]
        public static MessageBoxResult Show(Window owner, string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult, ref bool? isCheck, string checkText)
        {
            // Without an explicit owner, fall back to the foreground window, which may still be
            // null.
            if (owner == null)
                owner = GetOpener();

            MessageBoxEx frm = new MessageBoxEx();
            frm.Owner = owner;
            frm.txtMsg.Text = messageBoxText;

            // A caption fills txtTitle; otherwise the owner's Title is copied to this window's
            // Title property and txtTitle is left as it is.
            if (caption != null)
                frm.txtTitle.Text = caption;
            else if (owner != null)
                frm.Title = owner.Title;

            // Only btnYes's label is changed here; for OK and OKCancel it keeps its default
            // content so btnYes_Click reports OK. Values outside these four leave all three
            // buttons visible.
            switch (button)
            {
                case MessageBoxButton.OK:
                    frm.btnNo.Visibility = Visibility.Collapsed;
                    frm.btnCancel.Visibility = Visibility.Collapsed;
                    break;
                case MessageBoxButton.OKCancel:
                    frm.btnNo.Visibility = Visibility.Collapsed;
                    break;
                case MessageBoxButton.YesNo:
                    frm.btnYes.Content = "是";
                    frm.btnCancel.Visibility = Visibility.Collapsed;
                    break;
                case MessageBoxButton.YesNoCancel:
                    frm.btnYes.Content = "是";
                    break;
            }

            // A null isCheck means no checkbox; true or false shows it preset to that value, and
            // the handlers below keep isChecked current while the dialog is open.
            if (isCheck.HasValue)
            {
                frm.isChecked = isCheck;
                frm.chkOption.Visibility = Visibility.Visible;
                frm.chkOption.Content = checkText;
                frm.chkOption.IsChecked = isCheck;
                frm.grid.HorizontalAlignment = HorizontalAlignment.Right;
                frm.chkOption.Checked += (s, e) => frm.isChecked = true;
                frm.chkOption.Unchecked += (s, e) => frm.isChecked = false;
            }

            // Four images are mapped; Asterisk, Hand, Stop and Exclamation share values with these
            // enum members and map too, while None hides the image.
            string iconFile = null;
            switch (icon)
            {
                case MessageBoxImage.Information:
                    iconFile = "msgInfo.png";
                    break;
                case MessageBoxImage.Error:
                    iconFile = "msgError.png";
                    break;
                case MessageBoxImage.Warning:
                    iconFile = "msgWarn.png";
                    break;
                case MessageBoxImage.Question:
                    iconFile = "msgQA.png";
                    break;
            }
            if (iconFile != null)
                frm.imgIcon.Source = new BitmapImage(new Uri("pack://application:,,,/evtafen;component/images/msg/" + iconFile, UriKind.RelativeOrAbsolute));
            else
                frm.imgIcon.Visibility = Visibility.Collapsed;

            // Initial focus follows defaultResult; None and other values set no focus here.
            switch (defaultResult)
            {
                case MessageBoxResult.Yes:
                case MessageBoxResult.OK:
                    frm.btnYes.Focus();
                    break;
                case MessageBoxResult.No:
                    frm.btnNo.Focus();
                    break;
                case MessageBoxResult.Cancel:
                    frm.btnCancel.Focus();
                    break;
            }

            // True only when a button handler set DialogResult; closing via the title bar gives
            // false, e.g. YesNo with defaultResult No then returns No.
            bool? shown = frm.ShowDialog();
            // Written back on every call, so a caller that passed null receives null.
            isCheck = frm.isChecked;
            return shown == true ? frm.dlgResult : defaultResult;
        }

        #endregion
    }
}
