/*
 * Reads and writes the user settings row through UserConfigDAL, mapping it to UserConfigModel.
 * GetConfig reads the first row and substitutes a default for each blank setting, or builds a full
 * default model when the table is empty. SaveConfig writes every setting from
 * GlobalUser.userConfig, so that object must be loaded first. UpdateConfig writes only the columns
 * it is given and then reloads GlobalUser.userConfig on success. The LoginPassword property stores
 * its value as given and returns it through Encrypt.Decode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace BaseData
{
    public class UserConfig
    {
        /// <summary>
        /// 获取用户配置
        /// </summary>
        /// <returns></returns>
        public static UserConfigModel GetConfig()
        {
            DataTable dt = UserConfigDAL.Instance.GetList(null).Tables[0];
            UserConfigModel userModel = new UserConfigModel();
            if (dt.Rows.Count > 0)
            {
                userModel.ChatFontStyle = MdConvert.ToString(dt.Rows[0]["ChatFontStyle"]);
                userModel.LoginPassword = MdConvert.ToString(dt.Rows[0]["LoginPassword"]);//登录密码
                userModel.FloatFrmLocation = MdConvert.ToString(dt.Rows[0]["FloatFrmLocation"]);//悬浮窗位置 
                // A blank Exittype is read as "0", so Enum.Parse returns the ExitType member whose
                // value is 0.
                userModel.Exittype = (ExitType)Enum.Parse(typeof(ExitType), (MdConvert.ToString(dt.Rows[0]["Exittype"]) == "" ? "0" : MdConvert.ToString(dt.Rows[0]["Exittype"])));
                try
                {
                    // CreateModelType holds the member name, because SaveConfig writes ToString(),
                    // and a blank value becomes "feature". Any exception in this block, including
                    // a failed column read, falls back to step.
                    userModel.Createtype = (CreateType)Enum.Parse(typeof(CreateType), (MdConvert.ToString(dt.Rows[0]["CreateModelType"]) == "" ? "feature" : MdConvert.ToString(dt.Rows[0]["CreateModelType"])));//默认值应该是feature
                }
                catch (Exception)
                {
                    //防止DB语句报错
                    userModel.Createtype = CreateType.step;
                }
                userModel.ModelName = MdConvert.ToString(dt.Rows[0]["ModelName"]);
                // A blank name gets the same default that the empty-table branch uses.
                if (string.IsNullOrWhiteSpace(userModel.ModelName))
                {
                    userModel.ModelName = "标准[名称规格]";
                }
                // A blank TopMost reads as false, while a blank Twinkle, Voice or Shake
                // short-circuits to true. For those three, only a stored number of 0 or less turns
                // them off.
                userModel.TopMost = !string.IsNullOrWhiteSpace(MdConvert.ToString(dt.Rows[0]["TopMost"])) && MdConvert.ToInt32(dt.Rows[0]["TopMost"]) > 0;
                userModel.Twinkle = string.IsNullOrWhiteSpace(MdConvert.ToString(dt.Rows[0]["Twinkle"])) || MdConvert.ToInt32(dt.Rows[0]["Twinkle"]) > 0;
                userModel.Voice = string.IsNullOrWhiteSpace(MdConvert.ToString(dt.Rows[0]["Voice"])) || MdConvert.ToInt32(dt.Rows[0]["Voice"]) > 0;
                userModel.Shake = string.IsNullOrWhiteSpace(MdConvert.ToString(dt.Rows[0]["Shake"])) || MdConvert.ToInt32(dt.Rows[0]["Shake"]) > 0;
                userModel.MainFormSize = MdConvert.ToString(dt.Rows[0]["MainFormSize"]);
                userModel.EscShow = MdConvert.ToInt32(dt.Rows[0]["EscShow"]) > 0;//是否ESC隐藏或者最小化
                // OpenNewTab is copied only when the value, read with a default of -1, is above
                // -1; otherwise the model keeps its initializer value of 1.
                if (MdConvert.ToInt32(dt.Rows[0]["OpenNewTab"], -1) > -1)
                {
                    userModel.OpenNewTab = MdConvert.ToInt32(dt.Rows[0]["OpenNewTab"]);
                }
                
                userModel.FloatFrmSize = MdConvert.ToString(dt.Rows[0]["FloatFrmSize"]);//如果为空则使用默认值
                if (string.IsNullOrWhiteSpace(userModel.FloatFrmSize))
                {
                    userModel.FloatFrmSize = "295,330";
                }
                userModel.IsAsyncOldPlugin = MdConvert.ToInt32(dt.Rows[0]["IsAsyncOldPlugin"]) > 0;
                // CutImgLine is read with 1 as its default argument, matching the empty-table
                // value.
                userModel.CutImgLine = MdConvert.ToInt32(dt.Rows[0]["CutImgLine"], 1);
                userModel.FloatFrmShowType = MdConvert.ToInt32(dt.Rows[0]["FloatFrmShowType"], 0);
                userModel.ResCompViewType = MdConvert.ToInt32(dt.Rows[0]["ResCompViewType"], 0);
                userModel.ModelPath = MdConvert.ToString(dt.Rows[0]["ModelPath"], "");
                // A value that reads as -1 leaves IsSetModelPath false; any other value sets it
                // only when positive.
                if (MdConvert.ToInt32(dt.Rows[0]["AskModelPath"], -1) == -1)
                    userModel.IsSetModelPath = false;
                else
                    userModel.IsSetModelPath = MdConvert.ToInt32(dt.Rows[0]["AskModelPath"]) > 0;

            }
            else
            {
                // These defaults mirror the per-column fallbacks above. OpenNewTab is not set
                // here, so it keeps its initializer value of 1.
                userModel.TopMost = false;
                userModel.Twinkle = true;
                userModel.Voice = true;
                userModel.Shake = true;
                userModel.ChatFontStyle = "";
                userModel.LoginPassword = "";
                userModel.FloatFrmLocation = "";
                userModel.MainFormSize = "";
                userModel.ModelName = "标准[名称规格]";
                userModel.Exittype = ExitType.Hide;
                userModel.Createtype = CreateType.step;
                userModel.EscShow = true;
                userModel.FloatFrmSize = "295,330";
                userModel.IsAsyncOldPlugin = false;
                userModel.CutImgLine = 1;
                userModel.FloatFrmShowType = 0;
                userModel.ResCompViewType = 0;
                userModel.ModelPath = "";
                userModel.IsSetModelPath = false;
            }

            return userModel;
        }

        #region AutoRelogin 自动登录
        /// <summary>
        /// 获取或设置登录密码
        /// </summary>
        public static string LoginPassword
        {
            // The setter writes the value unchanged, updating the existing row or inserting one.
            // The getter passes the stored text through Encrypt.Decode, so the value set here is
            // expected in the form Decode reads.
            set
            {
                UserConfigDAL dal = UserConfigDAL.Instance;
                List<Col> cols = new List<Col>();
                cols.Add(new Col("LoginPassword", value));
                if (dal.GetList(null).Tables[0].Rows.Count > 0)
                {
                    dal.Update(cols);
                }
                else
                {
                    dal.Add(cols);
                }
            }
            get
            {
                // Each read queries the table again through GetConfig rather than using
                // GlobalUser.userConfig.
                return Encrypt.Decode(GetConfig().LoginPassword);
            }
        }


        #endregion

        /// <summary>
        /// 保存配置
        /// </summary>
        /// <returns></returns>
        public static bool SaveConfig()
        {
            UserConfigDAL dal = UserConfigDAL.Instance;
            List<Col> cols = new List<Col>();
            // Every value comes from GlobalUser.userConfig, which GlobalUser.InitializeGlobalUser
            // sets and which must be set before saving.
            cols.Add(new Col("ModelName", GlobalUser.userConfig.ModelName));//用户设置建模流程
            // Saved as the member name, which Enum.Parse in GetConfig accepts.
            cols.Add(new Col("CreateModelType", GlobalUser.userConfig.Createtype.ToString()));
            cols.Add(new Col("Exittype", (int)GlobalUser.userConfig.Exittype));
            cols.Add(new Col("ChatFontStyle", GlobalUser.userConfig.ChatFontStyle));
            cols.Add(new Col("FloatFrmLocation", GlobalUser.userConfig.FloatFrmLocation));
            // These four are passed as bool rather than 1 or 0, and GetConfig reads them back
            // through MdConvert.ToInt32.
            cols.Add(new Col("TopMost", GlobalUser.userConfig.TopMost));
            cols.Add(new Col("Twinkle", GlobalUser.userConfig.Twinkle));
            cols.Add(new Col("Voice", GlobalUser.userConfig.Voice));
            cols.Add(new Col("Shake", GlobalUser.userConfig.Shake));
            cols.Add(new Col("MainFormSize", GlobalUser.userConfig.MainFormSize));
            cols.Add(new Col("EscShow", GlobalUser.userConfig.EscShow ? 1 : 0));
            cols.Add(new Col("OpenNewTab", GlobalUser.userConfig.OpenNewTab));
            cols.Add(new Col("FloatFrmSize", GlobalUser.userConfig.FloatFrmSize));
            cols.Add(new Col("IsAsyncOldPlugin", GlobalUser.userConfig.IsAsyncOldPlugin ? 1 : 0));
            cols.Add(new Col("CutImgLine", GlobalUser.userConfig.CutImgLine));
            cols.Add(new Col("FloatFrmShowType", GlobalUser.userConfig.FloatFrmShowType));
            cols.Add(new Col("ResCompViewType", GlobalUser.userConfig.ResCompViewType));
            cols.Add(new Col("ModelPath", GlobalUser.userConfig.ModelPath));
            cols.Add(new Col("AskModelPath", GlobalUser.userConfig.IsSetModelPath ? 1 : 0));
            if (dal.GetList(null).Tables[0].Rows.Count > 0)//先判断有无记录，如果有则修改，如果无则添加
            {
                // Update gets no search parameter, so it targets the existing settings row.
                return dal.Update(cols) > 0;
            }
            else
            {
                return dal.Add(cols) > 0;
            }

        }

        /// <summary>
        /// Each dictionary key is used as a column name and its value as the new content; only
        /// those columns are written.
        /// </summary>
        public static bool UpdateConfig(Dictionary<string, object> dicInfo)
        {
            UserConfigDAL dal = UserConfigDAL.Instance;
            List<Col> cols = new List<Col>();
            foreach (KeyValuePair<string, object> kv in dicInfo)
            {
                cols.Add(new Col(kv.Key, kv.Value));
            }
            bool saved = false;
            if (dal.GetList(null).Tables[0].Rows.Count > 0)//先判断有无记录，如果有则修改，如果无则添加
            {
                saved = dal.Update(cols) > 0;
            }
            else
            {
                saved = dal.Add(cols) > 0;
            }

            // Reloading keeps GlobalUser.userConfig in step with the stored row, so a later
            // SaveConfig does not write back stale values over these changes.
            if(saved)
            {
                GlobalUser.userConfig = BaseData.UserConfig.GetConfig();
            }

            return saved;
        }
    }
}
