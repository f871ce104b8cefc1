/*
 * Handles server messages that report a finished step for a product. The text is parsed as JSON,
 * and when MT is "5" and the nested CT object has Type "4", the downloaded models waiting for that
 * product and SKU are taken from ModelHelper.listModelDown. The main form's page is told on the UI
 * thread, then each model stops waiting and starts driving. Nothing happens for other messages or
 * when SkuName is missing.
 */
using BaseControl;
using BaseData;
using System;
using System.Collections.Generic;
using System.Text;

namespace BaseUI
{
    public class PastMessageHelper
    {
        public static void PassMsgHandle(string msgContent)
        {
            StepNoticeHandle(msgContent);
        }
        private static string EncodeJsString(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '_' || c == '-' || c == '.')
                {
                    sb.Append(c);
                }
                else
                {
                    sb.Append("\\u").Append(((int)c).ToString("x4"));
                }
            }
            return sb.ToString();
        }
        public static void StepNoticeHandle(string MsgContent)
        {
            JsonObj msgObj = JsonObj.Parse(MsgContent);
            if (msgObj.Get("MT") == "5")
            {
                // CT holds a second JSON document as a string, so it is parsed again and replaces
                // the outer object.
                msgObj = JsonObj.Parse(msgObj.Get("CT"));
                if (msgObj.Get("Type") == "4")
                {
                    string prodId = msgObj.Get("ProdID");
                    string skuname = MdConvert.ToString(msgObj.Get("SkuName"),"");
                    ConfigEntity configEntity = new ConfigEntity();
                    configEntity.ProdID = prodId;
                    configEntity.SealdaNias = new List<ConfigEntityKey>();
                    if (!string.IsNullOrEmpty(skuname))
                    {
                        // Clearing IsWaitServerMsg below keeps a repeated message from matching
                        // the same models again.
                        List<ModelDriveHelper> modelDriveHelpers = ModelHelper.listModelDown.FindAll(x => x.mxModel.ProdId == prodId && x.mxModel.SkuName == skuname && x.mxModel.CreateType != CreateType.LOCAL && x.mxModel.IsWaitServerMsg);
                        if (modelDriveHelpers != null && modelDriveHelpers.Count > 0)
                        {
                            // Invoke blocks until the page callbacks have run on the UI thread, so
                            // the page is told before any model starts driving.
                            SingleForm.MainFrom.Invoke(new Action(() =>
                            {
                                (SingleForm.MainFrom as BaseNanUI).ExecuteJavascript("onStepModelComplete('" + EncodeJsString(prodId) + "','"+ EncodeJsString(skuname) + "')");
                                //执行WEB模型下载完成回调
                                (SingleForm.MainFrom as BaseNanUI).ExecuteJavascript("onModelDown()");
                            }));
                            for (int i = 0; i < modelDriveHelpers.Count; i++)
                            {
                                modelDriveHelpers[i].mxModel.IsWaitServerMsg = false;
                                modelDriveHelpers[i].mxModel.IsHasStep = true;
                                modelDriveHelpers[i].StartDriveModel();

                            }
                        }
                    }
                }
            }
        }
    }
}
