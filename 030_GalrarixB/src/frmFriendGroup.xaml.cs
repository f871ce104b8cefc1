/*
 * Dialog that creates a new friend group or renames an existing one, depending on
 * GroupOperationType. The caller supplies a tree node through SetGroupObj or CurrentTreeViewGroup.
 * In add mode that node becomes the parent of the new group; in edit mode it is the group itself.
 * btnOK_Click validates the name, fills a single MyResGroupObj that is kept between attempts and
 * exposed as CurrentGroupObj, and sends it to ResGroup.Add or ResGroup.UpdateGroup. The dialog
 * closes with true only when the service call succeeds.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Galrarix.Wpf.Controls;
using Galrarix.B.model;

namespace Galrarix.B
{
    /// <summary>
    /// frmFriendGroup.xaml 的交互逻辑
    /// </summary>
    public partial class frmFriendGroup : BaseWindow
    {
        #region 属性        
        /// <summary>
        /// 分组
        /// </summary>
        private TreeViewGroup m_treeViewGroup;
        
        #endregion

        #region 构造函数
        public frmFriendGroup()
        {
            InitializeComponent();
        }
        #endregion

        #region 属性
        
        public TreeViewGroup CurrentTreeViewGroup
        {
            get
            {
                return m_treeViewGroup;
            }
            set
            {
                m_treeViewGroup = value;
            }
        }
        /// <summary>
        /// 消息面板上的分组类型
        /// </summary>
        private Galrarix.B.model.MyResGroupObj m_GroupObj;

        /// <summary>
        /// Read-only view of the object last built by the OK handler. It stays null until OK has
        /// passed validation.
        /// </summary>
        public Galrarix.B.model.MyResGroupObj CurrentGroupObj
        {
            get
            {
                return m_GroupObj;
            }
        }

        public void SetCaption(string strCaption)
        {
            this.Title = strCaption;
        }       

        /// <summary>
        /// 操作类型
        /// </summary> 
        public OperationType GroupOperationType
        {
            set;
            get;
        }
        //设置修改分组的值
        public void SetGroupObj(TreeViewGroup treeViewGroup)
        {   
            // Prefills the name box so an edit starts from the current name.
            this.txtGroupName.Text = treeViewGroup.Text.ToString();           
            this.m_treeViewGroup = treeViewGroup;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 检查数据
        /// </summary>
        /// <returns></returns>
        private bool CheckInputData()
        {
            // A name made only of spaces is rejected, but the stored name is taken from the box
            // untrimmed.
            if (this.txtGroupName.Text.Trim() == "")
            {
                this.txtGroupName.Focus();
                MessageBoxEx.Show("请输入分组名称！");
                return false;
            }       
            return true;
        }

        /// <summary>
        /// 添加分组
        /// </summary>
        /// <returns></returns>
        private bool AddGroup()
        {
            this.MakeAddResGroupObj();
            if (!ResGroup.Add(m_GroupObj))
            {
                MessageBoxEx.Show("添加好友分组失败");
                return false;
            }                
            return true;
        }

        /// <summary>
        /// 创建添加分组的Obj
        /// </summary>
        private void MakeAddResGroupObj(bool isEdit = false)
        {
            // The object is created once and reused, so a retry after a failed call overwrites the
            // same instance.
            if (this.m_GroupObj == null)
            {
                this.m_GroupObj = new Galrarix.B.model.MyResGroupObj();
            }
            this.m_GroupObj.Name = this.txtGroupName.Text;        

            // Without a tree node only the name is set; parent, types, creator and company keep
            // whatever values they already held.
            if (this.m_treeViewGroup != null)
            {
                //操作类型为增加
                if ( !isEdit )
                {
                    // For an add the selected node becomes the parent, while for an edit the group
                    // keeps its own parent.
                    this.m_GroupObj.ParentID = this.m_treeViewGroup.ID;
                }
                else
                {
                    //操作类型为修改
                    this.m_GroupObj.ParentID = this.m_treeViewGroup.ParentID; 
                }                
                this.m_GroupObj.GroupType = 0;
                this.m_GroupObj.ItemType = 0;
                this.m_GroupObj.CreateUser = UserConfig.LoginUserID.ToString();
                this.m_GroupObj.CompID = UserConfig.LoginCompanyID;
            }                       
        }
        /// <summary>
        /// 更新操作
        /// </summary>
        private void MakeUpdateResGroupObj()
        {
            this.MakeAddResGroupObj(true);
            // Reads m_treeViewGroup without a null check, so an update needs a node to have been
            // set beforehand.
            this.m_GroupObj.ID = this.m_treeViewGroup.ID;          
        }
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (!CheckInputData())
            {
                return;
            }             
            if (this.GroupOperationType == OperationType.Add)
            { 
                if (AddGroup())
                {
                     // DialogResult stays unset when the call fails, so the dialog remains open
                     // for another try after the error message.
                     DialogResult = true;
                }
            }
            else
            { 
                if (Update())
                {
                    DialogResult = true;
                }
            }           
        }

        /// <summary>
        /// 更新操作
        /// </summary>
        /// <returns></returns>
        private bool Update()
        {
            this.MakeUpdateResGroupObj();
            if (!ResGroup.UpdateGroup(m_GroupObj))
            {
                MessageBoxEx.Show("修改好友分组失败");
                return false;
            }            
            return true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        #endregion
    } 
}
