using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;

namespace Galrarix.B.controls
{
    /// <summary>
    /// 主界面搜索框下的结果面板：输入时在联系人、我的资源中的企业和本企业成员中按显示名查找，
    /// 获得焦点而未输入时列出最近联系人。（按回车由主界面打开网站搜索。）
    /// </summary>
    public class ucMainSearch : UserControl
    {
        private readonly TreeViewEx treeResult = new TreeViewEx();

        public ucMainSearch()
        {
            Content = treeResult;
        }

        /// <summary>
        /// 显示名包含 text 的联系人、企业和成员
        /// </summary>
        public void BindSearch(string text)
        {
            string key = (text ?? "").Trim();
            Task.Factory.StartNew(() =>
            {
                List<BaseLeaf> result = new List<BaseLeaf>();
                HashSet<string> seen = new HashSet<string>();
                foreach (List<BaseLeaf> source in new List<BaseLeaf>[] { MyResource.GetFriendList(false), MyResource.GetCompanyList(false), User.GetCompanyOrgUserList(false) })
                {
                    if (source == null)
                        continue;
                    foreach (BaseLeaf leaf in source)
                    {
                        string name = leaf.ViewName ?? "";
                        if (key != "" && name.IndexOf(key, StringComparison.OrdinalIgnoreCase) >= 0 && seen.Add(leaf.GetType().Name + leaf.ID))
                            result.Add(leaf);
                    }
                }
                this.Dispatcher.Invoke(new Action(() => treeResult.BindSourceByNoGroup(result, true)));
            });
        }

        /// <summary>
        /// 最近联系人
        /// </summary>
        public void BindRecent()
        {
            Task.Factory.StartNew(() =>
            {
                List<BaseLeaf> recent = RecentLink.GetList(10);
                this.Dispatcher.Invoke(new Action(() => treeResult.BindSourceByNoGroup(recent, true)));
            });
        }
    }
}
