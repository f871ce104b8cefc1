/*
 * Represents one row of a ListBox that reorders resource groups. The rows are chained by PreObj
 * and NextObj into a doubly linked list, which this code expects to be wired up by whoever builds
 * the list. Each row's up and down buttons are enabled or disabled according to whether it is
 * first or last. Moving a row swaps the OrderID values of the two ResourceGroupObj objects,
 * relinks up to four neighbours, updates the button states and swaps the two rows in the ListBox's
 * Items. The new order lives only in the OrderID fields of those objects.
 */
using Galrarix.Wpf.Controls;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace Galrarix.B
{
    /// <summary>
    /// 组排序子项
    /// </summary>
    public partial class ucGroupOrderItem : UserControl
    {
        public ucGroupOrderItem()
        {
            InitializeComponent();
        }

        #region ucGroupOrderItem2
        /// <summary>
        /// 组排序子项
        /// </summary>
        public ucGroupOrderItem(ResourceGroupObj obj)
        {
            InitializeComponent();
            // The parameterless constructor leaves SourceObj null, and the move handlers
            // dereference it.
            SourceObj = obj;
            txtGroupName.Text = obj.Name;
        }
        #endregion

        #region SetPrebtnIsEnable
        /// <summary>
        /// 设置上一个按钮是否可用
        /// </summary>
        public void SetPrebtnIsEnable(bool isEnable)
        {
            // Along with IsEnabled, the icon switches between the enabled and disabled images.
            this.btnUp.IsEnabled = isEnable;
            if (isEnable)
                btnUp.IconUrl = new BitmapImage(new Uri("pack://application:,,,/evtafen;component/images/upable.png"));
            else
                btnUp.IconUrl = new BitmapImage(new Uri("pack://application:,,,/evtafen;component/images/upenable.png"));
        }
        #endregion

        #region SetNextBtnIsEnable
        /// <summary>
        /// 设置下一个按钮是否可用
        /// </summary>
        public void SetNextBtnIsEnable(bool isEnable)
        {
            this.btnDown.IsEnabled = isEnable;
            if (isEnable)
                btnDown.IconUrl = new BitmapImage(new Uri("pack://application:,,,/evtafen;component/images/downable.png"));
            else
                btnDown.IconUrl = new BitmapImage(new Uri("pack://application:,,,/evtafen;component/images/downenable.png"));
        }
        #endregion

        #region Obj
        /// <summary>
        /// 保存当前资源组
        /// </summary>
        public ResourceGroupObj SourceObj { get; set; }
        #endregion

        #region PreObj和NextObj
        /// <summary>
        /// 上一个对象
        /// </summary>
        public ucGroupOrderItem PreObj { get; set; }

        /// <summary>
        /// 下一个对象
        /// </summary>
        public ucGroupOrderItem NextObj { get; set; }
        #endregion

        #region 交换排序值
        /// <summary>
        /// 交换排序值
        /// </summary>
        private bool SaveChange(ResourceGroupObj objOne, ResourceGroupObj objTwo)
        {
            // Example: this row has OrderID 3 and the previous row has 2; afterwards this row has
            // 2 and the previous row has 3. The method always returns true.
            var orderId = objTwo.OrderID;
            objTwo.OrderID = objOne.OrderID;
            objOne.OrderID = orderId;

            return true;
        }
        #endregion

        #region 上移
        /// <summary>
        /// 上移
        /// </summary>
        private void btnUp_Click(object sender, RoutedEventArgs e)
        {
            // The row must be a direct child of a ListBox, meaning it was added to Items itself,
            // because the handler swaps Items entries.
            var parent = this.Parent as ListBox;
            if (parent == null) return;
            if (this.PreObj == null) return;//上移，PreObj必须存在，不存在就不成功

            if (!SaveChange(SourceObj, PreObj.SourceObj)) return;

            // The neighbours are captured before relinking. With A, B, C and D in order, where
            // this row is C and B is PreObj, the chain becomes A, C, B, D.
            var preObj = PreObj.PreObj;
            var preSelfObj = PreObj;
            var nextobj = NextObj;

            NextObj = preSelfObj;
            PreObj = preObj;

            preSelfObj.NextObj = nextobj;
            preSelfObj.PreObj = this;

            // When B was first, this row becomes first: its up button is disabled, and B's up
            // button is enabled.
            if (preObj == null)
            {
                SetPrebtnIsEnable(false);
                SetNextBtnIsEnable(true);
                PreObj = null;
                preSelfObj.SetPrebtnIsEnable(true);
            }
            else
            {
                preObj.NextObj = this;
                SetPrebtnIsEnable(true);
            }

            // When this row was last, B becomes last and loses its down button, while this row
            // gets its down button.
            if (nextobj == null)
            {
                preSelfObj.NextObj = null;
                preSelfObj.SetNextBtnIsEnable(false);
                SetNextBtnIsEnable(true);
            }
            else
            {
                preSelfObj.SetNextBtnIsEnable(true);
                nextobj.PreObj = preSelfObj;
            }

            // Example: B at index 1 and this row at index 2 are both removed. This row is inserted
            // at 1 and then B at 2, and inserting the lower index first keeps the second index
            // valid.
            var currindex = parent.Items.IndexOf(this);
            var newindex = parent.Items.IndexOf(preSelfObj);
            parent.Items.Remove(preSelfObj);
            parent.Items.Remove(this);
            parent.Items.Insert(newindex, this);
            parent.Items.Insert(currindex, preSelfObj);
        }
        #endregion

        #region 下移
        /// <summary>
        /// 下移
        /// </summary>
        private void btnDown_Click(object sender, RoutedEventArgs e)
        {
            var parent = this.Parent as ListBox;
            if (parent == null) return;

            // NextObj is expected to be set here; there is no null check before it is used. With
            // B, C, D and E in order, where this row is C, the chain becomes B, D, C, E.
            var nextObj = NextObj;
            var preSelfObj = PreObj;
            var nextSelfObj = nextObj.NextObj;

            if (!SaveChange(SourceObj, NextObj.SourceObj)) return;

            PreObj = nextObj;//更改上一个对象为标记会话的下一个对象
            NextObj = nextSelfObj;//更改下一个对象为标记会话的下一个的下一个

            nextObj.PreObj = preSelfObj;//更改下一个对象的上一个为当前正在标记会话选择的上一个
            nextObj.NextObj = this;//下一个对象的下一个为当标记上一个会话选择的

            if (preSelfObj == null)//标记会话下移选择的上一个为空，则下移的上一个对象设置上一个对象为空
            {
                nextObj.PreObj = null;
                nextObj.SetPrebtnIsEnable(false);
                SetPrebtnIsEnable(true);
            }
            else preSelfObj.NextObj = nextObj;//否则，当前会话选择的上一个的下一个对象为下移之后的下一个对象

            if (nextSelfObj == null)//下移的下一个的下一个对象为空时，则设置当前下一个对象为空
            {
                NextObj = null;
                SetNextBtnIsEnable(false);
                nextObj.SetNextBtnIsEnable(true);
            }
            else nextSelfObj.PreObj = this;//否则，下移的的下一个的下一个的上一个设置为当前下移的会话

            // Example: this row at index 2 and D at index 3 are both removed. D is inserted at 2
            // and then this row at 3.
            var currindex = parent.Items.IndexOf(this);
            var newindex = parent.Items.IndexOf(nextObj);
            parent.Items.Remove(nextObj);
            parent.Items.Remove(this);
            parent.Items.Insert(currindex, nextObj);
            parent.Items.Insert(newindex, this);
        }
        #endregion

    }
}
