using BaseData;
using System.Collections.Generic;

namespace BaseUI
{
    /// <summary>
    /// 驱动模型
    /// </summary>
    public class MxDownloadModel
    {
        /// <summary>
        /// 产品标识
        /// </summary>
        public string ProdId { get; set; }

        public string MainFile { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProdName { get; set; }
        /// <summary>
        /// 模型类型
        /// </summary>
        public CreateType CreateType { get; set; }
        /// <summary>
        ///  选项名称
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        ///  选项id
        /// </summary>
        public string SkuID { get; set; }
        /// <summary>
        /// 是否需要下载
        /// </summary>
        public bool IsNeedDown { get; set; }
        /// <summary>
        /// 操作提示
        /// </summary>
        public string OpDesc { get; set; }
        /// <summary>
        /// 进度
        /// </summary>
        public double Progress { get; set; }
        /// <summary>
        /// 总大小
        /// </summary>
        public string TotalSize { get; set; } = "0KB";
        /// <summary>
        /// 速度
        /// </summary>
        public string Speed { get; set; } = "";
        /// <summary>
        /// 剩余时间
        /// </summary>
        public string LastTime { get; set; } = "00:00:00";
        /// <summary>
        /// 可以修改的参数模型
        /// </summary>
        public CADSecDev.DimensionValue DimenValue { get; set; }


        public string mxVer { get; set; }

        /// <summary>
        /// 驱动文件保存路径
        /// </summary>
        public string SaveFileName { get; set; }

        /// <summary>
        /// 是否有装配步骤文件
        /// </summary>
        public bool IsHasStep { get; set; }

        /// <summary>
        /// 是否操作完成
        /// </summary>
        public bool IsComplete { get; set; }

        /// <summary>
        /// 是否是新模型
        /// </summary>
        public string IsNew { get; set; }

        /// <summary>
        /// 未编译模型的guid
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 绑定数据库与公司的id
        /// </summary>
        public int CompId { get; set; }

        /// <summary>
        /// 等待服务器返回消息处理模型
        /// </summary>
        public bool IsWaitServerMsg { get; set; }

        /// <summary>
        /// 是否驱动正常
        /// </summary>
        public bool IsDriverNormal { get; set; } = true;
        /// <summary>
        /// 是否下载正常
        /// </summary>
        public bool IsDownNormal { get; set; } = true;

        /// <summary>
        /// 从2017版导入模型用到的参数值
        /// </summary>
        public Dictionary<string, string> OldModelProperty { get; set; }
    }
}
