using System;

namespace BaseData
{
	public class ApiHelper
	{
		public static DateTime GetServerTime()
		{
			DateTime date = DateTime.Now;

			JsonObj jsonobj = WebAPI.Get("http://api.service.example/api/v1/Common/GetSystemTime", true);
			// Only State "1" counts as success; any other value keeps the local clock as the
			// result.
			if (jsonobj.Get("State") == "1")
			{
				// The server's Data text is parsed by MdConvert.ToDateTime, so how a malformed
				// value turns out depends on that converter.
				date = MdConvert.ToDateTime(jsonobj.Get("Data"));
			}
			else
			{
				date = DateTime.Now;
			}
			return date;
		}

		public static string GetWebMainVer()
		{
			// Client type 3 goes in the query string; on success the Data object carries
			// MainProgVersion.
			JsonObj jsonobj = WebAPI.Get("http://api.service.example/api/v1/UpdateInfo/UpdateInfoNew?clientType=" + 3, true);
			if (jsonobj.Get("State") == "1")
			{
				jsonobj = jsonobj.GetSon("Data");
				if (!string.IsNullOrWhiteSpace(jsonobj.Get("MainProgVersion")))
				{
					return jsonobj.Get("MainProgVersion");
				}
			}
			// Reached on a failed call or a blank MainProgVersion, so callers never get null or an
			// empty string.
			return "1.0.0.0";
		}

		public static void GetUserAuth()
		{
			JsonObj jsonObj = WebAPI.Get("http://api.service.example/api/v1/User/GetUserAuth", true);
			if (jsonObj.Get("State") == "1")
			{
				// A successful reply replaces the whole list; on failure the previous list is
				// kept.
				GlobalUser.UserInfo.UserAuth = jsonObj.GetArrayList("Data");
			}
			// Ensures UserAuth is non-null before the Add below and for any later reader.
			if (null == GlobalUser.UserInfo.UserAuth)
			{
				GlobalUser.UserInfo.UserAuth = new System.Collections.ArrayList();
			}

			jsonObj = WebAPI.Get("http://api.service.example/api/v1/Org/OrgEditAuth", true);
			// A second endpoint grants the extra "Org" entry only when its Data reads "true",
			// compared case-insensitively.
			if (jsonObj.Get("State") == "1" && MdConvert.ToString(jsonObj.Get("Data"), "").ToLower().Equals("true"))
			{
				GlobalUser.UserInfo.UserAuth.Add("Org");
			}
		}

		public static UserModel Login(string username, string password, bool IsAuthLogin = false)
		{
			JsonObj jsonObj;
			// Password login sends the user id escaped; token login sends no credentials in its
			// query string.
			if (!IsAuthLogin)
			{
				jsonObj = WebAPI.Get("http://api.service.example/api/v1/User/Login"
				+ "?userId=" + Uri.EscapeDataString(username ?? "")
				+ "&password=" + password // URL-encoded by the caller (the login form)
				+ "&loginType=9", true);
			}
			else
			{
				jsonObj = WebAPI.Get("http://api.service.example/api/v1/User/LoginByToken?&loginType=9", true);
			}

			if (jsonObj.Get("State") == "1")
			{
				// Only the first element of the Data array is read, and an empty array throws
				// here. Each value converts with a default of 0 or "", but a key missing from the
				// dictionary throws.
				System.Collections.Generic.Dictionary<string, object> data = jsonObj.GetArrayList("Data")[0] as System.Collections.Generic.Dictionary<string, object>;
				return new UserModel()
				{
					UserID = MdConvert.ToInt32(data["UserID"], 0),
					OrgID = MdConvert.ToInt32(data["OrgID"], 0),
					OrgName = MdConvert.ToString(data["OrgName"], ""),
					CompName = MdConvert.ToString(data["CompName"], ""),
					Mdt = MdConvert.ToString(data["Mdt"], ""),
					CompMdt = MdConvert.ToString(data["CompMdt"], ""),
					UserName = MdConvert.ToString(data["UserName"], ""),
					RealName = MdConvert.ToString(data["RealName"], ""),
					UserType = MdConvert.ToInt32(data["UserType"], 0),
					CompID = MdConvert.ToInt32(data["CompID"], 0),
					InnerCodeName = MdConvert.ToString(data["InnerCodeName"], ""),
					Phone = MdConvert.ToString(data["Phone"], ""),
					Tel = MdConvert.ToString(data["Tel"], ""),
					Sex = MdConvert.ToInt32(data["Sex"], 0),
					Email = MdConvert.ToString(data["EMail"], ""),
					Duty = MdConvert.ToString(data["Duty"], ""),
					UUID = MdConvert.ToString(data["UUID"], ""),
					IsDeptLeader = MdConvert.ToString(data["IsDeptLeader"], ""),
					PwdState = MdConvert.ToString(data["PwdState"], ""),
					Signature = MdConvert.ToString(data["Signature"], ""),
					State = MdConvert.ToString(data["State"], ""),
					Token = MdConvert.ToString(data["Token"], ""),
					AuthState = MdConvert.ToInt32(data["AuthState"], 0),
					VipState = MdConvert.ToInt32(data["VipState"], 0),
					CompJoinLevel = MdConvert.ToInt32(data["CompJoinLevel"], 0),
					CompAuthState = MdConvert.ToInt32(data["CompAuthState"], 0),
					CompVipState = MdConvert.ToInt32(data["CompVipState"], 0),
				};
			}
			else
			{
				// Failure is reported by exception: the server's ErrorMessage when present,
				// otherwise a generic network-failure message.
				if (string.IsNullOrEmpty(jsonObj.Get("ErrorMessage")))
				{
					throw new System.Exception("访问网络失败");
				}
				else
				{
					throw new System.Exception(jsonObj.Get("ErrorMessage"));
				}
			}
		}

