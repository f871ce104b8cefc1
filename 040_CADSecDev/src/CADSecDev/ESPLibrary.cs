/*
 * Registers a SolidWorks part as a library standard part, using public fields that the caller
 * fills as shared state. UploadPart opens the model and saves it as a template and a preview
 * picture under the assembly's folder. It also reads the model's design table into dtExcel.
 * AddBaseClass and AddSubClass add category rows, and CheckPartName resolves the subclass ID into
 * CurrentID. AddPartName inserts the part row, then builds a dimension table and a data table from
 * dtExcel, so UploadPart must run first for those tables to receive rows. The database object is
 * created on first use through the db property and reused after that.
 */
using System;
using System.Collections.Generic;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Reflection;
using System.Runtime.InteropServices;
using CommonUtilityClass;
using System.Collections;
using CommonUtilityClass.Currency;
using SolidWorks_AddIn;

namespace CADSecDev
{
	public class ESPLibrary
	{
		/// <summary>
		/// Cache behind the db property; it stays null until the first database call.
		/// </summary>
		private DBMethod ESPLdb;
		public string PartClassName;
		public string PartPathName;
		public string PrtdotName;
		public string SaveImgName;
		public string ExcelExtension;
		public DataTable dtExcel;
		/// <summary>
		/// 父类名称
		/// </summary>
		public string BaseClassName;
		/// <summary>
		/// 子类名称
		/// </summary>
		public string SubClassName;
		/// <summary>
		/// 常用件类编号
		/// </summary>
		public string PartClassNum = "";

