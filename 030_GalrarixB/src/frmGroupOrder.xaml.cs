/*
 * Dialog for reordering the child groups of one resource group. LoadData fills the list with one
 * ucGroupOrderItem per child, sorted by OrderID and linked to its neighbours so their move buttons
 * know which moves are possible. On OK, the current list order is written back as consecutive
 * OrderIDs through ResGroup.ChangeResGroupOrder, and the children of ParentItem in CurrentTree are
 * rebuilt. Both of those properties must therefore be set before OK is pressed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Galrarix.B.model;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// frmGroupOrder.xaml 的交互逻辑
    /// </summary>
    public partial class frmGroupOrder : BaseWindow
    {
        public frmGroupOrder()
        {
            InitializeComponent();
        }

        public Galrarix.Wpf.Controls.TreeViewEx CurrentTree { get; set; }

        public Galrarix.Wpf.Controls.TreeViewGroup ParentItem { get; set; }

        public void LoadData(int parentGroupID)
        {
            // Each group is cast to ResourceGroupObj here for sorting and again below, so the list
            // must hold only that type.
            IEnumerable<BaseGroup> _list = from item in MyResource.GetGroupList(false)
                                             orderby ((ResourceGroupObj)item).OrderID
                                             where item.ParentID == parentGroupID
                                             select item;
            ucGroupOrderItem _preItem = null;
            foreach (BaseGroup _obj in _list)
            {
                ucGroupOrderItem orderItem = new ucGroupOrderItem((ResourceGroupObj)_obj);
                // The first item has no previous neighbour, so its previous button is disabled;
                // each later item is linked both ways with the one before it.
                if (_preItem == null)
                {
                    orderItem.SetPrebtnIsEnable(false);
                    orderItem.PreObj = null;
                }
                else
                {
                    _preItem.NextObj = orderItem;
                    orderItem.PreObj = _preItem;
                    orderItem.SetPrebtnIsEnable(true);
                    _preItem.SetNextBtnIsEnable(true);
                }

                _preItem = orderItem;
                ucListBox.Items.Add(orderItem);
            }

            // After the loop the last item gets no next neighbour. With no children, nothing is
            // linked or added.
            if (_preItem != null)
            {
                _preItem.NextObj = null;
                _preItem.SetNextBtnIsEnable(false);
            } 
        }

        //加载时
        void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
        }

        //确定
        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            int _count = ucListBox.Items.Count;
            // An empty list returns without setting DialogResult, so the dialog stays open.
            if (_count == 0)
            {
                return;
            }
            List<ResourceGroupObj> list = new List<ResourceGroupObj>();
            for (int i = 0; i < _count; i++)
            {
                ucGroupOrderItem orderItem = ucListBox.Items[i] as ucGroupOrderItem;
                if (orderItem != null)
                {
                    // List positions become 1-based OrderIDs. Items loaded with OrderIDs 5, 2 and
                    // 9 appear as 2, 5, 9 and are saved as 1, 2, 3 in whatever order the list now
                    // shows.
                    orderItem.SourceObj.OrderID = i + 1;
                    list.Add(orderItem.SourceObj);
                }
            }
            if (list.Count > 0)
            {
                string errInfo = "";
                // On failure the message is shown, and the tree is left unchanged with the dialog
                // still open.
                if (!ResGroup.ChangeResGroupOrder(list, out errInfo))
                {
                    MessageBoxEx.Show(errInfo); return;
                }
            }

            //更改TreeView上节点显示
            BindNode(this.ParentItem);
            DialogResult = true;
        }

        private void BindNode(Galrarix.Wpf.Controls.TreeViewGroup PItem)
        {
            List<BaseGroup> listGroup = MyResource.GetGroupList(true);
            List<BaseLeaf> listCompany = MyResource.GetCompanyList(false);
            List<BaseLeaf> listPerson = MyResource.GetFriendList(false);
           
            // Children are cleared and rebuilt from freshly fetched lists. Company leaves are
            // bound under top nodes with IDs 1, 2, 3, 6 or 7, and friend leaves under the top node
            // whose ID equals EnumResourceType.ctRelationUser.
            PItem.Items.Clear();
                if (PItem.TopNode().ID == 1 || PItem.TopNode().ID == 2 ||
                   PItem.TopNode().ID == 3 || PItem.TopNode().ID == 6 || PItem.TopNode().ID == 7)
                {
                    CurrentTree.BindSourceByFixedParent(PItem, listGroup, listCompany);
                }

                if (PItem.TopNode().ID == (int)EnumResourceType.ctRelationUser)
                {
                    CurrentTree.BindSourceByFixedParent(PItem, listGroup, listPerson);
                }
        }

        /// <summary>
        /// 查找相对ParentItem下子节点的TreeViewGroup
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private Galrarix.Wpf.Controls.TreeViewGroup FindItem(int id)
        {
            // Linear search by ID over the direct children only, returning null when none matches.
            // Every child must be a TreeViewGroup for the cast to succeed.
            foreach (var item in ParentItem.Items)
            {
                if (((TreeViewGroup)item).ID == id)
                {
                    return (TreeViewGroup)item;
                }
            }
            return null;
        }

        //取消
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult=false;
        }
    }
}
