using Galrarix.Data;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 供应方案
    /// </summary>
    public class EquCaseObj
    {
        /// <summary>
        /// 供应方案
        /// </summary>
        public EquCaseObj()
        {

        }
        /// <summary>
        /// 供应方案编号
        /// </summary>
        public string ID
        { get; set; }

        /// <summary>
        /// 供应方案名称
        /// </summary>
        public string Name
        { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Intro
        { get; set; }

        /// <summary>
        /// 控制价
        /// </summary>
        public string OldPrice
        { get; set; }

        /// <summary>
        /// 优惠价
        /// </summary>
        public string NowPrice
        { get; set; }

        /// <summary>
        /// LOGO地址
        /// </summary>
        public string LogoUrl
        { get; set; }

        /// <summary>
        /// 对应物料ID
        /// </summary>
        public string ProdID
        { get; set; }
    }
}
