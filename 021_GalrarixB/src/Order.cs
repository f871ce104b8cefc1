/*
 * Reads order details from the order web API into an OrderObj, and turns order state codes into
 * display text. Both methods are static and keep no state.
 */
using System;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 订单
    /// </summary>
    public class Order
    {

        /// <summary>
        /// 获取订单详细
        /// </summary>
        /// <param name="orderid">订单ID</param>
        /// <returns>订单实体obj or null</returns>
        public static OrderObj GetOrderInfo(string orderid)
        {
            string url = "http://api42.example/api/Order/SellerGetOrderBom?orderId=" + orderid;
            JsonObj json = WebAPI.Get(url);
            // Only a State of "1" is parsed. Any other state, or any exception while reading the
            // Data object, gives null rather than a partly filled OrderObj.
            if (json.Get("State") == "1")
            {

                try
                {

                    JsonObj list = json.GetSon("Data");
                    OrderObj obj = new OrderObj();

                    obj.OrderID = MdConvert.ToString(list.Get("OrderID"));
                    obj.StateDes = MdConvert.ToString(list.Get("StateName"));
                    obj.ContractID = MdConvert.ToString(list.Get("ContractID"));
                    obj.BuyUserID = MdConvert.ToInt32(list.Get("BuyUserID"));
                    // The display name is the company name when one is present, and the buyer's
                    // user name otherwise.
                    if (MdConvert.ToString(list.Get("CompName"))!= "")
                    {
                       obj.ViewName = MdConvert.ToString(list.Get("CompName")); 
                    }
                    else
                    {
                       obj.ViewName= MdConvert.ToString(list.Get("BuyUserName"));
                    }
                    
                    // The contract can be viewed only when ContractID is non-blank after trimming,
                    // so a value made only of spaces counts as none.
                    obj.IsViewContract = MdConvert.ToString(list.Get("ContractID")).Trim() == "" ? false : true;
                    return obj;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// 获取订单状态
        /// </summary>
        /// <param name="state"></param>
        /// <returns></returns>
        public static string GetOrderState(string state)
        {
            // Codes without a case, such as "3", "4" or null, keep the default unknown text. For
            // example, "8" gives the paid text.
            string statestring = "未知";
            switch (state)
            {
                case "0":
                    statestring = "未付款";
                    break;
                case "1":
                    statestring = "已取消";
                    break;
                case "2":
                    statestring = "已退款";
                    break;
                case "5":
                    statestring = "申请退款";
                    break;
                case "6":
                    statestring = "退款中";
                    break;
                case "7":
                    statestring = "退款失败";
                    break;
                case "8":
                    statestring = "已付款";
                    break;
                case "9":
                    statestring = "已完成交易";
                    break;

            }
            return statestring;
        }
    }
}
