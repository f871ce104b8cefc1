using System.Collections.Generic;
using System.Drawing;

namespace BaseData.Model
{
    /// <summary>
    /// 菜单项: a tool group, a tool or a fixed menu entry of the tray and ball menus.
    /// </summary>
    public class MenuItemModel
    {
        public int ID { get; set; }

        public string Name { get; set; }

        public MenuType menuType { get; set; }

        public Bitmap Icon { get; set; }

        public List<MenuItemModel> Child { get; set; }

        public int GroupID { get; set; }

        /// <summary>1 online tool, 2 local tool</summary>
        public int SoftType { get; set; }

        public string ExeName { get; set; }

        public string LocalPath { get; set; }

        public string Version { get; set; }

        public string SoftKey { get; set; }

        public int UserId { get; set; }

        public string Mdt { get; set; }

        public int UserType { get; set; }

        public string CompName { get; set; }
    }
}
