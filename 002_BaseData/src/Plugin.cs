using System.Data;

namespace BaseData
{
    /// <summary>
    /// 本地插件记录: the plug-ins downloaded into the program folder, one row per SoftKey.
    /// </summary>
    public static class Plugin
    {
        public static SysPluginModel QueryPlugin(string softKey)
        {
            DataTable dt = PluginDAL.Instance.GetList(null, new SearchParameter("SoftKey", softKey)).Tables[0];
            if (dt == null || dt.Rows.Count == 0)
            {
                return null;
            }
            DataRow row = dt.Rows[0];
            return new SysPluginModel
            {
                SoftKey = MdConvert.ToString(row["SoftKey"], ""),
                Version = MdConvert.ToString(row["Version"], ""),
                SavePath = MdConvert.ToString(row["SavePath"], ""),
                BaseFile = MdConvert.ToString(row["BaseFile"], ""),
                Name = MdConvert.ToString(row["Name"], ""),
                SoftId = MdConvert.ToInt32(row["SoftId"], 0),
                SoftSize = MdConvert.ToString(row["SoftSize"], "")
            };
        }

        /// <summary>Adds the plug-in, or updates the row of its SoftKey.</summary>
        public static bool AddPlugin(SysPluginModel model)
        {
            var cols = new System.Collections.Generic.List<Col>
            {
                new Col("SoftKey", model.SoftKey),
                new Col("Version", model.Version),
                new Col("SavePath", model.SavePath),
                new Col("BaseFile", model.BaseFile),
                new Col("Name", model.Name),
                new Col("SoftId", model.SoftId),
                new Col("SoftSize", model.SoftSize)
            };
            var sp = new SearchParameter("SoftKey", model.SoftKey);
            if (PluginDAL.Instance.GetList(null, sp).Tables[0].Rows.Count > 0)
            {
                return PluginDAL.Instance.Update(cols, sp) > 0;
            }
            return PluginDAL.Instance.Add(cols) > 0;
        }

        public static bool DeletePlugin(string softKey)
        {
            return PluginDAL.Instance.Delete(new SearchParameter("SoftKey", softKey)) > 0;
        }
    }
}
