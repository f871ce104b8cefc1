/*
 * Converts chat messages between the SDK's ECMessage and the app's JSON payloads. Outgoing
 * payloads are flat objects with FN (font, text messages only), MT (numeric message type), CT
 * (content) and IR. The file and command builders first assemble an inner object with
 * backslash-escaped quotes through GetJsonEx, then hand it to ConvertToSendMsg as CT, so the inner
 * object travels as a JSON string. MsgToLocalMsg goes the other way for a received ECMessage and
 * reads MT to decide how CT becomes the history entry's Content. Both directions compare against
 * UserConfig.LoginUserID to tell the user's own messages from others'.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using Galrarix;
using Galrarix.B;
using Galrarix.Api;
using JalnoTra;

namespace CYDEVEX
{
    /// <summary>
    /// 工具类，包括JSON转义、ECMessage 转换聊天记录等
    /// </summary>
    public static class CYDEVEXUtility
    {
        private static string path = MdUtility.StartupPath;

        public const string agcControlNode = "agc";
        public const string echoControlNode = "echo";
        public const string noiseSupNode = "noise";
        public const string enable = "enable";
        public const string mode = "mode";

        /// <summary>
        ///  ECMessage 转换 消息表
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static ChatHistoryObj MsgToLocalMsg(this ECMessage msg)
        {
            ChatHistoryObj chobj = new ChatHistoryObj();
            // Direction and the peer id both depend on comparing sender with the login user id as
            // strings.
            chobj.MessageDirect = (msg.sender == UserConfig.LoginUserID.ToString() ? MsgDir.OutDir : MsgDir.InDir);
            chobj.MsgID = msg.msgId;
            // UserID is always the other party: the receiver for the user's own messages and the
            // sender for received ones. For example, login 100 sending to 200 stores 200.
            chobj.UserID = MdConvert.ToInt32((msg.sender == UserConfig.LoginUserID.ToString() ? MdConvert.ToInt32(msg.receiver) : MdConvert.ToInt32(msg.sender)));
            chobj.MsgTime = AppUtility.ConvertStringToDateTime(msg.dateCreated);
            chobj.UserName = User.GetInfo(chobj.UserID).ViewName;
            // The JSON read here, with its MT, FN and CT fields, has the shape ConvertToSendMsg
            // writes.
            JsonObj jo = JsonObj.Parse(CYDEVEXCall.Utf8ByteToDefaultString(msg.msgContent));
            // MT is written as the enum's integer. Enum.Parse accepts numeric strings, including
            // numbers that no member defines, but throws on text that is neither a number nor a
            // member name.
            chobj.MessageType = (MessageType)System.Enum.Parse(typeof(MessageType), jo.Get("MT"));
            string fontconfig = "";
            // Own messages use the current font setting. Received ones use the sender's FN and
            // fall back to the default font when FN is empty; file and command payloads are built
            // without FN.
            if (msg.sender == UserConfig.LoginUserID.ToString())
            {
                fontconfig = "[" + UserConfig.FontConfig + "]";
            }
            else
            {
                if (!string.IsNullOrEmpty(jo.Get("FN")))
                {
                    fontconfig = "[" + jo.Get("FN") + "]";
                }
                else
                {
                    fontconfig = "[" + UserConfig.DefaultFont + "]";
                }
            }
            // Only the text-like types get the bracketed font prefix. FlowChart, BuildFile,
            // MedicalCase and any MT value not listed leave Content unassigned.
            switch (chobj.MessageType)
            {
                case MessageType.Text:
                case MessageType.Emoji:
                    chobj.Content = fontconfig + jo.Get("CT");
                    break;
                case MessageType.Transmit:
                    chobj.Content = fontconfig + jo.Get("CT");
                    break;
                case MessageType.Image:
                    // Image CT is itself JSON. Content becomes the guid without its surrounding
                    // brackets, then a comma and the length: guid "[ab12]" and length "2048" give
                    // "ab12,2048". TrimStart and TrimEnd strip every leading '[' and trailing ']'.
                    JsonObj subjo = JsonObj.Parse(jo.Get("CT"));
                    chobj.Content = subjo.Get("guid").TrimStart('[').TrimEnd(']') + "," + subjo.Get("length");
                    break;
                case MessageType.File:
                    chobj.Content = jo.Get("CT");
                    break;
                case MessageType.Command:
                    chobj.Content = jo.Get("CT");
                    break;
                case MessageType.FlowChart:
                    break;
                case MessageType.BuildFile:
                    break;
                case MessageType.MedicalCase:
                    break;
            }
            chobj.Status = 0;
            return chobj;
        }

        /// <summary>
        /// Builds {"FN":font,"MT":n,"CT":text,"IR":"0"} with every value quoted, and leaves out FN
        /// when IsText is false. text is inserted unchanged, so structured content must already
        /// carry escaped quotes, which the GetSend builders produce through GetJsonEx.
        /// </summary>
        public static string ConvertToSendMsg(string text, MessageType type, bool IsText = true)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            if (IsText)
            {
                sb.Append(string.Format("\"FN\":\"{0}\",", UserConfig.FontConfig));
            }
            // MT carries the numeric value, which MsgToLocalMsg later turns back into a
            // MessageType with Enum.Parse.
            sb.Append(string.Format("\"MT\":\"{0}\",", (int)type));
            sb.Append(string.Format("\"CT\":\"{0}\",", text));
            sb.Append(string.Format("\"IR\":\"{0}\"", "0"));
            sb.Append("}");
            return sb.ToString();
        }

        /// <summary>
        /// Produces a File message whose CT decodes to an object with Guid, Name and Length, all
        /// sent as quoted strings. For example, filename "1.jpg", guid "g1" and length "1000" give
        /// Guid "g1", Name "1.jpg" and Length "1000".
        /// </summary>
        public static string GetSendFileMsgCT(string filename, string guid, string length)
        {
            //{\"Guid\":\"xxxxxxxxxxxx\",\"Name\":\"1.jpg\",\"Length\":1000}
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            sb.Append(string.Format(GetJsonEx("Guid") + ":{0},", GetJsonEx(guid)));
            sb.Append(string.Format(GetJsonEx("Name") + ":{0},", GetJsonEx(filename)));
            sb.Append(string.Format(GetJsonEx("Length") + ":{0}", GetJsonEx(length)));
            sb.Append("}");
            return ConvertToSendMsg(sb.ToString(), MessageType.File, false);
        }

        /// <summary>
        /// A Command payload holding only Type 1. Like every builder here, it sends with IsText
        /// false, so the payload has no FN field.
        /// </summary>
        public static string GetSendFlashMsgCT()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            sb.Append(string.Format(GetJsonEx("Type") + ":{0}", GetJsonEx("1")));//消息类型1:闪屏指令
            sb.Append("}");
            return ConvertToSendMsg(sb.ToString(), MessageType.Command, false);
        }

        public static string GetSendBuildModelMsgCT(string url)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            sb.Append(string.Format(GetJsonEx("Type") + ":{0},", GetJsonEx("3")));

            sb.Append(string.Format(GetJsonEx("Url") + ":{0}", GetJsonEx(url)));
            sb.Append("}");
            return ConvertToSendMsg(sb.ToString(), MessageType.Command, false);
        }

        /// <summary>
        /// Type carries the numeric MsgTypeEx value chosen by the caller, and SID stamps the
        /// current login user id.
        /// </summary>
        public static string GetSendNoticeMsgCT(string compname, string name, MsgTypeEx msgtype)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            sb.Append(string.Format(GetJsonEx("Type") + ":{0},", GetJsonEx(((int)msgtype).ToString())));
            sb.Append(string.Format(GetJsonEx("SID") + ":{0},", GetJsonEx(UserConfig.LoginUserID.ToString())));
            sb.Append(string.Format(GetJsonEx("CompName") + ":{0},", GetJsonEx(compname)));
            sb.Append(string.Format(GetJsonEx("Name") + ":{0}", GetJsonEx(name)));
            sb.Append("}");
            return ConvertToSendMsg(sb.ToString(), MessageType.Command, false);
        }

        /// <summary>
        /// Params is appended without GetJsonEx because GetObjJson already returns an array whose
        /// quotes are escaped the same way.
        /// </summary>
        public static string GetSendStepMsgCT(string prodid, ConfigEntity entity)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            sb.Append(string.Format(GetJsonEx("Type") + ":{0},", GetJsonEx(((int)MsgTypeEx.StepChat).ToString())));
            sb.Append(string.Format(GetJsonEx("SID") + ":{0},", GetJsonEx(UserConfig.LoginUserID.ToString())));
            sb.Append(string.Format(GetJsonEx("ProdID") + ":{0},", GetJsonEx(prodid)));
            sb.Append(string.Format(GetJsonEx("Params") + ":{0}", GetObjJson<ConfigEntityKey>(entity.SealdaNias)));
            sb.Append("}");
            return ConvertToSendMsg(sb.ToString(), MessageType.Command, false);
        }

        /// <summary>
        /// Takes no input because the OrderID value is fixed in the code, so only the SID changes
        /// between calls.
        /// </summary>
        public static string GetSendOrderMsgCT()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            sb.Append(string.Format(GetJsonEx("Type") + ":{0},", GetJsonEx(((int)MsgTypeEx.Order).ToString())));
            sb.Append(string.Format(GetJsonEx("SID") + ":{0},", GetJsonEx(UserConfig.LoginUserID.ToString())));
            sb.Append(string.Format(GetJsonEx("OrderID") + ":{0}", GetJsonEx("2016120223000001")));
            sb.Append("}");
            return ConvertToSendMsg(sb.ToString(), MessageType.Command, false);
        }

        /// <summary>
        /// Serializes each item's public instance properties into an object of escaped-quote
        /// key/value strings. Every value goes through ToString, so numbers and booleans end up
        /// quoted; a null value is written as an empty string. An empty list yields "[]". Property order follows whatever GetProperties
        /// returns.
        /// </summary>
        private static string GetObjJson<T>(List<T> list)
        {
            string json = "";
            json += "[";
            for (int i = 0; i < list.Count; i++)
            {
                json += "{";
                var t = list[i].GetType();
                var ps = t.GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                for (int j = 0; j < ps.Length; j++)
                {
                    string key = ps[j].Name;
                    var value = ps[j].GetValue(list[i], null);
                    json += string.Format("{0}:{1},",GetJsonEx(key), GetJsonEx(value == null ? "" : value.ToString()));
                }
                //去除切割字符串号
                json = json.Substring(0, json.Length - 1);
                json += "}";
                // Commas go between objects and never after the last one, so two items give
                // [{..},{..}].
                if (i != list.Count - 1)
                {
                    json += ",";
                }
            }

            json += "]";
            return json.ToString();
        }

        /// <summary>
        /// Wraps intro in backslash-escaped quotes, so GetJsonEx("Name") returns backslash, quote,
        /// Name, backslash, quote. Inside the outer CT string these decode back to plain quotes.
        /// Quotes and backslashes inside intro are escaped for both the inner and the outer level.
        /// </summary>
        public static string GetJsonEx(string intro)
        {
            return string.Format("\\\"{0}\\\"", intro.Replace("\\", "\\\\\\\\").Replace("\"", "\\\\\\\""));
        }
    }
}
