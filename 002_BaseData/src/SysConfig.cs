/*
 * Loads and saves the system configuration through SysConfigDAL, converting between SysConfigModel
 * and table columns. Booleans are written as 1 or 0, and enums as their integer values, which
 * Enum.Parse turns back into members. GetSysConfig reads the first row, or sets defaults for the
 * client type and addresses when the table is empty. SaveSysConfig updates the existing row or
 * inserts the first one. EvtafenUpdateModel is a plain holder for update-package data.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BaseData
{
    public class SysConfig
    {
        /// <summary>
        /// 获取系统配置
        /// </summary>
        /// <returns></returns>
        public static SysConfigModel GetSysConfig()
        {
            DataTable dt = SysConfigDAL.Instance.GetList(null).Tables[0];
            SysConfigModel model = new SysConfigModel();
            if (dt.Rows.Count > 0)
            {
                // Any positive number reads as true, though SaveSysConfig only writes 1 or 0.
                model.AutoLogin = MdConvert.ToInt32(dt.Rows[0]["AutoLogin"]) > 0;
                model.ProxyAddress = MdConvert.ToString(dt.Rows[0]["ProxyAddress"]);
                // Enum.Parse accepts the numeric text SaveSysConfig writes; for example, "1" gives
                // the ProxyType member whose value is 1. An empty value makes it throw, whereas
                // ClientType below is checked first and falls back to Normal.
                model.Proxytype = (ProxyType)Enum.Parse(typeof(ProxyType), MdConvert.ToString(dt.Rows[0]["Proxytype"]));
                model.IgnoreVer = MdConvert.ToString(dt.Rows[0]["IgnoreVer"]);
                if (string.IsNullOrEmpty(MdConvert.ToString(dt.Rows[0]["ClientType"])))
                    model.clientType = ClientType.Normal;
                else
                    model.clientType = (ClientType)Enum.Parse(typeof(ClientType), MdConvert.ToString(dt.Rows[0]["ClientType"]));
                model.StationAddress = MdConvert.ToString(dt.Rows[0]["StationAddress"]);
                model.LocalServerAddress = MdConvert.ToString(dt.Rows[0]["LocalServerAddress"]);
                model.IsUseMaterialLib = MdConvert.ToInt32(dt.Rows[0]["IsUseMaterialLib"]) > 0;
                model.IsUseFileTemp = MdConvert.ToInt32(dt.Rows[0]["IsUseFileTemp"]) > 0;
                model.IsUseHJLib = MdConvert.ToInt32(dt.Rows[0]["IsUseHJLib"]) > 0;
            }
            else
            {
                // With no row, only these three fields are set explicitly; the others keep their
                // type defaults, such as false and null.
                model.clientType = ClientType.Normal;
                model.StationAddress = "";
                model.LocalServerAddress = "";
            }

            return model;
        }

        /// <summary>
        /// 保存系统配置
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static bool SaveSysConfig(SysConfigModel model)
        {
            SysConfigDAL dal = SysConfigDAL.Instance;
            List<Col> cols = new List<Col>();
            cols.Add(new Col("AutoLogin", model.AutoLogin ? 1 : 0));
            cols.Add(new Col("ProxyAddress", model.ProxyAddress));
            // Enums are saved as integers so that Enum.Parse in GetSysConfig can read them back.
            cols.Add(new Col("Proxytype", (int)model.Proxytype));
            cols.Add(new Col("IgnoreVer", model.IgnoreVer));
            cols.Add(new Col("ClientType", (int)model.clientType));
            cols.Add(new Col("StationAddress", model.StationAddress));
            cols.Add(new Col("LocalServerAddress", model.LocalServerAddress));
            cols.Add(new Col("IsUseMaterialLib", model.IsUseMaterialLib ? 1 : 0));
            cols.Add(new Col("IsUseFileTemp", model.IsUseFileTemp ? 1 : 0));
            cols.Add(new Col("IsUseHJLib", model.IsUseHJLib ? 1 : 0));
            // Update gets no search parameter here, unlike the keyed updates elsewhere; when the
            // table is empty, Add inserts the first row instead.
            if (dal.GetList(null).Tables[0].Rows.Count > 0)
            {
                return dal.Update(cols) > 0;
            }
            else
            {
                return dal.Add(cols) > 0;
            }

        }
    }

    /// <summary>
    /// MDB升级信息
    /// </summary>
    public class EvtafenUpdateModel
    {
        /// <summary>
        /// 主程序版本
        /// </summary>
        public string MainProgVersion;

        /// <summary>
        /// 主程序路径
        /// </summary>
        public string MainPkgPath;

        /// <summary>
        /// 升级后的客户端版本
        /// </summary>
        public string UpdateProgVersion;

        /// <summary>
        /// 升级包路径
        /// </summary>
        public string UpdatePkgPath;

        /// <summary>
        /// 是否是强制升级0：不是；1：是
        /// </summary>
        public int IsForceUpdate;

        /// <summary>
        /// 升级提示说明
        /// </summary>
        public string UpdateContent;

        /// <summary>
        /// 渠道值
        /// </summary>
        public int ClientType = 1;

        /// <summary>
        /// ID
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int ID { get; set; }
    }
}