		/// <summary>
		/// 名称
		/// </summary>
		public string PartName;
		public string TableStyle_Name;
		public string TableDimen_Name;
		/// <summary>
		/// 当前标准件的ID
		/// </summary>
		public int ID;
		public string CurrentID;
		/// <summary>
		/// Folder of the executing assembly plus a trailing backslash; the template, the preview
		/// and the database path are all built by appending to it.
		/// </summary>
		string ESPLPath;
		/// <summary>
		/// Fills every field with preset defaults, which stay in effect unless the caller sets the
		/// public fields before calling the other methods.
		/// </summary>
		public ESPLibrary()
		{
			ESPLPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\";

			PartClassName = "法兰";
			PartPathName = "E:\\prt\\零件10.SLDPRT";
			PrtdotName = @"\ESPL\FL\法兰.PRTDOT";
			SaveImgName = @"\ESPL\FL\法兰.JPG";
			ExcelExtension = ".xlsx";

			PartClassNum = "";
			BaseClassName = "设计部";
			SubClassName = "法兰";
			PartName = "法兰盘";

			TableStyle_Name = "FALAN_CLASS";
			TableDimen_Name = "FALAN_DIM";
		}
		/// <summary>
		/// 上传零标件
		/// </summary>
		/// <returns></returns>
		public string UploadPart()
		{
			string msg = "";
			// Cleared first, so a missing or unreadable design table leaves null here rather than
			// rows from an earlier upload.
			dtExcel = null;
			// Every method in this class returns an empty string on success and a message
			// otherwise.
			if (string.IsNullOrEmpty(PartClassName))
			{
				msg = "零件类名为空！";
				return msg;
			}
			else if (string.IsNullOrEmpty(PartPathName))
			{
				msg = "零件路径为空！";
				return msg;

			}
			FileInfo fi = new FileInfo(PartPathName);
			if (!fi.Exists)
			{
				msg = "模型文件不存在!";
				return msg;
			}

			IModelDoc2 doc = SolidWorkEx.OpenModelDoc(fi.FullName);
			if (doc == null)
			{
				msg = "打开零件错误！";
				return msg;
			}

			// Rebuilds the model, then sets the isometric view, the configuration name display and
			// zoom-to-fit, which the picture export below uses.
			doc.EditRebuild3();
			doc.ShowNamedView2("*等轴测", 7);
			//显示配置信息
			doc.SetUserPreferenceToggle((int)swUserPreferenceToggle_e.swDisplayConfigurationName, true);
			doc.ViewZoomtofit2();
			//先存储为零件模板
			doc.SaveAs2(ESPLPath + PrtdotName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
			//另存生标准件大图
			string tempImgPath = Path.GetTempPath() + (DateTime.Now.Ticks).ToString() + ".jpg";
			// The picture goes to a file named by the current ticks in the user's temporary
			// folder, then is copied into place. File.Copy overwrites a preview that already
			// exists.
			doc.SaveAs2(tempImgPath, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
			//存储标准件预览图
			if (File.Exists(tempImgPath))
			{
				// Creates the preview's folder if it is missing, because File.Copy needs the
				// target directory to exist.
				string dirs = Path.GetDirectoryName(ESPLPath + SaveImgName);
				if (!Directory.Exists(dirs))
				{
					Directory.CreateDirectory(dirs);
				}
				File.Copy(tempImgPath, ESPLPath + SaveImgName, true);
				File.Delete(tempImgPath);
			}
			// Checked again because the export may have produced nothing; a preview left from an
			// earlier upload still passes this test.
			if (File.Exists(ESPLPath + SaveImgName))
			{
				IMGOperate io = new IMGOperate();
				io.SmallPic(ESPLPath + SaveImgName, 300, 250, 80);

			}

			//另存为Excle改名存出尺寸数据
			string path = Path.GetTempPath() + (DateTime.Now.Ticks).ToString() + ExcelExtension;
			// Any failure while reading the design table only sets the message, so the model is
			// still closed below and the template and preview are kept.
			try
			{
				DesignTable xlsTable = (DesignTable)doc.GetDesignTable();
				if (xlsTable != null)
				{
					// The table is attached before the export and detached after it.
					xlsTable.Attach();
					xlsTable.SaveAsExcelFile(path);
					xlsTable.Detach();
					ExcelOperate eo = new ExcelOperate();
					dtExcel = eo.GetTableFromExcelbyCOM(path, 1);
					if (dtExcel != null)
					{
						// Drops a leading title row: its first cell has text and its second is
						// blank. A first row of ("Title", "") is removed, while ("", "D1@Sketch1")
						// is kept. After this, row 0 must hold the dimension headers that
						// createDimTable and createDataTable read. An empty table throws here and
						// is handled by the catch.
						if (dtExcel.Columns.Count > 1)
						{
							if (dtExcel.Rows[0][0].ToString().Length > 0 && dtExcel.Rows[0][1].ToString().Trim().Length == 0) dtExcel.Rows.RemoveAt(0);
						}
						else
						{
							if (dtExcel.Rows[0][0].ToString().Length > 0) dtExcel.Rows.RemoveAt(0);
						}
					}
					// The temporary spreadsheet is deleted only when the export and reading
					// succeed.
					File.Delete(path);
				}
			}
			catch (Exception)
			{
				msg = "自动读取配置信息表出错，需要手工输入每个尺寸的名称以及规格！";
			}
			try
			{
				// Errors on closing are ignored, so the message built above is still returned.
				SolidWorkEx.iSldWorks.CloseDoc(doc.GetPathName());
			}
			catch
			{

			}
			return msg;
		}
		/// <summary>
		/// 添加基类
		/// </summary>
		/// <returns>"":成功;其他:失败</returns>
		public string AddBaseClass()
		{
			string msg = "";
			if (string.IsNullOrEmpty(BaseClassName))
			{
				msg = "基类名为空！";
				return msg;
			}
			// Rejects a name that already exists; SqlText doubles any single quotes inside the
			// name.
			DataTable dt_BaseClass = db.DBTable("select * from [BaseClass] where [Name]='" + SqlText(BaseClassName) + "'");
			if (dt_BaseClass != null && dt_BaseClass.Rows.Count > 0)
			{
				msg = "此名称已经存在!请修改新添加类别的名称!";
				return msg;
			}
			int SortNum = 0;
			try
			{
				// The new Sort value is the current maximum plus one, so a maximum of 4 gives 5.
				// If the conversion throws, for example on a DBNull from an empty table or on a
				// value above Int16 range, SortNum stays 0.
				object maxRegion = db.FirstValue("select max(Sort) from [BaseClass]");
				SortNum = Convert.ToInt16(maxRegion) + 1;
			}
			catch
			{
			}
			// The base class name is also stored as its TableName. A count of exactly one inserted
			// row counts as success.
			int i = db.Excute("insert into [BaseClass]([Name],[TableName],[Sort]) values('" + SqlText(BaseClassName) + "','" + SqlText(BaseClassName) + "'," + SortNum.ToString() + ")");
			if (i == 1)
			{
				msg = "";
			}
			else
			{
				msg = "添加失败!";
			}
			return msg;
		}
		/// <summary>
		/// 添加子类
		/// </summary>
		/// <returns>"":成功;其他:失败</returns>
		public string AddSubClass()
		{
			string msg = "";
			if (string.IsNullOrEmpty(BaseClassName))
			{
				msg = "基类名为空！";
				return msg;
			}
			if (string.IsNullOrEmpty(SubClassName))
			{
				msg = "子类名为空！";
				return msg;
			}
			// The duplicate check below applies only within this parent. The same subclass name
			// may exist under another base class.
			string fatherID = db.FirstValue("select ID from [BaseClass] where [Name]='" + SqlText(BaseClassName) + "'").ToString();
			DataTable dt_SubClass = db.DBTable("select * from [SubClass] where [Name]='" + SqlText(SubClassName) + "' and FatherID=" + fatherID);
			if (dt_SubClass != null && dt_SubClass.Rows.Count > 0)
			{
				msg = "此名称已经存在!请修改新添加类别的名称!";
				return msg;
			}
			int SortNum = 0;
			try
			{
				// The maximum is taken across every subclass, not only the ones under this parent.
				object maxRegion = db.FirstValue("select max(Sort) from [SubClass]");
				SortNum = Convert.ToInt16(maxRegion) + 1;
			}
			catch
			{
			}
			int i = db.Excute("insert into [SubClass](FatherID,[Name],[Sort]) values(" + fatherID + ",'" + SqlText(SubClassName) + "'," + SortNum.ToString() + ")");
			if (i == 1)
			{
				msg = "";
			}
			else
			{
				msg = "添加失败!";
			}
			return msg;
		}
		/// <summary>
		/// 检检测添加的零标件名名是否存在
		/// </summary>
		/// <returns></returns>
		public string CheckPartName()
		{
			// Besides the duplicate check, this sets CurrentID, the subclass ID that AddPartName
			// uses as ClassID. An empty result also means no duplicate was found.
			string msg = "";
			string fatherID = db.FirstValue("select ID from [BaseClass] where [Name]='" + SqlText(BaseClassName) + "'").ToString();
			CurrentID = db.FirstValue("select ID from [SubClass] where [Name]='" + SqlText(SubClassName) + "' and FatherID=" + fatherID).ToString();
			DataTable dt_PartName = db.DBTable("select * from [part] where [Name]='" + SqlText(PartName) + "' and ClassID=" + CurrentID);
			if (dt_PartName != null && dt_PartName.Rows.Count > 0)
			{
				msg = "此名称已经存在!请修改新添加标准件的名称!";
				return msg;
			}
			return msg;
		}
		/// <summary>
		/// Creates the dimension table even when dt is null, and returns null in that case. Column
		/// 0 of dt is skipped, and row 0 supplies the raw dimension headers.
		/// </summary>
		private Hashtable createDimTable(string tbDimenName, DataTable dt)
		{
			string sql = "Create Table [" + tbDimenName + "]([属性] varchar(50) not null ,[属性值] varchar(20),[压缩] bit null,[表格] int not null default 0,[id] autoincrement(1) , constraint [id] primary key([id]) )";
			db.Excute(sql);
			if (dt == null) return null;
			Hashtable htb = new Hashtable();
			for (int i = 1; i < dt.Columns.Count; i++)
			{
				string originalDimen = dt.Rows[0][i].ToString();
				// Only headers with '@' after the first character and not starting with '$' are
				// kept; the short name is the text before '@'.
				string strDimen = originalDimen;
				//截掉@后的拢率内容
				if (strDimen.IndexOf('@') > 0 && !strDimen.StartsWith("$"))
				{
					strDimen = strDimen.Remove(strDimen.IndexOf('@'));
					// A clashing short name gets the digits and dots after '@' appended, then "_2"
					// until it is unique. For example, "D1@Sketch1" gives D1, "D1@Sketch2" gives
					// D1_2, and "D1@Boss2" gives D1_2_2.
					if (htb.ContainsValue(strDimen))
					{
						string tolerance = originalDimen.Substring(originalDimen.IndexOf('@') + 1);
						tolerance = System.Text.RegularExpressions.Regex.Replace(tolerance, @"[^\d.\d]", "");
						strDimen = strDimen + "_" + tolerance;
						while (htb.ContainsValue(strDimen))
						{
							strDimen = strDimen + "_2";
						}
					}
					// Each mapping is kept in the hashtable and also stored as a row pairing the
					// raw header with its short name.
					htb.Add(originalDimen, strDimen);
					db.Excute("insert into [" + tbDimenName + "](属性,属性值) values('" + SqlText(originalDimen) + "','" + SqlText(strDimen) + "')");
				}
			}
			return htb;
		}
		/// <summary>
		/// Builds the data table's columns from the dimension table's short names, then inserts one
		/// row per configuration in dt. The dimension table must already exist.
		/// </summary>
		private int createDataTable(string tbName, string dimTbName, DataTable dt)
		{
			string sql = "Create Table [" + tbName + "] ([Style] nvarchar(100) not null ,";
			ArrayList keyWord = new ArrayList();
			// Names of the fixed columns, held in lower case, so a short name equal to any of
			// them, ignoring case, gets no extra column. Each added name is appended too, which
			// skips duplicates.
			keyWord.Add("style");
			keyWord.Add("description");
			keyWord.Add("weight");
			keyWord.Add("display");
			keyWord.Add("id");
			DataTable dtDimen = db.DBTable("select * from [" + dimTbName + "]");
			foreach (DataRow dr1 in dtDimen.Rows)
			{
				string colunmName = dr1[1].ToString();
				if (colunmName.Length > 0 && !keyWord.Contains(colunmName.ToLower()))
				{
					sql = sql + "[" + colunmName + "] varchar(20),";
					keyWord.Add(colunmName.ToLower());
				}

			}

			sql += "[id] autoincrement(10) , [description] nvarchar(100) , [weight] real ,[Display] bit null default 1,constraint [id] primary key([id]) )";
			// The result of the create statement is returned only when there is no data to insert;
			// otherwise the method returns 1.
			int sum = db.Excute(sql);
			if (dt == null) return sum;
			string sql_Insertinto = "insert into [" + tbName + "]([Style],[display]";
			string sql_Insertvalue = " values(@Style,@display";
			// Sized for the worst case, where every header maps; it is trimmed to the used count
			// once the loop ends.
			string[] paramNames = new string[dt.Columns.Count + 2];
			paramNames[0] = "@Style";
			paramNames[1] = "@display";
			List<int> usedCols = new List<int>();
			// usedCols records which columns of dt map to a short name, so each parameter value
			// below is read from the matching column.
			for (int i = 1; i < dt.Columns.Count; i++)
			{
				string dimenName = dt.Rows[0][i].ToString();
				bool found = false;
				foreach (DataRow dr in dtDimen.Rows)
				{
					if (dr[0].ToString() == dimenName)
					{
						// Replaces the raw header with its short name. Headers without a row are
						// left out of the insert.
						dimenName = dr[1].ToString();
						found = true;
						break;
					}
				}
				if (!found) continue;
				sql_Insertinto = sql_Insertinto + ",[" + dimenName + "]";
				sql_Insertvalue = sql_Insertvalue + ",@" + dimenName;
				paramNames[usedCols.Count + 2] = "@" + dimenName;
				usedCols.Add(i);
			}
			Array.Resize(ref paramNames, usedCols.Count + 2);
			string sql1 = sql_Insertinto + ")" + sql_Insertvalue + ")";
			// Starts at row 1 because row 0 holds the headers. Column 0 becomes Style after
			// TrimSqlChar, and display is always 1.
			for (int rowIndex = 1; rowIndex < dt.Rows.Count; rowIndex++)
			{
				object[] paramValues = new object[paramNames.Length];
				paramValues[0] = TrimSqlChar(dt.Rows[rowIndex][0].ToString());
				paramValues[1] = 1;
				for (int k = 0; k < usedCols.Count; k++)
				{
					paramValues[k + 2] = dt.Rows[rowIndex][usedCols[k]];
				}

				db.Excute(sql1, paramNames, paramValues);
			}
			return 1;
		}
		/// <summary>
		/// Strips or swaps characters in a style name. For example, "M10*1.5 (A)" becomes
		/// "M10x1.5A".
		/// </summary>
		private string TrimSqlChar(string sql)
		{
			sql = sql.Replace("(", "").Replace(")", "").Replace("*", "x").Replace(">", "》").Replace("<", "《").Replace("=", "＝").Replace("'", "’").Replace("@", "_").Replace("-", "").Replace(" ", "").Replace("$", "").Replace("#", "");
			return sql;
		}
		/// <summary>
		/// Doubles single quotes for use inside a quoted SQL literal, so O'Ring becomes O''Ring;
		/// null stays null.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		/// <summary>
		/// 添加零标件名
		/// </summary>
		/// <returns></returns>
		public string AddPartName()
		{
			string msg = "";
			// A CurrentID left from an earlier call is reused even if BaseClassName or
			// SubClassName has changed since.
			if (string.IsNullOrEmpty(CurrentID)) CheckPartName();
			int count = db.Excute("insert into [part](Name,GBNumber,ClassID) values('" + SqlText(PartName) + "','" + SqlText(PartClassNum) + "'," + CurrentID + ")");
			if (count != 1)
			{
				return msg = "插入标准件失败!请重试!";

			}

			// The largest ID in the part table is taken as the row just inserted.
			object maxPart = db.FirstValue("select max(ID) from [part]");
			ID = Convert.ToInt32(maxPart);
			// The table names come from the base class name and the new ID. For example, base "A"
			// with ID 12 gives tables "A12" and "A12_Dimen".
			TableStyle_Name = BaseClassName + ID.ToString();
			TableDimen_Name = TableStyle_Name + "_Dimen";
			string[] paramNames = { "@TableName", "@ClassName", "@FileName", "@FileNameIMG", "@ID" };
			object[] paramValues = { TableStyle_Name, SubClassName, PartName, SaveImgName, ID };

			count = db.Excute("update [part] set TableName=@TableName,ClassName=@ClassName,FileName=@FileName,FileNameIMG=@FileNameIMG where [ID]=@ID", paramNames, paramValues);
			if (count != 1)
			{
				return msg = "添加标准件失败!";
			}
			// The dimension table is created first because createDataTable reads its rows to
			// choose its columns.
			createDimTable(TableDimen_Name, dtExcel);
			createDataTable(TableStyle_Name, TableDimen_Name, dtExcel);
			return msg;
		}
		/// <summary>
		/// 获取数据库类
		/// </summary>
		/// <returns></returns>
		internal DBMethod getDBMethod()
		{
			// The database file is located under the assembly's folder and opened without a
			// password.
			DBMethod db;
			string connStr = "";
			connStr = GetConnStr("\\prtdot_user\\gb_user.evtafen", "");
			db = new Dbtool(connStr);
			return db;
		}
		/// <summary>
		/// 连接字符串
		/// </summary>
		/// <returns></returns>
		private string GetConnStr(string dbname, string password)
		{
			// dbname begins with a backslash and is appended straight after ESPLPath. A non-empty
			// password adds the Jet password clause.
			string connStr = @"Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + ESPLPath;
			if (password == "")
				return connStr + dbname;
			else
				return connStr + dbname + ";Jet OLEDB:database Password=" + password + ";Persist Security Info=True";
		}
		/// <summary>
		/// Creates the DBMethod on the first read, then returns the same instance every time.
		/// </summary>
		DBMethod db
		{
			get
			{
				if (ESPLdb == null)
				{
					ESPLdb = getDBMethod();
				}
				return ESPLdb;
			}
		}


	}
}