		#region [ For 云视图工具 ]

		/// <summary>
		/// Builds a two-level menu: each Data entry becomes a group, and each of its ChildSofts
		/// becomes a Plugin-type child.
		/// </summary>
		public static System.Collections.Generic.List<Model.MenuItemModel> ToolGroupListWithTools()
		{
			JsonObj jsonObj = WebAPI.Get("http://api.service.example/api/v1/Tools/ToolGroupListWithTools", true);
			System.Collections.Generic.List<Model.MenuItemModel> ret = new System.Collections.Generic.List<Model.MenuItemModel>();
			if (jsonObj.Get("State") == "1")
			{
				foreach (object o in jsonObj.GetArrayList("Data"))
				{
					Model.MenuItemModel group = new Model.MenuItemModel();
					System.Collections.Generic.Dictionary<string, object> dic = o as System.Collections.Generic.Dictionary<string, object>;
					group.ID = MdConvert.ToInt32(dic["ID"], 0);
					group.Name = MdConvert.ToString(dic["GroupName"], "");
					group.Child = new System.Collections.Generic.List<Model.MenuItemModel>();

					// ChildSofts must exist and be an array: a missing key throws, and a non-array
					// casts to null, which foreach rejects.
					foreach (object co in dic["ChildSofts"] as System.Collections.ArrayList)
					{
						Model.MenuItemModel tool = new Model.MenuItemModel();
						tool.menuType = MenuType.Plugin;
						System.Collections.Generic.Dictionary<string, object> softs = co as System.Collections.Generic.Dictionary<string, object>;
						tool.ID = MdConvert.ToInt32(softs["ID"], 0);
						tool.GroupID = MdConvert.ToInt32(softs["GroupID"], 0);
						tool.SoftType = MdConvert.ToInt32(softs["SoftType"], 0);
						tool.Name = MdConvert.ToString(softs["SoftName"], "");
						tool.ExeName = MdConvert.ToString(softs["BaseFile"], "");
						// SoftType 2 is a local tool carrying a LocalPath. Other types overwrite
						// ID with SoftID and take a Version and SoftKey.
						if (tool.SoftType == 2)
						{
							//本地工具
							tool.LocalPath = MdConvert.ToString(softs["LocalPath"], "");
						}
						else
						{
							tool.ID = MdConvert.ToInt32(softs["SoftID"], 0);
							tool.Version = MdConvert.ToString(softs["Version"], "");
							tool.SoftKey = MdConvert.ToString(softs["SoftKey"], "");
						}
						group.Child.Add(tool);
					}
					ret.Add(group);
				}
			}
			return ret;
		}

		public static SysPluginModel GetPluginInfo(string SoftKey)
		{
			// On failure this new, unfilled model is returned, so callers get empty fields rather
			// than null.
			SysPluginModel model = new SysPluginModel();			
			JsonObj jsonObj = WebAPI.Get(string.Format("http://api.service.example/api/v1/Tools/ToolInfo?softKey={0}", SoftKey), true);
			if (jsonObj.Get("State") == "1")
			{
				// Data is read as a single dictionary here, not an array. ToString on a null field
				// throws.
				System.Collections.Generic.Dictionary<string, object> dic = jsonObj.GetList()["Data"] as System.Collections.Generic.Dictionary<string, object>;
				model.BaseFile = dic["BaseFile"].ToString();
				// SavePath is fixed to the relative Plugin/ folder rather than taken from the
				// reply.
				model.SavePath = "Plugin/";
                model.SoftId = MdConvert.ToInt32(dic["ID"], 0);
				model.SoftKey = SoftKey;
				model.Version = dic["Version"].ToString();
				model.Name = dic["SoftName"].ToString();
				model.SoftSize = dic["SoftSize"].ToString();
			}
			return model;
		}

		public static ModelExist CheckModelExist(string prodId,string skuName)
		{
			// Only skuName is URL-escaped; prodId is inserted as given.
			JsonObj jsonObj = WebAPI.Get(string.Format("http://api.service.example/api/v1/ModelDownload/ModelFileExist?prodId={0}&skuName={1}", prodId, Uri.EscapeDataString(skuName ?? "")), true);
			if (jsonObj.Get("State") == "1")
			{
				jsonObj = jsonObj.GetSon("Data");
				// Both flags give All, one alone gives Feature or Step. A missing or unreadable
				// flag counts as false.
				if (MdConvert.ToBoolean(jsonObj.Get("HasFeature"), false) && MdConvert.ToBoolean(jsonObj.Get("HasStep"), false))
				{
					return ModelExist.All;
				}
				else if (MdConvert.ToBoolean(jsonObj.Get("HasFeature"), false))
				{
					return ModelExist.Feature;
				}
				else if (MdConvert.ToBoolean(jsonObj.Get("HasStep"), false))
				{
					return ModelExist.Step;
				}                
			}
			return ModelExist.None;
		}

		#endregion
	}
}
