namespace Galrarix.B
{
    /// <summary>
    /// 附件
    /// </summary>
    public class AttachObj
    {
        /// <summary>
        /// 完整路径
        /// </summary>
        public string FullPath
        {
            get;
            set;
        }
        /// <summary>
        /// 目录名
        /// </summary>
        public string DirectoryName
        {
            get;
            set;
        }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName
        {
            get;
            set;
        }
        /// <summary>
        /// 根路径
        /// </summary>
        public string PathRoot
        {
            get;
            set;
        }
        /// <summary>
        /// 不含扩展名的文件名
        /// </summary>
        public string FileNameWithoutExtension
        {
            get;
            set;
        }
        /// <summary>
        /// 扩展名
        /// </summary>
        public string Extension
        {
            get;
            set;
        }
        /// <summary>
        /// 大小
        /// </summary>
        public long Size
        {
            get;
            set;
        }
        /// <summary>
        /// 大小（M）
        /// </summary>
        public double SizeUnitM
        {
            get;
            set;
        }
        /// <summary>
        /// 缩略图
        /// </summary>
        public System.Drawing.Image Thumbnail
        {
            get;
            set;
        }
        /// <summary>
        /// 内容
        /// </summary>
        public object Content
        {
            get;
            set;
        }
    }
}
