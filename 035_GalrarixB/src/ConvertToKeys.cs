/*
 * Turns a hotkey model into display text for the hotkey window. It writes the chosen modifiers in
 * the fixed order Ctrl, Alt, Shift, each followed by a plus, and then the key name, so Ctrl and
 * Shift with S gives "Ctrl+Shift+S".
 */
using System;
using System.Windows.Data;


namespace Galrarix.B
{
    public class ConvertToKeys : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var model = (GlobalHooks.HotKeyModel)value;
            string str = "";
            if (model.IsSelectCtrl) { str += "Ctrl+"; }
            if (model.IsSelectAlt) { str += "Alt+"; }
            if (model.IsSelectShift) { str += "Shift+"; }
            if (!string.IsNullOrEmpty(model.SelectKey.ToString())) { str += model.SelectKey.ToString(); }
            return str;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only one-way display is supported; the window's own focus handler writes edits back
            // to the model.
            throw new NotSupportedException();
        }
    }
}
