/*
 * Holds one remembered login record, matching the LoginUser columns plus a logo image, and works
 * out the user's data directory when DataPath is read.
 */
using System;
using System.Drawing;

namespace BaseData
{
    public class LoginUserModel
    {
        private string _DataPath;
        public int ID { get; set; }

        public int UserID { get; set; }

        public string LoginName { get; set; }

        public string RealName { get; set; }

        public string Mdt { get; set; }

        public bool RememberPassword { get; set; }

        public string DataPath
        {
            get
            {
                // An empty or whitespace path falls back to the directory DirManage derives from
                // Mdt; otherwise the stored path goes through CreateSafeDir. Either result is
                // written back to the field, so each read may replace it.
                if (string.IsNullOrWhiteSpace(_DataPath))
                {
                    _DataPath = DirManage.Instance.ReceiveFileDir(Mdt);
                }
                else
                {
                    _DataPath = DirManage.Instance.CreateSafeDir(_DataPath);
                }
                return _DataPath;
            }
            set
            {
                _DataPath = value;
            }
        }

        public DateTime LogTime { get; set; }

        public int UserType { get; set; }

        public string CompName { get; set; }

        public Image Logo { get; set; }
    }
}
