/*
 * Builds the screenshot hotkey list once and caches it in a static field. The list comes from the
 * stored config string, or from two built-in defaults when nothing is stored. Replacing the list
 * through the setter writes it back as one string. Entries in that string are joined by '_', and
 * each entry is a comma-separated run of name, Ctrl flag, Shift flag, Alt flag and key name. Once
 * the cache is filled, later changes to the stored string are not re-read.
 */
using static Galrarix.B.GlobalHooks;
using Galrarix;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Galrarix.B
{
    /// <summary>
    /// 快捷键设置
    /// </summary>
    public class HotKeySet
    {
        private static ObservableCollection<HotKeyModel> hotKeyList;
        public static ObservableCollection<HotKeyModel> LoadDefaultHotKey
        {
            get
            {
                if (hotKeyList == null)
                {
                    hotKeyList = new ObservableCollection<HotKeyModel>();
                    string hotstr = UserSysConfig.GetHotKey;
                    if (string.IsNullOrEmpty(hotstr))
                    {
                        // The defaults are Ctrl+Alt+Q for the positive screenshot and Ctrl+Alt+C
                        // for the reverse one.
                        hotKeyList.Add(new HotKeyModel() { Name = EHotKeySetting.PositiveScreenShot.ToString(), IsSelectCtrl = true, IsSelectAlt = true, IsSelectShift = false, SelectKey = EKey.Q });
                        hotKeyList.Add(new HotKeyModel() { Name = EHotKeySetting.ReverseScreenShot.ToString(), IsSelectCtrl = true, IsSelectAlt = true, IsSelectShift = false, SelectKey = EKey.C });
                    }
                    else
                    {
                        // Empty pieces are dropped, so a stray leading, trailing or doubled '_'
                        // adds no entry.
                        var hklist = hotstr.Split('_').Where(x => x != "").ToList();
                        foreach (var item in hklist)
                        {
                            // Empty fields are also dropped, which shifts later indices; each
                            // entry must keep at least five fields or c[4] throws.
                            var c = item.Split(',').Where(x => x != "").ToList();
                            HotKeyModel m = new HotKeyModel();
                            m.Name = c[0];
                            m.IsSelectCtrl = MdConvert.ToBoolean(c[1], false);
                            m.IsSelectShift = MdConvert.ToBoolean(c[2], false);
                            m.IsSelectAlt = MdConvert.ToBoolean(c[3], false);
                            // Enum.Parse throws if the stored key name is not an EKey member.
                            m.SelectKey = (EKey)Enum.Parse(typeof(EKey), c[4]);
                            hotKeyList.Add(m);
                        }
                    }
                }
                return hotKeyList;
            }
            set
            {
                hotKeyList = value;
                //保存快捷键配置到本地
                string hotstr = "";
                foreach (var item in hotKeyList)
                {
                    hotstr = hotstr + item.ToString() + "_";
                }
                // This removes the trailing '_'; the list needs at least one item, because an
                // empty list leaves hotstr empty and Substring(0, -1) throws.
                hotstr = hotstr.Substring(0, hotstr.Length - 1);
                UserSysConfig.GetHotKey = hotstr;
            }
        }
    }
}
