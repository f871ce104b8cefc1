// The page's user settings (its last size), in the form of a designer-made settings class.
using System.Configuration;

namespace Interop.Office.Core.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("320")]
        public int addPPage_width
        {
            get { return (int)this["addPPage_width"]; }
            set { this["addPPage_width"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("480")]
        public int addPPage_height
        {
            get { return (int)this["addPPage_height"]; }
            set { this["addPPage_height"] = value; }
        }
    }
}
