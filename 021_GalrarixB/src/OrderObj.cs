/*
 * Holds an order for display. Order.GetOrderInfo fills OrderID, StateDes, ContractID, BuyUserID,
 * ViewName and IsViewContract. State and VisibleType are not set there, and VisibleType is an
 * untyped object.
 */
namespace Galrarix.B
{
    public class OrderObj
    {
        public string OrderID
        {
            get;
            set;
        }
        /// <summary>
        /// 合同ID
        /// </summary>
        public string ContractID
        {
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string State
        {
            get;
            set;
        }
        /// <summary>
        /// 状态名称
        /// </summary>
        public string StateDes
        {
            get;
            set;
        }
        /// <summary>
        /// 订单人ID
        /// </summary>
        public int BuyUserID
        {
            get;
            set;
        }
        /// <summary>
        /// 查看名称
        /// </summary>
        public string ViewName
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查看合同
        /// </summary>
        public bool IsViewContract
        {
            // True only when ContractID holds non-blank text, as worked out in Order.GetOrderInfo.
            get;
            set;
        }
        /// <summary>
        /// 可见类型
        /// </summary>
        public object VisibleType
        {
            get;
            set;
        }
    }
}
