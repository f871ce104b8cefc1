/*
 * Hosts the settings page in an embedded Chromium view and exposes native handlers to its
 * JavaScript through GlobalObject, so the page reads and writes configuration by calling named
 * functions. Reads come from SysConfig, UserConfig and the logged-in user model and are packed
 * into V8 values. Writes update those models, persist them and return a status value to the
 * script. When switched on, the three library toggles first apply a SolidWorksSetting change and
 * then save their flag. A static field holds the single open window and is cleared on FormClosing,
 * so ShowInstance either reactivates that window or builds a new one.
 */
using Chromium;
using Chromium.Remote;
using Chromium.Remote.Event;
using Chromium.WebBrowser;
using Chromium.WebBrowser.Event;
using System;
using System.IO;
using System.Windows.Forms;
using BaseControl;
using BaseData.Utility;
using Galrarix;
namespace BaseUI.Forms
{
   public class SysSetting : BaseControl.FrmNoResize
   {
       /// <summary>
       /// The one live settings window. It is null whenever none is open, which is how ShowInstance
       /// decides whether to construct a new form.
       /// </summary>
       static SysSetting frm = null;
       public SysSetting(string url, int width, int height)
           : base(url, width, height)
       {
           InitializeComponent();
           // Each AddFunction call binds a JavaScript-visible name to a handler, so the page must
           // call these exact names; for example, LoadConfig reaches SysSetting_Execute.
           this.GlobalObject.AddFunction("LoadConfig").Execute += new CfrV8HandlerExecuteEventHandler(this.SysSetting_Execute);
           this.GlobalObject.AddFunction("SelectFolder").Execute += new CfrV8HandlerExecuteEventHandler(this.SelectFolder_Execute);
           this.GlobalObject.AddFunction("OpenFolder").Execute += new CfrV8HandlerExecuteEventHandler(this.OpenFolder_Execute);
           this.GlobalObject.AddFunction("SaveUserConfig").Execute += new CfrV8HandlerExecuteEventHandler(this.SaveUserConfig_Execute);
           this.GlobalObject.AddFunction("RepairMdReg").Execute += new CfrV8HandlerExecuteEventHandler(this.RepairMdReg);
           this.GlobalObject.AddFunction("GetMDUseSet").Execute += new CfrV8HandlerExecuteEventHandler(GetMDUseSet);
           this.GlobalObject.AddFunction("UseMaterialLib").Execute += new CfrV8HandlerExecuteEventHandler(this.UseMaterialLib);
           this.GlobalObject.AddFunction("UseFileTemp").Execute += new CfrV8HandlerExecuteEventHandler(this.UseFileTemp);
           this.GlobalObject.AddFunction("UseHJLib").Execute += new CfrV8HandlerExecuteEventHandler(this.UseHJLib);
           // Clearing the static reference on close lets the next ShowInstance create a fresh form
           // instead of activating one that is closing.
           this.FormClosing += new FormClosingEventHandler((s, e) => frm = null);
       }
       /// <summary>
       /// Returns a three-slot array to the page in a fixed order: [0] material library, [1] file
       /// template and [2] HJ library use flags. The values are read fresh from SysConfig on every
       /// call.
       /// </summary>
       private void GetMDUseSet(object sender, CfrV8HandlerExecuteEventArgs e)
       {
           CfrV8Value ret = CfrV8Value.CreateArray(3);
           var _SysConfigModel = BaseData.SysConfig.GetSysConfig();
           ret.SetValue(0, _SysConfigModel.IsUseMaterialLib);
           ret.SetValue(1, _SysConfigModel.IsUseFileTemp);
           ret.SetValue(2, _SysConfigModel.IsUseHJLib);
           e.SetReturnValue(ret);
       }
       /// <summary>
       /// Takes one boolean from the page. True applies the material library setting through
       /// SolidWorksSetting and then stores the flag; false only stores the flag and leaves
       /// SolidWorks untouched. Returns "0" on success and "1" if anything in the try throws,
       /// including a missing argument. If SetMdMaterialLibrary throws, the flag is not saved.
       /// </summary>
       private void UseMaterialLib(object sender, CfrV8HandlerExecuteEventArgs e)
       {
           string ret = "0";
           try
           {
               if (e.Arguments[0].BoolValue)
               {
                   SolidWorksSetting setting = new Galrarix.SolidWorksSetting();
                   setting.SetMdMaterialLibrary();
                   var _SysConfigModel = BaseData.SysConfig.GetSysConfig();
                   _SysConfigModel.IsUseMaterialLib = true;
                   BaseData.SysConfig.SaveSysConfig(_SysConfigModel);
               }
               else
               {
                   var _SysConfigModel = BaseData.SysConfig.GetSysConfig();
                   _SysConfigModel.IsUseMaterialLib = false;
                   BaseData.SysConfig.SaveSysConfig(_SysConfigModel);
               }
           }
           catch (Exception)
           {
               ret = "1";
           }
           e.SetReturnValue(CfrV8Value.CreateString(ret));
       }

