using Galrarix.Data;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 物料参数值
    /// </summary>
    public class PartsProValueObj
    {

        public PartsProValueObj()
        {

        }

        /// <summary>
        /// 参数名称
        /// </summary>
        public string ProName
        { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        public string ProValue
        { get; set; }

        /// <summary>
        /// 参数类型
        /// </summary>
        public string ProKind
        { get; set; }

        /// <summary>
        /// 图片尺寸
        /// </summary>
        public string Size
        {
            get;
            set;
        }

    }
    /// <summary>
    /// 参数名值对（规格参数相同参数）
    /// </summary>
    public class ParamNewValues
    {
        /// <summary>
        /// 参数名
        /// </summary>
        public string ProName
        { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        public string ProValue
        { get; set; }
        /// <summary>
        /// 规格值
        /// </summary>
        public string Spec
        { get; set; }
    }

}
