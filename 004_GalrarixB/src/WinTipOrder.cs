/*
 * Shows an order notification near the bottom-right corner of the work area. The data comes from
 * Tag as a JsonObj, either set directly or built by the OrderInfo setter. On Loaded it shows the
 * order number and name and picks a description from the message type, and a set OrderInfo
 * overrides that description with its StateDes. The JSON stays in a field for the buttons that
 * open the order page or the chat. The first close is cancelled to play a fade-out before the real
 * close.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Galrarix.Wpf.Controls;
using System.ComponentModel;
using System.Windows.Media.Animation;
using System.Threading.Tasks;
using System.Threading;
using CYDEVEX;

namespace Galrarix.B
{
    /// <summary>
    /// WinTipOrder.xaml 的交互逻辑
    /// </summary>
    public partial class WinTipOrder : BaseWindow
    {
        JsonObj json;
        bool IsNeedAnimation = true;
        OrderObj orderInfo;

        /// <summary>
        /// The order a TipOrder message names (the main window sets it instead of Tag): its number, buyer and state
        /// are shown.
        /// </summary>
        public OrderObj OrderInfo
        {
            get { return orderInfo; }
            set
            {
                orderInfo = value;
                // Builds Tag with Type "Order", which no case in the Loaded switch handles, so the
                // description comes only from StateDes. It must be set before Loaded, because
                // Loaded reads Tag.
                Tag = new JsonObj(new System.Collections.Generic.Dictionary<string, object> { { "OrderID", value.OrderID }, { "Name", value.ViewName }, { "Type", MsgTypeEx.Order.ToString() } });
            }
        }
        public WinTipOrder()
        {
            InitializeComponent();
            System.Windows.Rect wa = SystemParameters.WorkArea;
            Top = wa.Height - Height + 10;
            Left = wa.Width - Width + 10;
            this.Loaded += new RoutedEventHandler(WinTipOrder_Loaded);
        }

        void WinTipOrder_Loaded(object sender, RoutedEventArgs e)
        {
             // Tag must already hold a JsonObj with "OrderID", "Name" and "Type" when the window
             // loads.
             json = Tag as JsonObj;
             btnOrderID.Content = json.Get("OrderID");
            txtNmae.Text = json.Get("Name");
            switch ((MsgTypeEx)Enum.Parse(typeof(MsgTypeEx), json.Get("Type")))
            {
                case MsgTypeEx.OrderNew:
                    txtDes.Text = "订单已提交，请及时处理！";
                    break;
                case MsgTypeEx.OrderContractBuyPay:
                    // A full payment is reported when Sum is "1" or equals Count, and otherwise
                    // Count is shown as the instalment number. For example, Sum "3" with Count "2"
                    // shows instalment 2.
                    if (json.Get("Sum") == "1" || json.Get("Sum") == json.Get("Count"))
                        txtDes.Text = "订单已付全款，请及时处理！";
                    else
                        txtDes.Text = string.Format("订单第{0}期付款，请及时处理！", json.Get("Count"));
                    break;
                case MsgTypeEx.OrderContractBuyOffLinePay:
                    txtDes.Text = "线下付款申请已提交，请及时审核！";
                    break;
                case MsgTypeEx.OrderCancle:
                    txtDes.Text = "订单已取消，请及时处理！";
                    break;
                case MsgTypeEx.OrderCompleted:
                    txtDes.Text = "交易完成！";
                    break;
            }
            // Runs after the switch, so an order set through OrderInfo always has the final say on
            // the description.
            if (orderInfo != null)
            {
                txtDes.Text = orderInfo.StateDes;
            }
        }

        private void BaseWindow_Closing(object sender, CancelEventArgs e)
        {
            // The same one-time cancel, 0.3 s fade and delayed second Close as the other
            // notification window use.
            if (IsNeedAnimation)
            {
                e.Cancel = true;
                DoubleAnimation ani = new DoubleAnimation();
                ani.From = 1;
                ani.To = 0;
                ani.Duration = new Duration(TimeSpan.FromSeconds(0.3));
                this.BeginAnimation(BaseWindow.OpacityProperty, ani);
                Task.Factory.StartNew(() =>
                {
                    Thread.Sleep(300);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        IsNeedAnimation = false;
                        this.Close();
                    }));
                });
            }
        }
        private void OpenOrderInfo(object sender, RoutedEventArgs e)
        {
            AppUtility.JumpAutoLoginUrl(InterfaceUrl.GetOrderUrl(json.Get("OrderID")));
        }
        private void OpenContract(object sender, RoutedEventArgs e)
        {
            // The contract ID comes from the clicked button's own Tag, not from the JSON.
            AppUtility.JumpAutoLoginUrl(InterfaceUrl.GetContractUrl((sender as Button).Tag.ToString()));
        }

        private void OpenChat(object sender, RoutedEventArgs e)
        {
            // Opens the chat for this order and then closes the window, which triggers the fade.
            CmnDelegate.OpenChatOrder(json.Get("OrderID"));
            this.Close();
          
        }
    }
}
