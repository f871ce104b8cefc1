/*
 * Collects the service endpoints, FTP settings and config values the program uses in one static
 * class. Constants with {0} or {1} are composite-format templates whose slots take IDs or names.
 * The static fields read from the application config's appSettings are set once, when the class is
 * first used, and are null if a key is absent.
 */
using System.Configuration;
namespace Galrarix
{
	public class InterfaceUrl
	{
		/// <summary>
		/// Host names here carry no scheme; Api4Host and ApiHost end with a slash, ApiMxHost does
		/// not.
		/// </summary>
		public const string Api4Host = "api4.vendorcloud.example/";

		public const string FtpHost = "down.vendorcloud.example";

		/// <summary>
		/// FtpTrans.ConnectFTP passes this pair to the FTPS client's Open.
		/// </summary>
		public const string FtpUser = "<ftp-user>";

		public const string FtpPass = "<ftp-password>";

		//门店端系统src
		public const string ApiHost = "api.vendorcloud.example/";

		public const string ApiMxHost = "api5.vendorcloud.example";

		public const string CompList = "http://api.vendorcloud.example//comp/CompByNameFuzzy?name={0}";
		public const string CompInfo = "http://api.vendorcloud.example//comp/?qybs={0}";
		public const string CompGroups = "http://api.vendorcloud.example//comp/groups?compid={0}";

		public static string ListenerDir = ConfigurationManager.AppSettings["ListenerDir"];

		public static string dbRootPath = ConfigurationManager.AppSettings["dbRootPath"];

		/// <summary>
		/// SendMessageUrl and CreateProdFileUrl are static fields, not const, so they can be
		/// reassigned while running.
		/// </summary>
		public static string SendMessageUrl = "http://api4.vendorcloud.example/api/Prod/SendMessage?skuname={0}&&userID={1}";

		/// <summary>
		/// 获取门店制作中心所有的分类
		///     dologin获取userguid，CompList获取qybs，sDir获取sPath
		/// </summary>
		public const string ProductList = "http://api.vendorcloud.example//pkg/GetCodeSearch?compid={0}&cpath=&sPath={1}&skuName=&state=&taskNum=&q=";

		/// <summary>
		/// 获取编作馆所有的分类列表
		/// </summary>
		public const string ProductBZJList = "http://api.vendorcloud.example//search/?page=1&count=1000&cid={0}&from=1";

		/// <summary>
		/// 通过ID获取分类
		/// </summary>
		public const string CompGroupsByID = "http://api.vendorcloud.example//comp/GetPkgGroupForTop?compid={0}&spath={1}";

		public static string redis_connection_str = ConfigurationManager.AppSettings["redis_connection_str"];

		/// <summary>
		/// Its slots are named {compid} and {cpath}, not numbered like the other templates.
		/// </summary>
		public const string ProductGroupByID = "http://api.vendorcloud.example//comp/GetPkgClassForTop?compid={compid}&cpath={cpath}";

		[System.Obsolete]
		public const string ProductUnZip = "http://api5.vendorcloud.example/";

		public static string CreateProdFileUrl = "http://api4.vendorcloud.example/api/Prod/CreateProdFile?ProdID={0}";

		/// <summary>
		/// Only prodid is variable; isNew is fixed at 1.
		/// </summary>
		public const string EditIsNewUrl = "http://api4.vendorcloud.example/api/Prod/EditIsNew?prodid={0}&isNew=1";

		/// <summary>
		/// 登录账号
		/// </summary>
		public const string UserLogin = "http://api.vendorcloud.example//u/dologin";

		/// <summary>
		/// 设置mx为已经上传
		/// </summary>
		public const string ProductHasMx = "http://api.vendorcloud.example//pkg/SetHasMx/{0}";

		public const string ProductSample = "http://api.vendorcloud.example//pkg/yb/?prodid={0}";

		//设置haswx属性
		public const string EditHasEx = "http://api.vendorcloud.example//pkg/editHasWX?prodid={0}&haswx={1}";

		/// <summary>
		/// mx插入模型队列
		/// </summary>
		public const string PostModelQueue = "http://api.vendorcloud.example/basic/modelqueue";

		//移动图片
		public const string GetProdPics = "http://api.vendorcloud.example//pkg/GetProdPics?prodid={0}";
		/// <summary>
		/// Served by the Api4Host service, unlike GetProdPics above, which uses ApiHost.
		/// </summary>
		public const string GetPicMoveMapping = "http://api4.vendorcloud.example/api/Prod/GetPicMoveMapping?prodId={0}";
	}
}
