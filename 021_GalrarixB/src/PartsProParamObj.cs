using Galrarix.Net;
using Galrarix.Data;

namespace Galrarix.B
{
    /// <summary>
    /// 设备参数
    /// </summary>
    public class PartsProParamObj
    {
        /// <summary>
        /// 键名
        /// </summary>
        public string ParamName
        {
            get;
            set;
        }
        /// <summary>
        /// 参数名
        /// </summary>
        public string TrueParamName
        {
            get;
            set;
        }
        /// <summary>
        /// 规则参数排序
        /// </summary>
        public int RuleOrderBy
        {
            get;
            set;
        }
        /// <summary>
        /// 物料参数排序
        /// </summary>
        public int ViewOrderBy
        {
            get;
            set;
        }
        /// <summary>
        /// 是否是复选
        /// </summary>
        public bool IsMoreValue
        {
            get;
            set;
        }
        /// <summary>
        /// 是否特性参数（将不同规格值一样的参数归为规格）
        /// </summary>
        public bool IsSpecValue
        {
            get;
            set;
        }
        /// <summary>
        /// 参数种类（值范围，自定义，框选）
        /// </summary>
        public int ParamKind
        {
            get;
            set;
        }
        /// <summary>
        /// 是否是规格参数
        /// </summary>
        public string Spec
        { get; set; }
    }
}
