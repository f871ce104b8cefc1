/*
 * Lets a user add a member to an organization node or edit an existing member, and which
 * constructor runs decides the mode. The add constructor receives the node directly. The edit
 * constructor stores only the user id, and BaseWindow_Loaded then fetches the member, its node
 * name and the company account suffix on a background task, pushing them into the controls through
 * the Dispatcher. btnAdd_Click validates the form, calls User.AddOrgMember or User.EditOrgMember,
 * and raises CmnDelegate.ESetChangeCompMember with the resulting member. The public-name row is
 * taken out of the grid and put back as the public-state radio buttons change.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Controls.Primitives;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using Galrarix.Wpf.Controls;
using Galrarix.B.model;
using Galrarix.Wpf.Controls.Resources;        
namespace Galrarix.B
{
	/// <summary>
	/// frmAddOrgPerson.xaml 的交互逻辑
	/// </summary>
	public partial class frmAddOrgPerson : BaseWindow
    {
        /// <summary>
        /// Target organization node. In edit mode Loaded replaces it with the member's own node,
        /// and the department picker can change it again.
        /// </summary>
        private int orgId = 0;
        private string orgName = "";
        /// <summary>
        /// Holds the public-name row definition so it can be removed from the grid and reinserted
        /// later. Both constructors capture it before any removal.
        /// </summary>
        private RowDefinition row = null;
        /// <summary>
        /// Zero means add mode; any other value makes Loaded and btnAdd_Click work on that existing
        /// user.
        /// </summary>
        private int userId = 0;
        /// <summary>
        /// 添加组织架构构成员构造函数
        /// </summary>
        /// <param name="orgid">组织架构节点id</param>
        /// <param name="orgname">组织架构节点地名称</param>
        public frmAddOrgPerson(int orgid,string orgname)
		{
			this.InitializeComponent();
            this.orgId = orgid;
            this.orgName = orgname;
            // Add mode starts with the public state set to no, so the public-name row is removed
            // here at once rather than after loading.
            row = this.rowp;
            this.txtPublicName.Visibility = Visibility.Collapsed;
            rdoNo.IsChecked = true;
            grid.RowDefinitions.Remove(row);
		}
        /// <summary>
        /// 修改组织架构成员构造函数
        /// </summary>
        /// <param name="userid">用户id</param>
        public frmAddOrgPerson(int userid)
        {
            this.InitializeComponent();
            this.userId = userid;
            // Whether the public-name row stays is decided in Loaded, once the member's
            // PublicState is known.
            row = this.rowp;
        }
        /// <summary>
        /// 窗体加载加载方法-判断是添加还是修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Every service call runs off the UI thread, and each control access inside is
            // marshalled back with Dispatcher.Invoke.
            Task.Factory.StartNew(() =>
            {
                #region 修改
                if (userId != 0)
                {
                    Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = Visibility.Visible;
                    }));
                    try
                    {
                        UserObj member = User.GetUserInfoByID(userId);
                        if (member == null)
                        {
                            // This return leaves the whole task, so the company suffix and node
                            // name below are never filled in. The finally block still hides the
                            // wait indicator.
                            return;
                        }
                        this.orgId = member.OrgGroupID;
                        List<BaseGroup> list = CompanyGroup.GetWholeList();
                        // If the member's node is missing from the whole group list, orgName keeps
                        // its previous value, which is empty in edit mode.
                        if (list.Find(x=>x.ID==orgId) != null)
                        {
                            orgName = list.Find(x => x.ID == orgId).Name;
                        }
                        Dispatcher.Invoke(new Action(() =>
                        {
                            // Only the part before the first '@' is shown, because the company
                            // suffix is displayed separately; for example "abc@xyz" shows as
                            // "abc".
                            txtMemberMdt.Text = member.MdtNumber.Split('@')[0];
                            txtEmail.Text = member.Email;
                            txtDuty.Text = member.Duty;
                            txtTel.Text = member.Tel;
                            txtPhone.Text = member.Phone;
                            txtMemberRealName.Text = member.RealName;
                            rdoMan.IsChecked = member.Sex == "男" ? true : false;
                            rdoWoman.IsChecked = member.Sex == "女" ? true : false;
                            // A sex value matching neither option falls back to male, so one of
                            // the two radio buttons is always checked.
                            if (rdoMan.IsChecked==false&&rdoWoman.IsChecked==false)
                            {
                                rdoMan.IsChecked = true;
                            }
                            if (member.PublicState == 1)
                            {
                                rdoYes.IsChecked = true;
                                txtPublicName.Visibility = Visibility.Visible;
                                txtPublicName.Text = member.PublicName;
                            }
                            else
                            {
                                txtPublicName.Visibility = Visibility.Collapsed;
                                rdoNo.IsChecked = true;
                                grid.RowDefinitions.Remove(row);
                            }
                            // Hidden keeps the checkbox's layout space while removing it from use
                            // during an edit.
                            chkContaniuAdd.Visibility = Visibility.Hidden;
                            btnAdd.Content = "保存";
                        }));
                        
                    }
                    catch (Exception ex)
                    {
                        
                        Dispatcher.Invoke(new Action(() =>
                        {
                            MessageBoxEx.Show("加载成员信息失败：" + ex.Message, "组织架构-修改成员", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                    }
                    finally
                    {
                        wait.Dispatcher.Invoke(new Action(() =>
                        {
                            wait.Visibility = Visibility.Hidden;
                        }));
                    } 
                }
                #endregion               
              try
              {
                // Runs in both modes. The "@" added below is stripped again with Substring(1) when
                // a member is added.
                string mdtnumberCompany = Company.GetCompanyCard(UserConfig.LoginCompanyID).MdtNumber;
                Dispatcher.Invoke(new Action(() =>
                {
                    this.txtOrgName.Text = orgName;
                    this.txtCompMdt.Text = "@" + mdtnumberCompany;
                }));
              }
              catch (Exception ex)
              {
                Dispatcher.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show("加载企业信息失败：" + ex.Message, "组织架构", MessageBoxButton.OK, MessageBoxImage.Error);
                }));
              }
            });
        }
        /// <summary>
        /// 添加成员按钮单击操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // Permission is checked before any field, so a user without "Q78" never sees a
            // validation message.
            if (!User.IsHasAuthority("Q78")) 
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "修改企业信息");
                return;
            }
            if (string.IsNullOrEmpty(txtMemberMdt.Text.Trim()))
            {
                MessageBoxEx.Show("请输入成员账号！", "组织架构", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            // Despite its name, this check passes only for accounts that match the
            // letter-then-letters-or-digits pattern.
            if (!IsCotainChinese(txtMemberMdt.Text.Trim()))
            {
                MessageBoxEx.Show("成员帐号格式不正确,帐号只能以英文字母开头与数字组成!", "组织架构", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            if (string.IsNullOrEmpty(txtMemberRealName.Text.Trim()))
            {
                MessageBoxEx.Show("请输入成员真实姓名！", "组织架构", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            if (string.IsNullOrEmpty(txtEmail.Text.Trim()))
            {
                MessageBoxEx.Show("请输入成员邮箱！", "组织架构", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            if (string.IsNullOrEmpty(txtPhone.Text.Trim()))
            {
                MessageBoxEx.Show("请输入成员手机号！", "组织架构", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            if (rdoYes.IsChecked == true && string.IsNullOrEmpty(txtPublicName.Text.Trim()))
            {
                MessageBoxEx.Show("请输入成员公开名称！", "组织架构", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            string errorMessage = "";
            // The public name stays empty unless the yes option is checked, so text left in the
            // hidden box is not sent.
            bool publicState = false;
            string publicName = "";
            if (rdoYes.IsChecked == true)
            {
                publicState = true;
                publicName = txtPublicName.Text;
            }
            if (userId == 0)
            {
                UserObj member = null;
                // The company account is the displayed suffix without its "@". errorMessage
                // carries the service's text on both success and failure, and it is shown in
                // either case.
                if (User.AddOrgMember(this.orgId, this.txtMemberMdt.Text.Trim(), this.txtMemberRealName.Text.Trim(), rdoMan.IsChecked == true ? "男" : "女", this.txtEmail.Text.Trim(), this.txtDuty.Text.Trim(),
                    this.txtPhone.Text.Trim(), this.txtTel.Text.Trim(), publicState, publicName, txtCompMdt.Text.Substring(1), out member, out errorMessage))
                {                   
                    CmnDelegate.ESetChangeCompMember(member, ActionType.Add);
                    MessageBoxEx.Show(errorMessage, "组织架构-添加成员", MessageBoxButton.OK, MessageBoxImage.Information);
                    // With continue checked only the fields are cleared, so the node, public state
                    // and company suffix carry over to the next member.
                    if (this.chkContaniuAdd.IsChecked == true)
                    {
                        ClearData();
                    }
                    else
                    {
                        this.Close();
                    }
                }
                else
                {
                    MessageBoxEx.Show(errorMessage, "组织架构-添加成员", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            else
            {
                UserObj member = null;
                if (User.EditOrgMember(userId, this.txtEmail.Text.Trim(), rdoMan.IsChecked == true ? "男" : "女", this.txtMemberRealName.Text.Trim(), this.txtDuty.Text.Trim(),
                    this.txtPhone.Text.Trim(), this.txtTel.Text.Trim(), orgId, publicState, publicName, txtMemberMdt.Text, UserConfig.LoginCompanyID, out errorMessage))
                {
                    // The member is read back from the service after editing, so the notification
                    // carries the saved values.
                    member = User.GetUserInfoByID(userId);
                    // Any exception thrown by the change notification is swallowed, so the success
                    // message and the close still happen.
                    try
                    {
                        CmnDelegate.ESetChangeCompMember(member, ActionType.EditCompOrgMember);
                    }
                    catch (Exception ex)
                    {
                        
                    }
                    MessageBoxEx.Show(errorMessage, null, MessageBoxButton.OK, MessageBoxImage.Information);
                    this.Close();
                }
                else
                {
                    MessageBoxEx.Show(errorMessage, "组织架构-修改成员", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }
        /// <summary>
        /// Leaves the public-name text and the public-state selection untouched; sex is reset to
        /// male.
        /// </summary>
        private void ClearData()
        {
            this.txtMemberMdt.Text = "";
            this.txtEmail.Text = "";
            this.txtMemberRealName.Text = "";
            this.txtDuty.Text = "";
            this.txtPhone.Text = "";
            this.txtTel.Text = "";
            if (this.rdoWoman.IsChecked == true)
            {
                this.rdoMan.IsChecked = true;
                this.rdoWoman.IsChecked = false;
            }
        }
        /// <summary>
        /// 窗体关闭-取消按钮按下操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancle_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }
        /// <summary>
        /// 单击选择部门
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtOrgName_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            frmPersonMove frmPerson = new frmPersonMove(MoveType.OrganizationMove);
            frmPerson.Title = "选择部门";
            // The target node changes only when the picker returns true; cancelling keeps the
            // previous orgId and orgName.
            if (frmPerson.ShowDialog() == true)
            {
                orgId = frmPerson.selectid;
                orgName = frmPerson.selectname;
                txtOrgName.Text = orgName;
            }
        }
        /// <summary>
        /// 验证字符数据格式是否正确
        /// </summary>
        /// <param name="input">字符串文本</param>
        /// <returns>正确返回true不正确返回false</returns>
        public static bool IsCotainChinese(string input)
        {
            // Requires at least two characters: one or more ASCII letters, then one or more ASCII
            // letters or digits. "a1" passes, while "a" and "1a" fail.
            return new Regex(@"^[A-Za-z]{1,}[A-Za-z0-9]+$").IsMatch(input);
        }
        private void rdoYes_Click(object sender, RoutedEventArgs e)
        {
            if (rdoYes.IsChecked==true)
            {
                if (grid.RowDefinitions.IndexOf(row) < 0)
                {
                    // Inserting at position 9 needs the grid to already hold at least nine row
                    // definitions. The IndexOf check keeps repeated clicks on yes from adding the
                    // row twice.
                    grid.RowDefinitions.Insert(9,row);
                }
                
                this.txtPublicName.Visibility = Visibility.Visible;
            }
        }
        private void rdoNo_Click(object sender, RoutedEventArgs e)
        {
            if (rdoNo.IsChecked == true)
            {
                // The row is removed only when found at an index above zero, so repeated clicks on
                // no do nothing further.
                if (grid.RowDefinitions.IndexOf(row) > 0)
                {
                    grid.RowDefinitions.Remove(row);
                }
                this.txtPublicName.Visibility = Visibility.Collapsed;
            }
        }
    }
}
