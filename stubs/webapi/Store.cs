// Stand-in for the web API's database: the data the endpoints answer from, loaded from store.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace WebApiStub
{
    public class StoreUser
    {
        public int UserID { get; set; }
        public string Mdt { get; set; }
        public string UserName { get; set; }
        public string RealName { get; set; }
        public string Phone { get; set; }
        public string EMail { get; set; }
        /// <summary>SHA-256 of the password, lower-case hex.</summary>
        public string PasswordHash { get; set; }
        public int OrgID { get; set; }
        public string OrgName { get; set; }
        public int CompID { get; set; }
        public string CompName { get; set; }
        public string CompMdt { get; set; }
        public int UserType { get; set; }
        public int Sex { get; set; }
        public string Duty { get; set; }
        public int AuthState { get; set; }
        public int VipState { get; set; }
        public int CompJoinLevel { get; set; }
        public int CompAuthState { get; set; }
        public int CompVipState { get; set; }
        public bool OrgEdit { get; set; }
        public List<string> Auth { get; set; } = new List<string>();
    }

    public class StoreTool
    {
        public int ID { get; set; }
        public int SoftID { get; set; }
        public int GroupID { get; set; }
        /// <summary>1 online tool, 2 local tool</summary>
        public int SoftType { get; set; } = 1;
        public string SoftName { get; set; }
        public string SoftKey { get; set; }
        public string Version { get; set; }
        public string BaseFile { get; set; }
        public string SoftSize { get; set; }
        public string LocalPath { get; set; }
        /// <summary>The plug-in package (a zip) under files/, for an online tool</summary>
        public string Package { get; set; }
        /// <summary>The 16x16 menu icon under files/</summary>
        public string Icon { get; set; }
    }

    public class StoreToolGroup
    {
        public int ID { get; set; }
        public string GroupName { get; set; }
    }

    public class StoreUpdateInfo
    {
        public int ClientType { get; set; }
        public string MainProgVersion { get; set; }
        public string MainPkgPath { get; set; }
        public string UpdateProgVersion { get; set; }
        public string UpdatePkgPath { get; set; }
        public int IsForceUpdate { get; set; }
        public string UpdateContent { get; set; }
    }

    public class StoreModel
    {
        public string ProdId { get; set; }
        public string SkuName { get; set; }
        /// <summary>File under files/ of the feature model; null when there is none.</summary>
        public string FeatureFile { get; set; }
        /// <summary>File under files/ of the STEP model; null when there is none.</summary>
        public string StepFile { get; set; }
    }

    /// <summary>A resource group of "my resources" (GroupType 1: a system group every user has).</summary>
    public class StoreResGroup
    {
        public int ID { get; set; }
        public int ParentID { get; set; }
        public string GroupName { get; set; }
        public int GroupType { get; set; }
        public int ItemType { get; set; }
        public int OrderID { get; set; }
        /// <summary>The user whose group it is (0 for a system group)</summary>
        public int CreateUser { get; set; }
    }

    /// <summary>A contact (UserID) that a user (CreateUser) keeps in one of his resource groups.</summary>
    public class StoreContact
    {
        public int CreateUser { get; set; }
        public int UserID { get; set; }
        public int GroupID { get; set; }
    }

    public class Store
    {
        public List<StoreUser> Users { get; set; } = new List<StoreUser>();
        public List<StoreToolGroup> ToolGroups { get; set; } = new List<StoreToolGroup>();
        public List<StoreTool> Tools { get; set; } = new List<StoreTool>();
        public List<StoreUpdateInfo> UpdateInfo { get; set; } = new List<StoreUpdateInfo>();
        public List<StoreModel> Models { get; set; } = new List<StoreModel>();
        public List<StoreResGroup> ResGroups { get; set; } = new List<StoreResGroup>();
        public List<StoreContact> Contacts { get; set; } = new List<StoreContact>();
        /// <summary>The WPF client's version on the update site (update/mdbplus/version.txt)</summary>
        public string MdbPlusVersion { get; set; }

        public static Store Load(string file)
        {
            return JsonConvert.DeserializeObject<Store>(File.ReadAllText(file, Encoding.UTF8)) ?? new Store();
        }

        public static string Hash(string password)
        {
            using (var sha = SHA256.Create())
            {
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(password ?? "")).Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// The user whose Mdt, user name, phone or e-mail is login and whose password matches; null otherwise.
        /// </summary>
        public StoreUser FindUser(string login, string password)
        {
            if (string.IsNullOrEmpty(login))
            {
                return null;
            }
            string hash = Hash(password);
            return Users.FirstOrDefault(u =>
                (string.Equals(u.Mdt, login, StringComparison.OrdinalIgnoreCase)
                 || string.Equals(u.UserName, login, StringComparison.OrdinalIgnoreCase)
                 || u.Phone == login
                 || string.Equals(u.EMail, login, StringComparison.OrdinalIgnoreCase))
                && u.PasswordHash == hash);
        }
    }
}
