/*
 * Edits the remark name of a friend leaf. The caller passes the leaf to SourceTreeViewNode, which
 * fills the text box from the leaf's UserObj.Memo. OK writes the new remark to the server, then
 * rebuilds the leaf in place so the tree shows the new text.
 */
using Galrarix.Wpf.Controls;
using System.Windows;

namespace Galrarix.B
{
    /// <summary>
    /// 修改好友备注
    /// </summary>
    public partial class frmModifyUserNotes : BaseWindow
    {
        public frmModifyUserNotes()
        {
            InitializeComponent();
        }
        private TreeViewLeaf SourceNode;

        /// <summary>
        /// 初始化UI
        /// </summary>
        /// <param name="treeLeaf">当前用户所属的好友列表</param>
        public void SourceTreeViewNode(TreeViewLeaf treeLeaf)
        {
            var userObj = treeLeaf.DataContext as UserObj;
            // For a leaf without a UserObj, SourceNode stays null, and OK then does nothing.
            if (userObj == null) return;
            this.txtName.Text = userObj.Memo;
            SourceNode = treeLeaf;
        }

        #region 取消按钮
        /// <summary>
        /// 取消按钮点击
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            base.DialogResult = false;
        }
        #endregion

        #region 确认按钮点击
        /// <summary>
        /// 确认按钮点击
        /// </summary>
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (SourceNode == null) return;

            var parent = SourceNode.Parent as TreeViewGroup;
            if (parent == null) return;

            //将远程好友备注写入远端数据库
            if (!User.ChangeRemarkName(SourceNode.ID, this.txtName.Text, parent.ID, UserConfig.LoginUserID))
            {
                MessageBoxEx.Show("修改备注名称失败！");
                return;
            }

            // The position is read before the old leaf is removed, so the new leaf lands in the
            // same place. Example: the leaf at index 2 of 4 is removed and the new one is inserted
            // at 2.
            var index = parent.Items.IndexOf(SourceNode);
            var userObj = SourceNode.DataContext as UserObj;
            userObj.Memo = txtName.Text;
            SourceNode.DataContext = userObj;

            // The replacement copies ID, LeafType, DataContext, SubViewChild and RightChild from
            // the old leaf, and it shares the same updated UserObj.
            var tvItem = new TreeViewLeaf();
            tvItem.ID = userObj.ID;
            tvItem.LeafType = SourceNode.LeafType;
            tvItem.DataContext = userObj;
            tvItem.SubViewChild = SourceNode.SubViewChild;
            tvItem.RightChild = SourceNode.RightChild;
            parent.Items.Remove(SourceNode);
            parent.Items.Insert(index, tvItem);
            base.DialogResult = true;
        }
        #endregion
    }
}
