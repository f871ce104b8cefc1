/*
 * Describes one LAN peer as a BaseLeaf, so it can be listed like other contacts. LanID, LanIP and
 * LanName feed the overridden ID, SubViewName and ViewName members. IconPath picks an image from
 * the ID. In this file CompID is read only when building a user logo path, and IsOutLan,
 * IPendpoint and isOnline are plain settable values with no logic here.
 */
namespace Galrarix.B
{
    /// <summary>
    /// 局域网用户
    /// </summary>
    public class LanUserObj : BaseLeaf
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public int LanID
        {
            get;
            set;
        }
        /// <summary>
        /// IP地址
        /// </summary>
        public string LanIP
        {
            get;
            set;
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string LanName
        {
            get;
            set;
        }
        /// <summary>
        /// 企业
        /// </summary>
        public int CompID
        {
            get;
            set;
        }
        /// <summary>
        /// 是否企业包
        /// </summary>
        public bool IsOutLan
        {
            get;
            set;
        }
        /// <summary>
        /// 端点
        /// </summary>
        public System.Net.IPEndPoint IPendpoint
        {
            get;
            set;
        }
        /// <summary>
        /// ID
        /// </summary>
        public override int ID
        {
            get
            {
                // ID is LanID passed through MdConvert.ToInt32, so the sign tests in IconPath act
                // on LanID itself.
                return MdConvert.ToInt32(LanID);
            }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public override string ViewName
        {
            get
            {
                return this.LanName;
            }
        }
        /// <summary>
        /// 头像地址
        /// </summary>
        public override string IconPath
        {
            get
            {
                // Positive IDs get a per-user logo built from LanID and CompID. An ID of -2 gets
                // the packaged LAN server image, and every other value, such as 0 or -1, falls
                // back to the packaged online-user image.
                if (this.ID > 0)
                {
                    return ImageUtility.GetUserLogoPath(MdConvert.ToInt32(LanID), CompID);
                }
                else
                {
                    if (this.ID == -2)
                    {
                        return "pack://application:,,,/butility;component/images/lanserver.png";
                    }
                    
                    return "pack://application:,,,/butility;component/images/userOnline.png";
                }
            }
        }

        public override string SubViewName
        {
            get
            {
                // The second display line shows the peer's IP address text.
                return this.LanIP;
            }
        }

        /// <summary>
        /// 是否在线
        /// </summary>
        public bool isOnline
        {
            get;
            set;
        }
    }
}
