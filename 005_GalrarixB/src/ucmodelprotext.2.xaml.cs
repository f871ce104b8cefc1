/*
 * A labelled text row for one product parameter: SetProValue writes the value, GetProValue reads
 * it back, and the tooltip joins name and value with a full-width colon. ProID, SkuID and ProParam
 * are stored for callers but not read here.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucModelProText.xaml 的交互逻辑
    /// </summary>
    public partial class ucModelProText : UserControl
    {
        public ucModelProText()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 产品ID
        /// </summary>
        public string ProID { get; set; }

        /// <summary>
        /// 规格ID
        /// </summary>
        public string SkuID { get; set; }

        /// <summary>
        /// 产品参数
        /// </summary>
        public PartsProParamObj ProParam { get; set; }

        public ucModelProText(string ProName)
        {
            InitializeComponent();
            this.txtName.Text = ProName;

            SetTip();
        }

        /// <summary>
        /// 设置产品参数
        /// </summary>
        /// <param name="value"></param>
        public void SetProValue(string value)
        {
            // The tooltip is recomputed only here and in the constructor, so it reflects the last
            // value set through this method.
            this.txtValue.Text = value;
            SetTip();
        }

        /// <summary>
        /// 获取产品参数
        /// </summary>
        /// <returns></returns>
        public string GetProValue()
        {
            return this.txtValue.Text;
        }
        #region 私有方法

        /// <summary>
        /// 设置提示
        /// </summary>
        private void SetTip()
        {
            this.ToolTip = this.txtName.Text + "：" + this.txtValue.Text;
        }
        #endregion
    }
}
