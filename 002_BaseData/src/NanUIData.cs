/*
 * Turns values handed over from Chromium JavaScript callbacks into .NET objects. GetUserList reads
 * the third callback argument as one user or an array of users and builds each UserModel through
 * GetUser, while GetPlugin builds a SysPluginModel from the first argument. Both read named
 * properties through NanUIHelper.GetCfrV8Val, which fetches a property or array element and passes
 * it to GetValue to become a bool, date, number, string or null. MdConvert then converts that
 * value to the model's field type.
 */
using Chromium.Remote;
using Chromium.Remote.Event;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BaseData
{
    /// <summary>
    /// NanUI的数据处理
    /// </summary>
    public static class NanUIData
    {
        #region 用户

        /// <summary>
        /// 从Chromium JS获取用户列表
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static List<UserModel> GetUserList(this CfrV8HandlerExecuteEventArgs value)
        {
            List<UserModel> rt = new List<UserModel>();
            CfrV8Value user = null;
            // A non-array argument always yields a one-item list, while an array yields one
            // UserModel per element in order, so an empty array gives an empty list.
            if (value.Arguments[2].IsArray)
            {
                CfrV8Value users = value.Arguments[2];
                for (int i = 0; i < users.ArrayLength; i++)
                {
                    rt.Add(GetUser(users.GetValue(i)));
                }
            }
            else
            {
                user = value.Arguments[2];
                rt.Add(GetUser(user));
            }
            return rt;
        }

        /// <summary>
        /// 从Chromium JS获取用户
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public static UserModel GetUser(CfrV8Value user)
        {
            UserModel item = new UserModel();
            // Each property goes through GetCfrV8Val, so an absent or non-primitive property
            // arrives as null before MdConvert converts it.
            item.UserID = MdConvert.ToInt32(NanUIHelper.GetCfrV8Val(user, "UserID"));
            item.UserName = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "UserName"));
            item.UserType = MdConvert.ToInt32(NanUIHelper.GetCfrV8Val(user, "UserType"));
            item.CompID = MdConvert.ToInt32(NanUIHelper.GetCfrV8Val(user, "CompID"));
            item.CompName = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "CompName"));
            item.InnerCodeName = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "InnerCodeName"));
            item.Mdt = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "Mdt"));
            item.CompMdt = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "CompMdt"));
            item.Phone = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "Phone"));
            item.Tel = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "Tel"));
            item.RealName = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "RealName"));
            item.Sex = MdConvert.ToInt32(NanUIHelper.GetCfrV8Val(user, "Sex"));
            // The JavaScript property is spelled EMail, unlike the Email field it fills.
            item.Email = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "EMail"));
            item.Duty = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "Duty"));
            item.OrgID = MdConvert.ToInt32(NanUIHelper.GetCfrV8Val(user, "OrgID"));
            item.OrgName = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "OrgName"));
            item.UUID = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "UUID"));
            item.IsDeptLeader = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "IsDeptLeader"));
            item.PwdState = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "PwdState"));
            item.Signature = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "Signature"));
            item.State = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "State"));
            item.IsComplete = MdConvert.ToBoolean(NanUIHelper.GetCfrV8Val(user, "IsComplete"));
            item.Token = MdConvert.ToString(NanUIHelper.GetCfrV8Val(user, "Token"));
            item.AuthState = MdConvert.ToInt32(NanUIHelper.GetCfrV8Val(user, "AuthState"));
            item.CompAuthState = MdConvert.ToInt32(NanUIHelper.GetCfrV8Val(user, "CompAuthState"));
            item.VipState = MdConvert.ToInt32(NanUIHelper.GetCfrV8Val(user, "VipState"));
            item.CompJoinLevel = MdConvert.ToInt32(NanUIHelper.GetCfrV8Val(user, "CompJoinLevel"));
            // GetArray returns an empty list rather than null when UserAuth is not an array, so
            // Auth still becomes an empty Hashtable in that case.
            ArrayList userAuth = NanUIHelper.GetArray(user, "UserAuth");
            if (userAuth != null)
            {
                item.Auth = new Hashtable();
                foreach (var authItem in userAuth)
                {
                    // An entry such as "Module1:Read&Write" becomes key "Module1" with value
                    // "Read&Write". Text after a second colon is dropped. An entry with no colon
                    // leaves parts with one element, so parts[1] throws, and a repeated module
                    // name makes Hashtable.Add throw.
                    var parts = authItem.ToString().Split(':');
                    item.Auth.Add(parts[0], parts[1]);//现在的权限格式是：模块1:读&写,模块模2：读&修改
                }
            }
            return item;
        }
        #endregion

        /// <summary>
        /// Reads the first callback argument as a plugin. The JavaScript ID and SoftName properties
        /// fill SoftId and Name, and SavePath is always the fixed relative folder Plugin\. SoftSize
        /// is rounded to two decimals before becoming text, so 3.14159 becomes 3.14.
        /// </summary>
        public static SysPluginModel GetPlugin(this CfrV8HandlerExecuteEventArgs value)
        {
            CfrV8Value plugin = value.Arguments[0];
            return new SysPluginModel()
            {
                SoftId = MdConvert.ToInt32(NanUIHelper.GetCfrV8Val(plugin, "ID")),
                SoftKey = MdConvert.ToString(NanUIHelper.GetCfrV8Val(plugin, "SoftKey")),
                SavePath = "Plugin\\",
                BaseFile = MdConvert.ToString(NanUIHelper.GetCfrV8Val(plugin, "BaseFile")),
                Name = MdConvert.ToString(NanUIHelper.GetCfrV8Val(plugin, "SoftName")),
                SoftSize = Math.Round(MdConvert.ToDouble(NanUIHelper.GetCfrV8Val(plugin, "SoftSize")), 2).ToString(),
                Version = MdConvert.ToString(NanUIHelper.GetCfrV8Val(plugin, "Version")),
            };
        }
    }

    /// <summary>
    /// NanUI帮助类
    /// </summary>
    public static class NanUIHelper
    {
        /// <summary>
        /// 从Chromium JS获取值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="key">字段名或索引</param>
        /// <param name="isStr">true:key为字段名；false：key为索引</param>
        /// <returns></returns>
        public static object GetCfrV8Val(this CfrV8Value value, object key, bool isStr = true)
        {
            // Either way the fetched value goes through GetValue, so callers receive a plain .NET
            // value, never the CfrV8Value itself.
            CfrV8Value tmp = null;
            if (isStr)
            {
                tmp = value.GetValue(key.ToString());
            }
            else
            {
                tmp = value.GetValue(MdConvert.ToInt32(key));
            }
            return GetValue(tmp);
        }

        /// <summary>
        /// 从Chromium JS获取值
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static object GetValue(this CfrV8Value value)
        {
            // The checks run in a fixed order and the first match wins. A null reference, a
            // JavaScript null and any type not tested here, such as objects, arrays, functions or
            // undefined, all come back as null.
            if (value == null)
            {
                return null;
            }
            else if (value.IsBool)
            {
                return value.BoolValue;
            }
            else if (value.IsDate)
            {
                return value.DateValue.ToUniversalTime(value.DateValue);
            }
            else if (value.IsDouble)
            {
                return value.DoubleValue;
            }
            else if (value.IsInt)
            {
                return value.IntValue;
            }
            else if (value.IsNull)
            {
                return null;
            }
            else if (value.IsString)
            {
                return value.StringValue;
            }
            else if (value.IsUint)
            {
                return value.UintValue;
            }
            return null;
        }

        /// <summary>
        /// 从Chromium JS获取数组
        /// </summary>
        /// <param name="value"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static ArrayList GetArray(this CfrV8Value value, string key)
        {
            // Reads the property named key. If it is an array, each element is converted with
            // GetValue, so nested objects or arrays become null entries; a non-array property
            // leaves the result empty.
            ArrayList rt = new ArrayList();
            value = value.GetValue(key);
            if (value.IsArray)
            {
                for (int i = 0; i < value.ArrayLength; i++)
                {
                    rt.Add(GetValue(value.GetValue(i)));
                }
            }
            return rt;
        }
    }
}