       /// <summary>
       /// Follows the same pattern as UseMaterialLib for the HJ library. SetHJLKLibrary runs only
       /// when enabling, the flag is saved afterwards, and "1" signals any exception.
       /// </summary>
       private void UseHJLib(object sender, CfrV8HandlerExecuteEventArgs e)
       {
           string ret = "0";
           try
           {
               if (e.Arguments[0].BoolValue)
               {
                   SolidWorksSetting setting = new Galrarix.SolidWorksSetting();
                   setting.SetHJLKLibrary();
                   var _SysConfigModel = BaseData.SysConfig.GetSysConfig();
                   _SysConfigModel.IsUseHJLib = true;
                   BaseData.SysConfig.SaveSysConfig(_SysConfigModel);
               }
               else
               {
                   var _SysConfigModel = BaseData.SysConfig.GetSysConfig();
                   _SysConfigModel.IsUseHJLib = false;
                   BaseData.SysConfig.SaveSysConfig(_SysConfigModel);
               }
           }
           catch (Exception)
           {
               ret = "1";
           }
           e.SetReturnValue(CfrV8Value.CreateString(ret));
       }
       /// <summary>
       /// Follows the same pattern for the file template. SetMDFileTemplate runs only when enabling
       /// and before the flag is saved; "0" means success and "1" means failure.
       /// </summary>
       private void UseFileTemp(object sender, CfrV8HandlerExecuteEventArgs e)
       {
           string ret = "0";
           try
           {
               if (e.Arguments[0].BoolValue)
               {
                   SolidWorksSetting setting = new Galrarix.SolidWorksSetting();
                   setting.SetMDFileTemplate();
                   var _SysConfigModel = BaseData.SysConfig.GetSysConfig();
                   _SysConfigModel.IsUseFileTemp = true;
                   BaseData.SysConfig.SaveSysConfig(_SysConfigModel);
               }
               else
               {
                   var _SysConfigModel = BaseData.SysConfig.GetSysConfig();
                   _SysConfigModel.IsUseFileTemp = false;
                   BaseData.SysConfig.SaveSysConfig(_SysConfigModel);
               }
           }
           catch (Exception)
           {
               ret = "1";
           }
           e.SetReturnValue(CfrV8Value.CreateString(ret));
       }
       /// <summary>
       /// Dispatches on the key in the first argument, writes the value in the second argument to
       /// the matching store, and returns 1 if the save succeeded or 0 otherwise. An unrecognised
       /// key matches no case, so flag stays false and the page gets 0. Boolean values count as
       /// true only when their text is "true" in any letter case; any other text, such as "1",
       /// gives false.
       /// </summary>
       private void SaveUserConfig_Execute(object sender, CfrV8HandlerExecuteEventArgs e)
       {
           bool flag = false;
           // Reading the key is not inside a try, so a missing first argument throws out of the
           // handler instead of returning 0.
           string key = BaseData.NanUIHelper.GetValue(e.Arguments[0]).ToString();
           switch (key)
           {
               case "autoLogin":
                   BaseData.SysConfigModel _SysConfigModel = BaseData.SysConfig.GetSysConfig();
                   _SysConfigModel.AutoLogin = BaseData.NanUIHelper.GetValue(e.Arguments[1]).ToString().ToLower() == "true";
                   if (_SysConfigModel.AutoLogin)
                   {
                       // The result of UpdateLogUser is combined with the system config save to
                       // decide the return value.
                       BaseData.UserConfig.LoginPassword = BaseData.Encrypt.Encode(BaseData.GlobalUser.userConfig.LoginPassword);
                       // Runs only when auto-login is being turned on. It sets the user's
                       // RememberPassword field to 1 and keeps that update's success in flag.
                       flag = BaseData.LoginUser.UpdateLogUser(BaseData.GlobalUser.UserInfo.UserID, "RememberPassword", 1);
                   }
                   // Success needs the config save and, when AutoLogin is on, the user update as
                   // well. Example: AutoLogin true, update false and save true gives false.
                   // AutoLogin false with save true gives true whatever flag held.
                   flag = BaseData.SysConfig.SaveSysConfig(_SysConfigModel) && (flag || !_SysConfigModel.AutoLogin);
                   break;
               case "closeType":
                   // Enum.Parse accepts an ExitType member name or numeric text. Any other string
                   // throws out of this handler rather than returning 0.
                   BaseData.GlobalUser.userConfig.Exittype = (BaseData.ExitType)Enum.Parse(typeof(BaseData.ExitType), BaseData.NanUIHelper.GetValue(e.Arguments[1]).ToString());
                   flag = BaseData.UserConfig.SaveConfig();
                   break;
               case "topMost":
                   BaseData.GlobalUser.userConfig.TopMost = BaseData.NanUIHelper.GetValue(e.Arguments[1]).ToString().ToLower() == "true";
                   // Applied to the main form straight away, before the config is saved, so the
                   // change takes effect even if the save fails.
                   BaseData.SingleForm.MainFrom.TopMost = BaseData.GlobalUser.userConfig.TopMost;
                   flag = BaseData.UserConfig.SaveConfig();
                   break;
               case "twinkle":
                   BaseData.GlobalUser.userConfig.Twinkle = BaseData.NanUIHelper.GetValue(e.Arguments[1]).ToString().ToLower() == "true";
                   flag = BaseData.UserConfig.SaveConfig();
                   break;
               case "voice":
                   BaseData.GlobalUser.userConfig.Voice = BaseData.NanUIHelper.GetValue(e.Arguments[1]).ToString().ToLower() == "true";
                   flag = BaseData.UserConfig.SaveConfig();
                   break;
               case "shake":
                   BaseData.GlobalUser.userConfig.Shake = BaseData.NanUIHelper.GetValue(e.Arguments[1]).ToString().ToLower() == "true";
                   flag = BaseData.UserConfig.SaveConfig();
                   break;
               case "docPath":
                   string tempPath = BaseData.NanUIHelper.GetValue(e.Arguments[1]).ToString();
                   // Adding a trailing backslash makes "D:\Docs" and "D:\Docs\" compare equal
                   // against the stored DataPath, so an unchanged folder skips UpdateLogUser.
                   if (!tempPath.EndsWith("\\"))
                   {
                       tempPath += "\\";
                   }
                   if (tempPath != BaseData.GlobalUser.logUserModel.DataPath)
                   {
                       BaseData.GlobalUser.logUserModel.DataPath = tempPath;
                       flag = BaseData.LoginUser.UpdateLogUser(BaseData.GlobalUser.UserInfo.UserID, "DataPath", BaseData.GlobalUser.logUserModel.DataPath);
                       break;
                   }
                   // An unchanged path counts as success without writing anything.
                   flag = true;
                   break;
               case "OpenNewTab":
                   BaseData.GlobalUser.userConfig.OpenNewTab = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[1]),0);
                   flag = BaseData.UserConfig.SaveConfig();
                   break;
               case "FloatFrmShowType":
                   BaseData.GlobalUser.userConfig.FloatFrmShowType = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[1]),0);
                   flag = BaseData.UserConfig.SaveConfig();
                   break;
               case "ModelNameRule":
                   BaseData.GlobalUser.userConfig.ModelName = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[1]),"");
                   flag = BaseData.UserConfig.SaveConfig();
                   break;
               case "ModelPath":
                   BaseData.GlobalUser.userConfig.ModelPath = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[1]), "");
                   flag = BaseData.UserConfig.SaveConfig();
                   break;
           }
           e.SetReturnValue(CfrV8Value.CreateInt((flag ? 1 : 0)));
       }
       /// <summary>
       /// Opens the given folder in Explorer only if the directory exists. Nothing is returned to
       /// the page and every exception is swallowed, so the script cannot tell whether the folder
       /// opened.
       /// </summary>
       private void OpenFolder_Execute(object sender, CfrV8HandlerExecuteEventArgs e)
       {
           try
           {
               var fileName = BaseData.NanUIHelper.GetValue(e.Arguments[0]).ToString();
               if (Directory.Exists(fileName))
               {
                   System.Diagnostics.Process.Start("explorer.exe", fileName);
               }

           }
           catch (Exception)
           {
           }
       }

       /// <summary>
       /// Shows a folder picker that starts at the path sent by the page and returns the chosen
       /// path as a string. If anything throws, no return value is set.
       /// </summary>
       private void SelectFolder_Execute(object sender, CfrV8HandlerExecuteEventArgs e)
       {
           try
           {
               string file = string.Empty;
               var path = BaseData.NanUIHelper.GetValue(e.Arguments[0]).ToString();
               file = BaseData.SysDialog.SelectFolder("选择目录", path);
               e.SetReturnValue(CfrV8Value.CreateString(file));
           }
           catch (Exception)
           {
           }
       }
       /// <summary>
       /// Backs the page's LoadConfig call by building one object of read-only properties from the
       /// system config, the user config, the logged-in user's data path and the client version.
       /// Booleans become 1 or 0. closeType is 1 for minimize and 2 for every other ExitType.
       /// </summary>
       private void SysSetting_Execute(object sender, CfrV8HandlerExecuteEventArgs e)
       {
           BaseData.SysConfigModel _SysConfigModel = BaseData.SysConfig.GetSysConfig();
           BaseData.UserConfigModel config = BaseData.UserConfig.GetConfig();
           CfrV8Value obj = CfrV8Value.CreateObject(new CfrV8Accessor());
           obj.SetValue("autoLogin", CfrV8Value.CreateInt(_SysConfigModel.AutoLogin ? 1 : 0), CfxV8PropertyAttribute.ReadOnly);
           obj.SetValue("closeType", CfrV8Value.CreateInt(config.Exittype == BaseData.ExitType.minimize ? 1 : 2), CfxV8PropertyAttribute.ReadOnly);
           obj.SetValue("topMost", CfrV8Value.CreateInt(config.TopMost ? 1 : 0), CfxV8PropertyAttribute.ReadOnly);
           obj.SetValue("twinkle", CfrV8Value.CreateInt(config.Twinkle ? 1 : 0), CfxV8PropertyAttribute.ReadOnly);
           obj.SetValue("voice", CfrV8Value.CreateInt(config.Voice ? 1 : 0), CfxV8PropertyAttribute.ReadOnly);
           obj.SetValue("shake", CfrV8Value.CreateInt(config.Shake ? 1 : 0), CfxV8PropertyAttribute.ReadOnly);
           obj.SetValue("docPath", CfrV8Value.CreateString(BaseData.GlobalUser.logUserModel.DataPath), CfxV8PropertyAttribute.ReadOnly);
           obj.SetValue("OpenNewTab", CfrV8Value.CreateInt(config.OpenNewTab), CfxV8PropertyAttribute.ReadOnly);
           obj.SetValue("FloatFrmShowType", CfrV8Value.CreateInt(config.FloatFrmShowType), CfxV8PropertyAttribute.ReadOnly);
           obj.SetValue("ModelNameRule", CfrV8Value.CreateString(config.ModelName), CfxV8PropertyAttribute.ReadOnly);
           obj.SetValue("ModelPath", CfrV8Value.CreateString(config.ModelPath), CfxV8PropertyAttribute.ReadOnly);
           // ClientVer is the version of the assembly that contains this form.
           obj.SetValue("ClientVer", CfrV8Value.CreateString(System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString()), CfxV8PropertyAttribute.ReadOnly);
           e.SetReturnValue(obj);
       }

       /// <summary>
       /// Calls RepairReg.UrlProtocolReg and reports back only when it returns false, by showing an
       /// error message in the page; success gives no feedback.
       /// </summary>
       private void RepairMdReg(object sender, CfrV8HandlerExecuteEventArgs e)
       {
           if (!RepairReg.UrlProtocolReg())
           {
               this.ShowInfo("注册表修复工具不存在!", BaseControl.BaseNanUI.InfoState.Error);
           }
       }

       /// <summary>
       /// On first use, creates the form with the given URL and size, sets IsCanClose to true, then
       /// activates it through SingleForm. Later calls reuse the open instance, so url, width and
       /// height matter only when the form is created.
       /// </summary>
       public static void ShowInstance(string url, int width, int heigth, bool canclose)
       {
           if (frm == null)
           {
               frm = new SysSetting(url, width, heigth);
               frm.IsCanClose = true;
           }
           BaseData.SingleForm.ShowActive(frm);
       }
       /// <summary>
       /// Designer container; it is disposed together with the form.
       /// </summary>
       private System.ComponentModel.IContainer components = null;
       protected override void Dispose(bool disposing)
       {
           if (disposing && (components != null))
           {
               components.Dispose();
           }
           base.Dispose(disposing);
       }

       /// <summary>
       /// Sets font-based scaling and the window caption; the page content comes from the URL
       /// passed to the base constructor.
       /// </summary>
       private void InitializeComponent()
       {
           this.components = new System.ComponentModel.Container();
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
           this.Text = "SysConfig";
       }
   }
}
