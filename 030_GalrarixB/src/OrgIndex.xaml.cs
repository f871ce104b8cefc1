/*
 * Shows one of three panels (organisation details, organisation structure and the user's
 * resources) and switches between them by visibility. Each panel is initialised only the first
 * time it is shown, and only after the user passes an authority check. On load, the user type
 * decides the first panel. Organisation-type users get the details panel, or the structure panel
 * when the constructor flag is set. Other users get the resources panel, and the other two buttons
 * are hidden. The load handler also calls the click handlers directly with null arguments, so
 * those handlers never use their parameters.
 */
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 机构主界面
    /// </summary>
    public partial class frmOrgManage : BaseWindow
    {
        /// <summary>
        /// 是否已经加载了资料
        /// </summary>
        private bool IsLoadCompInfo = false;

        /// <summary>
        /// 是否已经加载了部门组织结构资料
        /// </summary>
        private bool IsLoadStructure = false;

        /// <summary>
        /// 是否已经加载我的资源
        /// </summary>
        private bool IsLoadResource;

        /// <summary>
        /// 是否在加载之后检查机构组织结构资料
        /// </summary>
        private bool IsNeedChkStructure;

        #region frmOrgManage
        /// <summary>
        /// 机构主界面类
        /// </summary>
        public frmOrgManage(bool isNeedChkStructrue = false)
        {
            InitializeComponent();
            // The flag is read only in BaseWindow_Loaded, so it has to be passed in at
            // construction, before the window loads.
            IsNeedChkStructure = isNeedChkStructrue;
        }
        #endregion

        #region BaseWindow_Loaded
        /// <summary>
        /// 页面载入
        /// </summary>
        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            if (UserConfig.UserType == (int)EnumResourceType.ctTeamOrg)//类型为机构类型，则进行权限检查
            {
                if (IsNeedChkStructure)
                {
                    // The tab selection is changed here because the handler below is called
                    // directly rather than through a click, so nothing else would move the
                    // highlight onto the structure button.
                    this.btnCompInfo.IsSelected = false;
                    this.btnOrg.IsSelected = true;
                    btnOrg_Click(null, null);
                }
                else
                {
                    btnCompInfo_Click(null, null);
                }
            }
            else//正常情况下就是普通用户，负责对机构的权限从机构数据查找
            {
                // One chained assignment hides both organisation-only buttons, so these users can
                // only reach the resources panel.
                this.btnCompInfo.Visibility = this.btnOrg.Visibility = Visibility.Collapsed;
                this.btnMyRes.IsSelected = true;
                btnMyRes_Click(null, null);
            }
        }
        #endregion

        #region EditComp 事件

        #region 机构资料
        /// <summary>
        /// 机构资料
        /// </summary>
        private void btnCompInfo_Click(object sender, RoutedEventArgs e)
        {
            // When the authority check fails, nothing changes, and whichever panel was visible
            // before stays visible.
            if (!User.IsHasAuthority("Q1"))
            {
                MessageBoxEx.Show(("对不起,您没有相应的权限!"), ("提示"));
                return;
            }
            if (!this.IsLoadCompInfo)
            {
                // The flag is set before initialisation, so later clicks reuse the panel as it is;
                // if InitialOrgInfo throws, it is not tried again.
                this.IsLoadCompInfo = true;
                this.orgInfo.InitialOrgInfo();
            }
            // Every handler ends with exactly one of the three panels visible and the other two
            // collapsed.
            this.orgInfo.Visibility = Visibility.Visible;
            this.ucOrgmyResource.Visibility = Visibility.Collapsed;
            this.orgStructure.Visibility = Visibility.Collapsed;
        }
        #endregion

        #region 组织结构
        private void btnOrg_Click(object sender, RoutedEventArgs e)
        {
            if (!User.IsHasAuthority("Q78"))
            {
                MessageBoxEx.Show(("对不起,您没有相应的权限!") , ("提示"));
                return;
            }
            if (!this.IsLoadStructure)
            {
                this.IsLoadStructure = true;
                this.orgStructure.InitialNode();
            }
            this.orgInfo.Visibility = Visibility.Collapsed;
            this.ucOrgmyResource.Visibility = Visibility.Collapsed;
            this.orgStructure.Visibility = Visibility.Visible;
        }
        #endregion

        #region 机构资源管理
        /// <summary>
        /// 机构资源管理
        /// </summary>
        private void btnMyRes_Click(object sender, RoutedEventArgs e)
        {
            // The authority check applies only to organisation-type users; other users always
            // reach the resources panel.
            if ((UserConfig.UserType == (int)EnumResourceType.ctTeamOrg && !User.IsHasAuthority("Q9")))
            {
                MessageBoxEx.Show(("对不起,您没有相应的权限!") , ("提示"));
                return;
            }
            if (!IsLoadResource)
            {
                IsLoadResource = true;
                this.ucOrgmyResource.InitializeResource();
            }
            this.orgInfo.Visibility = Visibility.Collapsed;
            this.ucOrgmyResource.Visibility = Visibility.Visible;
            this.orgStructure.Visibility = Visibility.Collapsed;
        }
        #endregion

        #endregion
    }
}
