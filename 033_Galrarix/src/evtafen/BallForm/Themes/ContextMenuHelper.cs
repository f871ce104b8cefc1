/*
 * Builds and sizes WinForms menus: the MenuEx methods create fixed-size items or separators,
 * append them to a ContextMenuStrip, to a parent item's drop-down or to a MenuStrip, and then
 * recompute the container's height or width by summing its items. Items tagged as plugin
 * MenuItemModels draw their own name in a Paint handler and fetch their icon on a background task,
 * which hands the image back to the UI thread. Every non-separator item created here shares one
 * Click handler that forwards leaf clicks through DropDownItemClickEvent, so callers subscribe
 * once per MenuEx instance.
 */
using BaseControl;
using BaseData;
using BaseData.Model;
using BaseUI;
using System;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace evtafen.BallForm.Themes
{
    public class ContextMenuHelper
    {
        public ContextMenuHelper() { }

        /// <summary>
        /// Holds no menu state of its own except DropDownItemClickEvent, so one instance can
        /// populate several menus, and all their items report clicks to the same subscribers.
        /// </summary>
        public class MenuEx
        {
            public object AddMenu(ContextMenuStrip contextMenuStrip, string menu, Bitmap icon = null, bool IsToolStripSeparator = false, object tag = null)
            {
                if (IsToolStripSeparator)
                {
                    // Separators get a fixed 15-pixel height so that the summed height in
                    // AutoCalculaMenuHeight matches what is shown.
                    var itemSeparator = new ToolStripSeparator() { BackColor = System.Drawing.Color.White, AutoSize = false, Width = 170, Height = 15 };
                    contextMenuStrip.Items.Add(itemSeparator);
                    // The strip height is recomputed after every append, so it stays correct
                    // however many items are added, with 4 pixels of padding.
                    contextMenuStrip.Height = AutoCalculaMenuHeight(contextMenuStrip, 4);
                    return itemSeparator;
                }
                var itemMenu = new ToolStripMenuItem() { AutoSize = false, Width = 170, Height = 30, Text = menu, Image = icon, ImageScaling = ToolStripItemImageScaling.None, Tag = tag };
                itemMenu.Click += MenuItem_Click;
                // The item's own drop-down is set to fixed size here because the ToolStripMenuItem
                // overload of AddMenu later sets its width and height explicitly when children are
                // added.
                itemMenu.DropDown.TabStop = false;
                itemMenu.DropDown.AutoSize = false;
                contextMenuStrip.Items.Add(itemMenu);
                contextMenuStrip.Height = AutoCalculaMenuHeight(contextMenuStrip, 4);
                return itemMenu;
            }

            /// <summary>
            /// Appends to a parent item's drop-down, and the item type depends on the MenuItemModel
            /// tag: User entries become ToolStripMenuItemUser, Plugin entries get custom painting
            /// and a downloaded icon, and anything else is a plain text item. A non-separator call
            /// expects tag to be a MenuItemModel.
            /// </summary>
            public object AddMenu(ToolStripMenuItem toolStripMenuItem, string menu, Bitmap icon = null, bool IsToolStripSeparator = false, object tag = null)
            {
                if (IsToolStripSeparator)
                {
                    var itemSeparator = new ToolStripSeparator() { BackColor = System.Drawing.Color.White, AutoSize = false, Width = 170, Height = 15 };
                    toolStripMenuItem.DropDown.Items.Add(itemSeparator);
                    toolStripMenuItem.DropDown.AutoSize = false;
                    toolStripMenuItem.DropDown.Width = 170;
                    toolStripMenuItem.DropDown.Height = AutoCalculaMenuHeight(toolStripMenuItem, 4);
                    return itemSeparator;
                }
                ToolStripMenuItem itemMenu = null;
                if ((tag as MenuItemModel).menuType == MenuType.User)
                { //个人用户显示
                    // User entries are created without Text, and their height is 50 pixels when
                    // UserType is 2 and 30 otherwise, which AutoCalculaMenuHeight picks up through
                    // the item's Height.
                    itemMenu = new ToolStripMenuItemUser() { AutoSize = false, Width = 170, Image = icon, ImageScaling = ToolStripItemImageScaling.None, Tag = tag };
                    if ((tag as MenuItemModel).UserType == 2)
                    {
                        itemMenu.Height = 50;
                    }
                    else
                    {
                        itemMenu.Height = 30;
                    }
                }
                else if ((tag as MenuItemModel).menuType == MenuType.Plugin)
                {
                    // Plugin items are also created without Text: MenuItem_Paint draws the model's
                    // Name, and PluginMenuIconReplace swaps in the real icon once it has
                    // downloaded.
                    itemMenu = new ToolStripMenuItem() { AutoSize = false, Width = 170, Height = 30, Image = icon, ImageScaling = ToolStripItemImageScaling.None, Tag = tag };
                    itemMenu.Paint += MenuItem_Paint;
                    PluginMenuIconReplace(itemMenu);
                    
                }
                else
                {
                    itemMenu = new ToolStripMenuItem() { AutoSize = false, Width = 170, Height = 30, Text = menu, Image = icon, ImageScaling = ToolStripItemImageScaling.None, Tag = tag };
                }

                itemMenu.Click += MenuItem_Click;
                toolStripMenuItem.DropDown.Items.Add(itemMenu);
                toolStripMenuItem.DropDown.AutoSize = false;
                toolStripMenuItem.DropDown.Width = 160;
                // The drop-down height is capped at 80 percent of the primary screen's working
                // area, so a long list stops growing past the screen. For example, a working area
                // 1040 pixels high allows at most 832.
                toolStripMenuItem.DropDown.MaximumSize = new Size(170, (int)(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 0.8));
                // The height is recomputed from all children after each append. For example, two
                // 30-pixel items and one 15-pixel separator with offset 4 give 79.
                toolStripMenuItem.DropDown.Height = AutoCalculaMenuHeight(toolStripMenuItem, 4);

                return itemMenu;
            }

            /// <summary>
            /// 多设备插件工具菜单加载图片
            /// </summary>
            void PluginMenuIconReplace(ToolStripMenuItem toolitem){
                MenuItemModel menuModel = toolitem.Tag as MenuItemModel;
                // The download runs on a background task so the menu opens without waiting, and
                // the item keeps the icon passed to AddMenu until the new one arrives. Any
                // failure, including a missing model, a network error or an image that can't be
                // decoded, is caught, and the item keeps its existing image.
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        System.IO.Stream stream = null;
                        // The download address is chosen by SoftType, with 2 selecting the first
                        // endpoint, and in both cases the model's ID picks the 16x16 image.
                        if (menuModel.SoftType == 2)
                        {
                            stream = WebAPI.GetClient(30000, true).DownloadData(string.Format("http://api.vendor.example/api/v1/LocalToolPosPic/{0}_16x16.jpg", menuModel.ID));
                        }
                        else
                        {
                            stream = WebAPI.GetClient(30000, true).DownloadData(string.Format("http://pic.vendor.example/c29mdC9sb2dv_{0}_16x16.jpg?r=", menuModel.ID) + System.Guid.NewGuid().ToString()); //利用随机数字防止浏览器缓存
                        }
                        // The icon is copied into a Bitmap of its own, so disposing the stream
                        // doesn't break later drawing (GDI+ may read the stream lazily).
                        Image icon;
                        using (Image src = Image.FromStream(stream))
                            icon = new Bitmap(src);
                        stream.Dispose();
                        // ToolStrip items must be changed on the thread that owns the UI, so the
                        // new image is marshalled through the main form's Invoke, and Invalidate
                        // forces a repaint with it.
                        SingleForm.MainFrom.Invoke(new Action(() =>
                        {
                            toolitem.Image = icon;
                            toolitem.Invalidate();
                        }));
                    }
                    catch (Exception) { }
                });
            }
            /// <summary>
            /// Runs after the default rendering of each plugin item. It sets the tooltip to the
            /// model's Name and draws that name, because these items carry no Text of their own.
            /// </summary>
            private void MenuItem_Paint(object sender, PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                ToolStripMenuItem item = sender as ToolStripMenuItem;
                item.AutoToolTip = true;
                var model = item.Tag as MenuItemModel;
                item.ToolTipText = model.Name;
                // Text starts at x = 40 so that it clears the 16x16 icon area. It is vertically
                // centred and kept on a single line, and trimmed at a word boundary if too long.
                RectangleF textRect = new RectangleF(40, 2, item.ContentRectangle.Width - 39, item.ContentRectangle.Height);
                using (var format = new StringFormat(StringFormatFlags.NoWrap))
                {
                    format.LineAlignment = StringAlignment.Center;
                    format.Trimming = StringTrimming.Word;
                    g.DrawString(model.Name, item.Font, Brushes.Black, textRect, format);
                }
            }

            public object AddMenuStrip(MenuStrip menuStrip, string menu, Bitmap icon = null, bool IsToolStripSeparator = false, object tag = null)
            {
                if (IsToolStripSeparator)
                {
                    // MenuStrip items auto-size, unlike the fixed 170-pixel context menu items,
                    // and the strip's width is then computed from their actual widths.
                    var itemSeparator = new ToolStripSeparator() { BackColor = System.Drawing.Color.White, AutoSize = true };
                    menuStrip.Items.Add(itemSeparator);
                    menuStrip.Height = AutoCalculaMenuHeight(menuStrip, 4);
                    return itemSeparator;
                }
                var itemMenu = new ToolStripMenuItem() { AutoSize = true, Text = menu, Tag = tag };
                itemMenu.DropDown.TabStop = false;
                itemMenu.Click += MenuItem_Click;
                menuStrip.Items.Add(itemMenu);
                menuStrip.Width = AutoCalculaMenuWidth(menuStrip);
                return itemMenu;
            }

            public void AddChildMenu(ContextMenuStrip contextMenuStrip, string menu, Bitmap icon = null, bool IsToolStripSeparator = false, object tag = null)
            {
                // Attaches to whichever item was added last, so a child call must come straight
                // after the AddMenu that created its parent.
                AddMenu(contextMenuStrip.Items[contextMenuStrip.Items.Count - 1] as ToolStripMenuItem, menu, icon, IsToolStripSeparator, tag);
            }

            public event EventHandler<EventArgs> DropDownItemClickEvent;

            /// <summary>
            /// Looks only at top-level items and returns the first one whose Text equals menuText.
            /// When nothing matches, it returns a new, detached ToolStripMenuItem rather than null.
            /// </summary>
            public ToolStripMenuItem GetToolStripMenuItem(ContextMenuStrip contextMenuStrip, string menuText, object tag)
            {
                var result = new ToolStripMenuItem();
                foreach (var item in contextMenuStrip.Items)
                {
                    if (item is ToolStripMenuItem)
                    {
                        var menu = item as ToolStripMenuItem;
                        if (menu.Text == menuText)
                        {
                            result = menu;
                            break;
                        }
                    }
                }
                return result;
            }

            /// <summary>
            /// Only leaf items raise DropDownItemClickEvent: a click on an item that opens a
            /// submenu is ignored. The sender passed on is the clicked item, so subscribers can
            /// read its Tag.
            /// </summary>
            private void MenuItem_Click(object sender, EventArgs e)
            {
                if (sender is ToolStripMenuItem)
                {
                    if (!(sender as ToolStripMenuItem).HasDropDownItems)
                    {
                        if (DropDownItemClickEvent != null)
                        {
                            DropDownItemClickEvent(sender, e);
                        }
                    }
                }
            }

            /// <summary>
            /// Sums the Height of every direct item of a ContextMenuStrip, or of the drop-down
            /// items of a ToolStripMenuItem, and adds offset. Any other object yields just the
            /// offset.
            /// </summary>
            public int AutoCalculaMenuHeight(object menu, int offset = 0)
            {
                var height = 0;
                if (menu is ContextMenuStrip)
                {
                    foreach (var m in (menu as ContextMenuStrip).Items)
                    {
                        if (m is UserInfoMenu)
                        {
                            height += (m as UserInfoMenu).Height;
                        }
                        else if (m is ToolStripItem)
                        {
                            height += (m as ToolStripItem).Height;
                        }
                        else if (m is ToolStripSeparator)
                        {
                            height += (m as ToolStripSeparator).Height;
                        }
                        else if (m is ToolStripMenuItemUser)
                        {
                            height += (m as ToolStripMenuItemUser).Height;
                        }
                    }
                }
                else if (menu is ToolStripMenuItem)
                {
                    foreach (var m in (menu as ToolStripMenuItem).DropDownItems)
                    {
                        if (m is UserInfoMenu)
                        {
                            height += (m as UserInfoMenu).Height;
                        }
                        else if (m is ToolStripItem)
                        {
                            height += (m as ToolStripItem).Height;
                        }
                        else if (m is ToolStripSeparator)
                        {
                            height += (m as ToolStripSeparator).Height;
                        }
                        else if (m is ToolStripMenuItemUser)
                        {
                            height += (m as ToolStripMenuItemUser).Height;
                        }
                    }
                }
                return height + offset;
            }

            /// <summary>
            /// Only MenuStrip is handled. Each item adds its Width plus 1 pixel, so items 60 and 40
            /// pixels wide with offset 0 give 102.
            /// </summary>
            public int AutoCalculaMenuWidth(object menu, int offset = 0)
            {
                var width = 0;
                if (menu is MenuStrip)
                {
                    foreach (var m in (menu as MenuStrip).Items)
                    {
                        if (m is ToolStripItem)
                        {
                            width += ((m as ToolStripItem).Width) + 1;
                        }
                        else if (m is ToolStripSeparator)
                        {
                            width += ((m as ToolStripSeparator).Width) + 1;
                        }
                    }
                }
                return width + offset;
            }
        }
    }
}
