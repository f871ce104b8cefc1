/*
 * Reads and deletes parts-library data in a local SQLite database whose connection string comes
 * from ConnectionManager's "partslibrary" entry, and maps result rows into company, product,
 * category-tree and parameter objects. All reads go through the two Query wrappers and then
 * through the ConvertTo* mappers. Category trees are built by loading the candidate rows once and
 * attaching children in memory by matching PID to the parent's ID. The parameter methods combine
 * PKG_INFO_PRO values, PKG_PRO_EXPLAIN rules and the V-numbered columns of PKG_INFO_CONSTRAINT and
 * PKG_INFO_SPEC to reduce comma-separated multi-values to one chosen value. Product and company
 * deletion removes offline folders on disk first, then runs every row delete in a single
 * transaction. All members are static and no state is kept between calls.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using Galrarix.Data.SQLite;
using System.Data.SQLite;
using System.Collections.Generic;
using System.Linq;
using Galrarix;
namespace Galrarix.B
{
    /// <summary>
    /// 零件库的本地数据库
    /// </summary>
    public class PartsLibraryLocalData
    {
        /// <summary>
        /// 参数数量默认为20个，所以如果此处有改动的话，也需要对应的数据库中表PKG_INFO_CONSTRAINT进行改动。
        /// </summary>
        const int CONSTRAINT = 20;
        /// <summary>
        /// 查询零件库。
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static DataSet Query(string sql, params SQLiteParameter[] parameters)
        {
            // Passes the caller's SQL and parameters straight to SQLiteHelper with the
            // partslibrary connection string. Every ConvertTo* method then reads only Tables[0] of
            // the returned DataSet.
            return SQLiteHelper.Query(Galrarix.Data.ConnectionManager.Get("partslibrary"), sql, parameters);//查询零件本地数据库
        }
        /// <summary>
        /// 分页查询零件库。
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <param name="total"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static DataSet Query(string sql, int page, int count, out int total, params SQLiteParameter[] parameters)
        {
            // Paged variant. The GetXxxList methods pass their ref totalcount through as this out
            // parameter, so the caller's count is whatever SQLiteHelper reports for the full,
            // unpaged query.
            return SQLiteHelper.Query(Galrarix.Data.ConnectionManager.Get("partslibrary"), sql, page, count, out total, parameters);//查询零件本地数据库
        }
        /// <summary>
        ///零件从本地库删除
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static int Delete(string sql, params SQLiteParameter[] parameters)
        {
            // Runs the statement through SQLiteHelper.Execute on the same connection string and
            // returns its int result. Nothing restricts the SQL to DELETE statements.
            return SQLiteHelper.Execute(Galrarix.Data.ConnectionManager.Get("partslibrary"), sql, parameters);//执行语句库删除
        }
        /// <summary>
        /// 本地数据库执行事务
        /// </summary>
        /// <param name="sqls">需要执行的sqlstring集合</param>
        /// <param name="ids">每条语句中@id参数的取值</param>
        /// <returns></returns>
        private static bool Transaction(System.Collections.Generic.List<string> sqls, System.Collections.Generic.List<string> ids)
        {
            // Runs sqls in order inside one transaction and returns true only if all of them
            // succeed. sqls and ids are paired by index, so ids must have at least sqls.Count
            // entries; the Delete* callers pad idlist to guarantee this.
            using (SQLiteConnection conn = new SQLiteConnection(Galrarix.Data.ConnectionManager.Get("partslibrary")))
            {
                conn.Open();
                SQLiteTransaction tx = conn.BeginTransaction();
                try
                {
                    // One command object is reused for every statement. Binding it to tx makes
                    // each statement part of the same transaction, so all of them commit or roll
                    // back together.
                    SQLiteCommand cmd = new SQLiteCommand();
                    cmd.Transaction = tx;
                    for (int i = 0; i < sqls.Count; i++)
                    {
                        cmd.CommandText = sqls[i];
                        // The collection is cleared before each statement so that every statement
                        // carries exactly one parameter, @id, with its own value.
                        cmd.Parameters.Clear();
                        // Each SQL string must use @id as its only parameter. A too-short ids list
                        // makes ids[i] throw here, which lands in the catch below and rolls back.
                        cmd.Parameters.Add(new SQLiteParameter("@id", ids[i]));
                        cmd.ExecuteNonQuery();
                    }
                    // The commit is reached only after every ExecuteNonQuery has returned. An
                    // exception on, say, the third of eight statements leaves the first two
                    // uncommitted.
                    tx.Commit();
                    conn.Close();
                    return true;
                }
                catch (Exception)
                {
                    // Any failure rolls back all statements run so far. The exception is
                    // swallowed, so the caller sees only false, with no error detail.
                    tx.Rollback();
                    conn.Close();
                    return false;
                }
            }
        }
        /// <summary>
        /// 将从本地数据库查询获得List<PartsCompanyObj>
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static List<PartsCompanyObj> ConvertToComp(DataSet ds)
        {
            // Unlike the other ConvertTo* methods, this one returns null rather than an empty list
            // when Tables[0] has no rows, so callers must check for null.
            List<PartsCompanyObj> listCompany = new List<PartsCompanyObj>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PartsCompanyObj companyObj = new PartsCompanyObj();
                    // Each listed column must be present in the result. A query without, for
                    // example, JoinLevel makes the DataRow indexer throw ArgumentException.
                    // GetCompList and GetSearchCompList therefore select comp.* from co_info.
                    companyObj.ID = Galrarix.MdConvert.ToInt32(dr["Id"], 0);
                    companyObj.Mdt = Galrarix.MdConvert.ToString(dr["Mdt"], "");
                    companyObj.Name = Galrarix.MdConvert.ToString(dr["CompName"], "");
                    companyObj.Province = Galrarix.MdConvert.ToString(dr["Province"], "");
                    companyObj.City = Galrarix.MdConvert.ToString(dr["City"], "");
                    companyObj.Tel = Galrarix.MdConvert.ToString(dr["Tel"], "");
                    companyObj.MainProduct = Galrarix.MdConvert.ToString(dr["MainProduct"], "");
                    companyObj.AppArea = Galrarix.MdConvert.ToString(dr["AppArea"], "");
                    companyObj.Domain = Galrarix.MdConvert.ToString(dr["Domain"], "");
                    companyObj.JoinLevel = MdConvert.ToInt32(dr["JoinLevel"], 0);
                    listCompany.Add(companyObj);
                }
            }
            else
            {
                return null;
            }
            return listCompany;
        }
        /// <summary>
        /// 将本地数据库查询结果转化为productObj
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static List<PartsProductObj> ConvertToProduct(DataSet ds)
        {
            // Always returns a list, empty when there are no rows. Every mapped row must supply
            // ProdID, CompID, PromoteName, ProdName, Mdt, ProdBrief, CompName, HasWx and CPath, or
            // the DataRow indexer throws.
            List<PartsProductObj> listProduct = new List<PartsProductObj>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PartsProductObj productObj = new PartsProductObj();
                    // Every product built from these local rows is flagged IsFull = true.
                    productObj.IsFull = true;
                    productObj.ID = Galrarix.MdConvert.ToString(dr["ProdID"], "");
                    productObj.CompID = MdConvert.ToInt32(dr["CompID"], 0);
                    // The display name prefers the promotion name. With PromoteName "" and
                    // ProdName "X", Name becomes "X". PromoteName itself is still copied
                    // separately below.
                    if (MdConvert.ToString(dr["PromoteName"], "") != "")
                    {
                        productObj.Name = MdConvert.ToString(dr["PromoteName"], "");
                    }
                    else
                    {
                        productObj.Name = MdConvert.ToString(dr["ProdName"], "");
                    }
                    // Domain is filled from the Mdt column of co_info.
                    productObj.Domain = Galrarix.MdConvert.ToString(dr["Mdt"], "");
                    productObj.ProdBrief = Galrarix.MdConvert.ToString(dr["ProdBrief"], "");
                    productObj.CompName = Galrarix.MdConvert.ToString(dr["CompName"], "");
                    // CName is optional because GetCompProductList joins pkg_class_ext instead of
                    // pkg_class and returns no CName column. Reading it unconditionally would
                    // throw for that query.
                    if (ds.Tables[0].Columns.IndexOf("CName") > -1)
                    {
                        productObj.CIDName = Galrarix.MdConvert.ToString(dr["CName"], "");
                    }
                    productObj.PromoteName = Galrarix.MdConvert.ToString(dr["PromoteName"], "");
                    // Any non-zero HasWx value maps to true. For example, 1 or 2 gives true, while
                    // 0 or an unconvertible value falls back to 0 and gives false.
                    productObj.IsHasWXT = Galrarix.MdConvert.ToInt32(dr["HasWx"], 0) == 0 ? false : true;
                    productObj.CPath = Galrarix.MdConvert.ToString(dr["CPath"], "");
                    listProduct.Add(productObj);
                }
            }
            return listProduct;
        }
        /// <summary>
        /// 将本地数据库查询结果转化为PkgClassObj
        /// </summary> 
        /// <param name="ds"></param>
        /// <returns></returns>
        public static List<PartsPkgClassObj> ConvertToPkgClass(DataSet ds)
        {
            // Returns an empty list on no rows. IDs, PIDs and HaveChild are kept as strings, so
            // tree building compares PID to ID as text and tests HaveChild against the literal
            // "1".
            List<PartsPkgClassObj> listClass = new List<PartsPkgClassObj>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PartsPkgClassObj pkgClobj = new PartsPkgClassObj();
                    pkgClobj.ID = Galrarix.MdConvert.ToString(dr["Id"], "");
                    pkgClobj.PID = Galrarix.MdConvert.ToString(dr["PID"], "");
                    pkgClobj.CPath = Galrarix.MdConvert.ToString(dr["CPath"], "");
                    pkgClobj.CName = Galrarix.MdConvert.ToString(dr["CName"], "");
                    pkgClobj.CKey = Galrarix.MdConvert.ToString(dr["CKey"], "");
                    pkgClobj.HaveChild = Galrarix.MdConvert.ToString(dr["HaveChild"], "");
                    listClass.Add(pkgClobj);
                }
            }
            return listClass;
        }
        /// <summary>
        /// 将本地数据库查询结果转化为PkgClassObj
        /// </summary> 
        /// <param name="ds"></param>
        /// <returns></returns>
        public static List<PartsCompPkgClassObj> ConvertToCompPkgClass(DataSet ds)
        {
            // Mirrors ConvertToPkgClass for the company-specific pkg_class_ext table. The row's Id
            // becomes SID, which GetCompChildClass matches against each child's PID.
            List<PartsCompPkgClassObj> listClass = new List<PartsCompPkgClassObj>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PartsCompPkgClassObj pkgClobj = new PartsCompPkgClassObj();
                    pkgClobj.SID = Galrarix.MdConvert.ToString(dr["Id"], "");
                    pkgClobj.SName = Galrarix.MdConvert.ToString(dr["SName"], "");
                    pkgClobj.PID = Galrarix.MdConvert.ToString(dr["PID"], "");
                    pkgClobj.SPath = Galrarix.MdConvert.ToString(dr["SPath"], "");
                    pkgClobj.HaveChild = Galrarix.MdConvert.ToString(dr["HaveChild"], "");
                    pkgClobj.DirType = Galrarix.MdConvert.ToInt32(dr["DirType"], 0);
                    listClass.Add(pkgClobj);
                }
            }
            return listClass;
        }
        #region 按类查找
        /// <summary>
        /// 获取顶级类目
        /// </summary>
        /// <param name="cid"></param>
        /// <returns></returns>
        public static List<PartsPkgClassObj> GetMDClass(string cid)
        {
            // The rows whose PID equals cid become the top level of the returned tree, ordered by
            // sortid.
            List<PartsPkgClassObj> listMDclass = ConvertToPkgClass(Query("select * from PKG_CLASS where PID =@pid order by sortid", new SQLiteParameter("@pid", cid)));
            if (listMDclass != null && listMDclass.Count > 0)
            {
                List<PartsPkgClassObj> listResult = new List<PartsPkgClassObj>();//返回的结果
                // The whole PKG_CLASS table is loaded once, so each level of recursion searches
                // this in-memory list instead of issuing a query per node.
                List<PartsPkgClassObj> listAllClass = ConvertToPkgClass(Query("select * from PKG_CLASS order by sortid"));//所有的类目
                foreach (PartsPkgClassObj pclassObj in listMDclass)
                {
                    listResult.Add(pclassObj);
                    if (pclassObj.HaveChild == "1")
                    {
                        // A subtree is attached only when HaveChild is exactly "1". A class that
                        // has child rows but a different flag is returned with empty Childs.
                        GetChildClass(pclassObj, listAllClass);
                    }
                }
                return listResult;
            }
            // Returns null when no class has PID equal to cid, including when cid matches nothing.
            return null;
        }
        /// <summary>
        /// 递归获取所有子类目
        /// </summary>
        /// <param name="classobj"></param>
        /// <param name="listallclass"></param>
        private static void GetChildClass(PartsPkgClassObj classobj, List<PartsPkgClassObj> listallclass)
        {
            if (listallclass != null && listallclass.Count > 0)
            {
                // Children are rows whose PID string equals this node's ID string. They keep the
                // sortid order of listallclass.
                List<PartsPkgClassObj> listChild = listallclass.FindAll(x => x.PID == classobj.ID);
                if (listChild != null && listChild.Count > 0)
                {
                    foreach (PartsPkgClassObj obj in listChild)
                    {
                        // Children are appended, not replaced, so filling the same object twice
                        // would duplicate entries. If the PID data ever formed a cycle with
                        // HaveChild "1", this recursion would never end.
                        classobj.Childs.Add(obj);
                        if (obj.HaveChild == "1")
                        {
                            GetChildClass(obj, listallclass);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 获取类目下的产品列表
        /// </summary>
        /// <param name="cid"></param>
        /// <returns></returns>
        public static List<PartsProductObj> GetProductList(string cid, string search, int pageindex, int pagecount, ref int totalcount)
        {
            // The joins are wrapped in a subquery so the outer WHERE can refer to CPath, ProdName
            // and CName without table aliases.
            string strsql = @"select *  from (select pkg.ProdID,pkg.ProdName,pkg.CompID,pkg.CPath,comp.CompName,comp.Mdt,comp.Domain,pkg.CID,pkg.ProdBrief,pkg.HasWx,pkg.PromoteName,class.CName from pkg_info pkg left join co_info comp on pkg.CompID=comp.Id left join pkg_class class on pkg.cid=class.id )";
            List<SQLiteParameter> paras = new List<SQLiteParameter>();
            // A non-empty cid selects the category and its descendants through CPath: exact
            // equality or LIKE cid + "_%". In LIKE, _ matches any single character, so cid "1_5"
            // matches "1_5_12" and any CPath that starts with those characters and has at least
            // one more character.
            if (MdConvert.ToString(cid, "") != "")
            {
                strsql = strsql + " where (CPath like @cidlike or CPath=@cid) and ProdName like @search";
                paras.Add(new SQLiteParameter("@cidlike", cid + "_%"));
                paras.Add(new SQLiteParameter("@cid", cid));
            }
            else
            {
                // No space is needed before where because the subquery's closing parenthesis
                // already separates it from the preceding text.
                strsql = strsql + @"where ProdName like @search";
            }
            // With a null or empty search, the pattern becomes "%%" and matches every non-null
            // ProdName.
            paras.Add(new SQLiteParameter("@search", "%" + search + "%"));
            // The ref totalcount is handed to Query as its out parameter, so it is always
            // overwritten.
            return ConvertToProduct(Query(strsql, pageindex, pagecount, out totalcount, paras.ToArray()));
        }
        /// <summary>
        /// 获取企业列表
        /// </summary>
        /// <param name="cid"></param>
        /// <param name="pagecount"></param>
        /// <param name="pageindex"></param>
        /// <returns></returns>
        public static List<PartsCompanyObj> GetCompList(string cid, string search, int pageindex, int pagecount, ref int totalcount)
        {
            // Starting from pkg_info means a company is found only through its products. A company
            // with no pkg_info row never appears here.
            string strsql = "select comp.*,pkg.CPath from pkg_info pkg left join co_info comp on pkg.CompID=comp.Id";
            List<SQLiteParameter> paras = new List<SQLiteParameter>();
            if (MdConvert.ToString(cid, "") != "")
            {
                // The category filter works as in GetProductList, and the name filter applies to
                // CompName.
                strsql = strsql + " where (CPath like @cidlike or CPath=@cid) and CompName like @search";
                paras.Add(new SQLiteParameter("@cidlike", cid + "_%"));
                paras.Add(new SQLiteParameter("@cid", cid));
            }
            else
            {
                strsql = strsql + " where CompName like @search";
            }
            paras.Add(new SQLiteParameter("@search", "%" + search + "%"));
            // The join yields one row per product, and grouping by id collapses those repeated
            // rows before paging.
            strsql = strsql + " group by id ";
            // Returns null, not an empty list, when the page has no rows, because ConvertToComp
            // does so.
            return ConvertToComp(Query(strsql, pageindex, pagecount, out totalcount, paras.ToArray()));

        }
        /// <summary>
        ///  获取产品参数
        /// </summary>
        /// <returns></returns>
        public static void GetProductParalist(string proid, ref DataTable dtnew, ref Dictionary<string, string> dicSkuInfo)
        {
            try
            {
                // Lists the product's SKUs. A parameter row whose SkuID is absent here is skipped
                // below.
                DataSet dsSkuInfo = Query(@" select a.SkuName,a.SkuID from PKG_INFO_SKU a left join pkg_info b on a.ProdID=b.ProdID where a.ProdID=@prodid", new SQLiteParameter("@prodid", proid));
                // Only public parameters are read. Ordering by SkuID keeps each SKU's rows
                // contiguous, which the tmpSku check below relies on to start exactly one output
                // row per SKU.
                DataSet dsProdSkuInfo = Query(@"select SkuID,ProName,ProValue,ProKind from pkg_info_pro where ProdID=@prodid and ispublic=1 order by SkuID asc,ProKind asc,SortID asc", new SQLiteParameter("@prodid", proid));
                DataTable dt1 = new DataTable();
                // Columns "0" and "1" hold the SKU name and the SkuID and stay at ordinals 0 and
                // 1. This is why parameter columns are later positioned from ordinal 2.
                dt1.Columns.Add("0");
                dt1.Columns.Add("1");
                string tmpSku = null;
                DataRow drnew = null;
                // dtHead keeps one row per parameter column (ProName, ProKind) in the same order
                // as dt1's parameter columns. Every reorder of dt1 is repeated on it through
                // ChangeRows.
                DataTable dtHead = new DataTable();
                dtHead.Columns.Add("ProName");
                dtHead.Columns.Add("ProKind");
                // After the loop, sku holds the last SkuID read, and that SKU's parameter list
                // decides the column order further down.
                string sku = "";
                foreach (DataRow dr in dsProdSkuInfo.Tables[0].Rows)
                {
                    string skuid = sku = dr["SkuID"].ToString();
                    DataRow[] drs = dsSkuInfo.Tables[0].Select("SkuID='" + skuid + "'");
                    // Parameter rows whose SkuID has no PKG_INFO_SKU row contribute neither a row
                    // nor a column.
                    if (drs.Length == 0)
                    {
                        continue;
                    }
                    // A new output row is started only when SkuID changes. drnew therefore stays
                    // the current SKU's row for all of that SKU's parameters.
                    if (tmpSku != skuid)
                    {
                        tmpSku = skuid;
                        drnew = dt1.NewRow();
                        drnew["1"] = skuid;
                        drnew["0"] = drs[0]["SkuName"].ToString();
                        dt1.Rows.Add(drnew);
                    }
                    string proname = dr["ProName"].ToString();
                    string prokind = dr["ProKind"].ToString();
                    // Unnamed parameters are skipped after the SKU row has already been created,
                    // so a SKU with only unnamed parameters still gets a row with just its name
                    // and ID.
                    if (string.IsNullOrEmpty(proname))
                    {
                        continue;
                    }
                    bool result = false;
                    for (int i = 0; i < dt1.Columns.Count; i++)
                    {
                        if (dt1.Columns[i].ColumnName == proname)
                        {
                            result = true;
                            break;
                        }
                    }
                    if (!result)
                    {
                        // The first time a parameter name is seen, it becomes a column and gets a
                        // dtHead row. SKUs lacking that parameter leave the cell empty.
                        dt1.Columns.Add(proname);
                        dtHead.Rows.Add(new object[] { proname, prokind });
                    }
                    drnew[proname] = dr["ProValue"].ToString();
                    if (dr["ProValue"].ToString().Length > 0)
                    {
                        // Only the first non-empty comma piece is kept. For example, "10,20,30"
                        // gives "10" and ",5" gives "5". A value made only of commas leaves pp
                        // empty, and pp[0] throws.
                        string[] pp = dr["ProValue"].ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        drnew[proname] = pp[0];
                    }
                }
                // The name order comes from the last SKU's public parameters, deduplicated by
                // ProName. Each name returned must already be a dt1 column; otherwise ChangeRows
                // indexes row -1 and throws.
                DataTable lastTable = GetProNameAndProKindByPara(proid, sku);
                lastTable = distinctDataTable(lastTable, "ProName");
                for (int i = 0; i < lastTable.Rows.Count; i++)
                {
                    ChangeRows(dtHead, lastTable.Rows[i][0].ToString(), i);
                    // Moving each name in turn to ordinal i + 2 leaves the parameter columns in
                    // exactly lastTable's order, immediately after the two fixed columns.
                    dt1.Columns[lastTable.Rows[i][0].ToString()].SetOrdinal(i + 2);
                }
                DataSet ProdSortByID = Query(@" select a.CPath from pkg_info a left join co_info b on a.CompID = b.ID left join pkg_class c on a.CID=c.ID  where a.ProdID=@prodid", new SQLiteParameter("@prodid", proid));
                string path = "";//这个产品的大类目，每到有关特殊参数的时候，就从这个类目开始 删cpath总的隔号，每部分都去匹配一次。取最后一个匹配到的！
                // With no matching product, path stays "". GetProSortBy then finds no segments and
                // returns null, so no custom sort is applied.
                if (ProdSortByID.Tables[0].Rows.Count > 0)
                {
                    path = MdConvert.ToString(ProdSortByID.Tables[0].Rows[0][0], "");
                }
                StringBuilder finalSortBy = new StringBuilder();
                string proSortBy = GetProSortBy(path);
                int indexOrder = 0;
                if (!string.IsNullOrEmpty(proSortBy))
                {
                    // ProSortBy is parsed as comma-separated items of the form
                    // name:direction:type. For example, "Length:2:0" sorts by Length descending,
                    // using the int helper column that CombTable creates.
                    string[] sortSplit = proSortBy.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    if (sortSplit.Length > 0)
                    {
                        int indexHead = 2; /* 表的正式列是从第三列开始 */
                        foreach (string s in sortSplit)
                        {
                            // Each item needs three colon-separated parts once its column is
                            // found, or allPara[1] or allPara[2] throws.
                            string[] allPara = s.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                            // Items whose name AppUtility.GetHeadIndexByTable does not report with
                            // an index above 0 are ignored without advancing indexHead or
                            // indexOrder.
                            if (AppUtility.GetHeadIndexByTable(dt1, allPara[0]) > 0)
                            {
                                dt1.Columns[allPara[0]].SetOrdinal(indexHead);
                                // dtHead has no fixed columns, so its matching position is
                                // indexHead - 2. The sort parameters end up first, in ProSortBy
                                // order.
                                ChangeRows(dtHead, allPara[0], indexHead - 2);
                                // CombTable appends a "<name>-mdorder" helper column at the end of
                                // dt1. The sort below uses that column rather than the displayed
                                // one.
                                dt1 = CombTable(dt1, allPara[0], allPara[2]);
                                string defineDir = "asc";
                                // Any direction other than "2" gives an ascending sort.
                                if (allPara[1] == "2")/* 1为升序 2为降序 */
                                {
                                    defineDir = "desc";
                                }
                                // Builds a string such as ",Length-mdorder desc,Width-mdorder
                                // asc". The leading comma is stripped with Substring(1) before the
                                // string is used as DataView.Sort.
                                finalSortBy.Append("," + allPara[0] + "-mdorder " + defineDir);
                                indexHead++;
                                indexOrder++;
                            }
                        }
                    }
                }
                if (finalSortBy.Length > 0)
                {
                    dt1.DefaultView.Sort = finalSortBy.ToString().Substring(1);
                }
                // ToTable materialises the view's row order into a new table, even when no sort
                // was set.
                dt1 = dt1.DefaultView.ToTable();
                // The helper columns were the last ones added to dt1, so removing indexOrder
                // columns from the end removes exactly the "-mdorder" columns and nothing else.
                if (indexOrder > 0)
                {
                    for (int i = 0; i < indexOrder; i++)
                    {
                        dt1.Columns.RemoveAt(dt1.Columns.Count - 1);
                    }
                }
                if (dt1 != null && dt1.Rows.Count > 0)
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        // Maps each SKU name to its SkuID before the ID column is dropped. When
                        // two SKUs share a name, the later row's ID wins. dicSkuInfo must be
                        // non-null on entry.
                        if (dicSkuInfo.ContainsKey(MdConvert.ToString(dt1.Rows[i][0], "")))
                        {
                            dicSkuInfo[MdConvert.ToString(dt1.Rows[i][0], "")] = MdConvert.ToString(dt1.Rows[i][1], "");
                        }
                        else
                        {
                            dicSkuInfo.Add(MdConvert.ToString(dt1.Rows[i][0], ""), MdConvert.ToString(dt1.Rows[i][1], ""));
                        }
                    }
                    // After column "1" (SkuID) is removed, column 0 holds the SKU name and is
                    // renamed to the header 型号.
                    dt1.Columns.RemoveAt(1);
                    dt1.Columns[0].ColumnName = "型号";
                    // dtnew is replaced only when at least one SKU row exists. Otherwise the
                    // caller's table is left as it was.
                    dtnew = dt1;
                }
            }
            catch (Exception) { throw; }
        }
        /// <summary>
        /// 去除DataTable中指定列的重复行    ,剔除重复行
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static System.Data.DataTable distinctDataTable(System.Data.DataTable dt, String fileName)
        {
            // Clone copies only the schema. Rows are then kept in their original order, and only
            // the first row for each distinct value of column fileName is added. Values are
            // compared through ToString, so DBNull and "" count as equal.
            DataTable newTable = dt.Clone();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                bool isExit = false;
                for (int j = 0; j < newTable.Rows.Count; j++)
                {
                    if (dt.Rows[i][fileName].ToString() == newTable.Rows[j][fileName].ToString())
                    {
                        isExit = true;
                        break;
                    }
                }
                if(!isExit)
                {
                    newTable.Rows.Add(dt.Rows[i].ItemArray);
                }
            }
            return newTable;
        }
        /// <summary>
        /// 筛选参数在前
        /// </summary>
        /// <param name="prodId"></param>
        /// <param name="skuId"></param>
        /// <returns></returns>
        private static System.Data.DataTable GetProNameAndProKindByPara(string prodId, string skuId)
        {
            string ispub = "1";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The ispub value is written into the SQL text, while the product and SKU are bound as
            // parameters. This first part returns ProKind 1 or 3 parameters that have no
            // PKG_PRO_EXPLAIN row.
            sb.Append("select p.ProName,p.ProKind from pkg_info_pro p where p.ispublic='" + ispub + "' and p.ProdID=@prodid and p.SkuID=@skuid and (p.ProKind=1 or p.ProKind=3) and not EXISTS (select 1 from pkg_pro_explain e where e.ProdID=p.ProdID and p.ProName=e.ParamName )   ");
            sb.Append("UNION ALL  ");
            // The parts are written in this order: ProKind 1/3 without an explain row, then with
            // IsMoreValue 0, then with IsMoreValue 1, then the same three groups for ProKind 2.
            // GetProductParalist uses the resulting row order as column order.
            sb.Append("select a.ProName,a.ProKind from pkg_info_pro a,pkg_pro_explain b where a.ispublic='" + ispub + "' and a.ProdID=b.ProdID and a.ProName=b.ParamName and a.ProdID=@prodid and a.SkuID=@skuid and b.IsMoreValue=0 and (a.ProKind=1 or a.ProKind=3)  ");
            sb.Append("UNION ALL  ");
            sb.Append("select a.ProName,a.ProKind from pkg_info_pro a,pkg_pro_explain b where a.ispublic='" + ispub + "' and a.ProdID=b.ProdID and a.ProName=b.ParamName and a.ProdID=@prodid and a.SkuID=@skuid and (a.ProKind=1 or a.ProKind=3) and b.IsMoreValue=1  ");
            sb.Append("UNION ALL  ");
            // Aliasing ProKind as IsMoreValue here does not rename the result column, because a
            // compound SELECT takes its column names from its first SELECT. GetProductParalist
            // reads the name by index 0 anyway.
            sb.Append("select p.ProName,p.ProKind IsMoreValue from pkg_info_pro p where p.ispublic='" + ispub + "' and p.ProdID=@prodid and p.SkuID=@skuid and p.ProKind=2 and not EXISTS (select 1 from pkg_pro_explain e where e.ProdID=p.ProdID and p.ProName=e.ParamName )   ");
            sb.Append("UNION ALL  ");
            sb.Append("select a.ProName,a.ProKind from pkg_info_pro a,pkg_pro_explain b where a.ispublic='" + ispub + "' and a.ProdID=b.ProdID and a.ProName=b.ParamName and a.ProdID=@prodid and a.SkuID=@skuid and a.ProKind=2 and b.IsMoreValue=0   ");
            sb.Append("UNION ALL  ");
            sb.Append("select a.ProName,a.ProKind from pkg_info_pro a,pkg_pro_explain b where a.ispublic='" + ispub + "' and a.ProdID=b.ProdID and a.ProName=b.ParamName and a.ProdID=@prodid and a.SkuID=@skuid and a.ProKind=2 and b.IsMoreValue=1  ");
            // A parameter that matches several explain rows appears once per match.
            // GetProductParalist removes such repeats with distinctDataTable.
            return Query(sb.ToString(), new SQLiteParameter("@prodid", prodId), new SQLiteParameter("@skuid", skuId)).Tables[0];
        }
        /// <summary>
        /// 头部为筛选字段时合并
        /// </summary>
        /// <param name="table"></param>
        /// <param name="title"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static DataTable CombTable(DataTable table, string title, string type)
        {
            // Adds a sort key column named "<title>-mdorder" and returns the same table, or null
            // when title is not reported by GetHeadIndexByTable. GetProductParalist calls this
            // only after the same check has passed.
            if (AppUtility.GetHeadIndexByTable(table, title) > 0)
            {
                string orderby = title + "-mdorder";
                // For type "0", the key column is int, so keys compare numerically. For any other
                // type, the raw value is copied as a string, where "10" sorts before "9".
                if (type == "0") { table.Columns.Add(orderby, typeof(int)); }
                else { table.Columns.Add(orderby, typeof(string)); }
                foreach (DataRow dr in table.Rows)
                {
                    if (type == "0")
                    {
                        // The RemoveNotNumber result is stored into an int column, so it must
                        // convert to an int or the DataRow assignment throws.
                        dr[orderby] = AppUtility.RemoveNotNumber(dr[title].ToString());
                    }
                    else
                    {
                        dr[orderby] = dr[title];
                    }
                }
                return table;
            }
            return null;
        }
        /// <summary>
        ///ROW数据反转处理
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="proName"></param>
        /// <param name="index"></param>
        public static void ChangeRows(DataTable dt, string proName, int index)
        {
            // Moves the dtHead row named proName to position index. For example, rows [A, B, C]
            // with ChangeRows(C, 0) become [C, A, B]. If proName is not found, changeindex stays
            // -1 and Rows[-1] throws.
            DataRow newrow = dt.NewRow();
            int changeindex = -1;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["ProName"].ToString() == proName)
                {
                    changeindex = i;
                    break;
                }
            }
            newrow["ProName"] = dt.Rows[changeindex]["ProName"].ToString();
            newrow["ProKind"] = dt.Rows[changeindex]["ProKind"].ToString();
            // dtHead's rows were only ever added and never accepted, so Delete removes the row at
            // once instead of leaving it marked as deleted. index therefore counts positions after
            // removal.
            dt.Rows[changeindex].Delete();
            dt.Rows.InsertAt(newrow, index);
        }
        /// <summary>
        /// 返回某个类目下基础排序名
        /// </summary>
        /// <param name="CPath"></param>
        /// <returns></returns>
        public static string GetProSortBy(string CPath)
        {
            List<string> lisCpath = new List<string>();
            //以下是正常处理 去除产品型
            string[] cidarray = CPath.Split(new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries);//取出cid
            string ret = "";
            for (int i = 0; i < cidarray.Length; i++)
            {
                ret += cidarray[i] + "_";
                string nowret = ret.Substring(0, ret.Length - 1);
                // Collects every prefix of at least two segments. For "1_5_12", the list is
                // ["1_5", "1_5_12"], and the top-level "1" is never consulted.
                if (i >= 1)
                {
                    lisCpath.Add(nowret);
                }
            }
            // Searches from the deepest prefix upward, so the most specific category with a
            // non-empty ProSortBy wins. Returns null when none has one.
            for (int i = lisCpath.Count - 1; i >= 0; i--)
            {
                string retProSort = GetProSortByCpath(lisCpath[i]);
                if (!(string.IsNullOrEmpty(retProSort)))
                {
                    return retProSort;
                }
            }
            return null;
        }
        private static string GetProSortByCpath(string cPath)
        {
            string ret = null;
            if (string.IsNullOrEmpty(cPath))
            {
                return ret;
            }
            string[] cidarray = cPath.Split(new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries);//查看次数是否为二级及以下的
            // Paths with fewer than two segments are never looked up, matching the caller's
            // skipping of the top level.
            if (cidarray.Length < 2)
            {
                return ret;
            }
            DataSet dsprosort = Query(@"select ProSortBy from pkg_class where cpath=@cpath", new SQLiteParameter("@cpath", cPath));
            if (dsprosort.Tables[0].Rows.Count > 0)
            {
                // Only the first matching class row is used. A NULL ProSortBy becomes "", which
                // GetProSortBy treats as not found and moves on to the parent path.
                ret = dsprosort.Tables[0].Rows[0][0].ToString();
            }
            return ret;
        }
        /// <summary>
        /// 获取产品的参数及参数规格
        /// </summary>
        /// <param name="pkgid"></param>
        /// <returns></returns>
        public static List<PartsProParamObj> GetParamViewOrder(string pkgid)
        {
            string spl = "select ParamName,TrueParamName,RuleOrderBy,ViewOrderBy,IsMoreValue,IsSpecValue,ParamKind from PKG_PRO_EXPLAIN where ProdID=@prodid order by IsSpecValue desc,IsMoreValue desc,RuleOrderBy asc,ViewOrderBy asc";

            DataSet dsExplain = Query(spl, new SQLiteParameter("@prodid", pkgid));
            // Collapses all of the product's parameter rows, across every SKU and regardless of
            // ispublic, into distinct (ProName, ProKind) pairs in first-appearance order. A name
            // stored with two different ProKind values yields two entries.
            var proGroup = Query("select SkuID,ProName,ProValue,ProKind from PKG_INFO_PRO where ProdID=@prodid order by SkuID asc,ProKind asc,SortID asc", new SQLiteParameter("@prodid", pkgid)).Tables[0].AsEnumerable().GroupBy(t => new { ProName = t.Field<string>("ProName"), ProKind = t.Field<string>("ProKind") }).Select(m => new { ProName = m.Key.ProName, ProKind = m.Key.ProKind });
            // vCount limits how many V-numbers are handed out. With no constraint row (-1), it
            // falls back to the number of explain rows with IsSpecValue = 1.
            int vCount = GetVCount(pkgid);
            if (vCount == -1)
            {
                DataRow[] rows = dsExplain.Tables[0].Select("IsSpecValue=1");
                vCount = rows.Length;

            }
            List<PartsProParamObj> dics = new List<PartsProParamObj>();
            proGroup.ToList().ForEach(pro =>
            {
                var proName = pro.ProName;
                // The explain row is matched by exact ParamName, with no trimming.
                var exp = dsExplain.Tables[0].Select().FirstOrDefault(x => x.Field<string>("ParamName").Equals(proName));
                PartsProParamObj paramObj;
                //本产品参数
                if (exp ==null)
                { 
                    // Parameters without an explain row get order 999 in both order fields, are
                    // treated as single-valued, and receive no Spec.
                    paramObj = new PartsProParamObj() { ParamName = proName, TrueParamName = proName, RuleOrderBy = 999, ViewOrderBy = 999, IsMoreValue = false, IsSpecValue = false, ParamKind = MdConvert.ToInt32(pro.ProKind, 0), Spec = "" };
                }
                else
                { 
                    // ruleOrderBy is the 0-based position of this row among all explain rows
                    // sorted by RuleOrderBy, not the stored value. With RuleOrderBy values 5, 2
                    // and 9, the row holding 5 is at position 1 and, if multi-valued and vCount ≥
                    // 2, gets Spec "V2".
                    var ruleOrderBy = dsExplain.Tables[0].Select().ToList().OrderBy(x => Convert.ToInt32(x["RuleOrderBy"])).ToList().IndexOf(exp);
                    paramObj = new PartsProParamObj() { ParamName = proName, TrueParamName = exp.Field<string>("TrueParamName"), RuleOrderBy = exp.Field<int>("RuleOrderBy"), ViewOrderBy = exp.Field<int>("ViewOrderBy"), IsMoreValue = MdConvert.ToInt32(exp.Field<string>("IsMoreValue"), 0) == 1 ? true : false, IsSpecValue = MdConvert.ToInt32(exp.Field<string>("IsSpecValue"), 0) == 1 ? true : false, ParamKind = MdConvert.ToInt32(pro.ProKind, 0), Spec = GetSPecValue(exp.Field<string>("IsMoreValue"), ruleOrderBy, vCount) };

                }
                dics.Add(paramObj);
            });
            if (dics != null && dics.Count > 0)
            {
                // The final order is decided by PartsProCompare, not by the order of the loop
                // above.
                dics.Sort(new PartsProCompare());
                return dics;
            }
            // Returns null, not an empty list, when the product has no parameter rows.
            return null;
        }

        private static string GetSPecValue(string IsMoreValue, int specValue, int vCount)
        {
            string retSpec = "";
            // Returns "V" + (position + 1) only for multi-valued parameters within the vCount
            // limit. Position 2 with vCount 3 gives "V3"; the same position with vCount 2 gives
            // "".
            if (IsMoreValue == "1" && (specValue + 1) <= vCount)//上传的参数列全部改为V1,V2,V3，放弃原来模糊的设置
            {
                return "V" + (specValue + 1);
            }
            return retSpec;
        }
        /// <summary>
        /// 获取某个产品规则的第一个型号的取值，获取约束的数量
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        private static int GetVCount(string prodid)
        {
            // Only the first constraint row of the product is inspected, whatever its SKU.
            DataSet dsConstraint = Query(" select * from PKG_INFO_CONSTRAINT where ProdID=@prodid", new SQLiteParameter("@prodid", prodid));
            if (dsConstraint == null || dsConstraint.Tables[0].Rows.Count == 0)
            {
                return -1;
            }
            int vCount = 0;
            // Counts columns from the left until the first empty cell, where NULL also reads as
            // empty. Later non-empty cells are not counted.
            for (int i = 0; i < dsConstraint.Tables[0].Columns.Count; i++)
            {
                string colname = dsConstraint.Tables[0].Columns[i].ToString();
                if (string.IsNullOrEmpty(dsConstraint.Tables[0].Rows[0][i].ToString()))
                {
                    break;
                }
                vCount++;
            }
            // The first three columns are excluded from the count. For example, 8 leading
            // non-empty cells give 5. Fewer than 3 give a negative number, and exactly 2 gives -1,
            // which callers take as "no constraint row".
            return vCount - 3;
        }
        /// <summary>
        /// 获取产品参数值
        /// </summary>
        /// <param name="proid"></param>
        /// <param name="skuid"></param>
        /// <returns></returns>
        public static List<PartsProValueObj> GetParamValue(string proid, string skuid)
        {
            // Reads every parameter of one SKU, public or not. Each multi-valued ProValue is
            // resolved in place in three passes: constraint, then spec, then first piece.
            DataTable dtOri = Query("select ProName,ProValue,ProKind from PKG_INFO_PRO where ProdID=@prodid and SkuID=@skuid", new SQLiteParameter("@prodid", proid), new SQLiteParameter("@skuid", skuid)).Tables[0];//产品参数
            DataTable dtExp = Query("select * from PKG_PRO_EXPLAIN where ProdID=@prodid  order by RuleOrderBy asc", new SQLiteParameter("@prodid", proid)).Tables[0];//参数规则
            Hashtable hastable = new Hashtable();
            if (dtExp != null && dtExp.Rows.Count > 0)
            {
                DataRow[] drs = dtExp.Select("IsMoreValue=1");
                int i = 1;
                foreach (DataRow dr in drs)
                {
                    // Maps "V1", "V2", … to the ParamName of each IsMoreValue = 1 explain row,
                    // numbered as Select returns them from the RuleOrderBy-ordered table.
                    hastable["V" + i] = dr["ParamName"].ToString();
                    i++;
                }
            }
            DataTable dtCon = Query("select * from PKG_INFO_CONSTRAINT where ProdID=@prodid and SkuID=@skuid", new SQLiteParameter("@prodid", proid), new SQLiteParameter("@skuid", skuid)).Tables[0];//参数约束
            if (dtCon != null && dtCon.Rows.Count > 0)
            {
                foreach (DataRow dr in dtOri.Rows)
                {
                    // Only values that still contain a comma are resolved. Single values are left
                    // untouched in every pass.
                    if (MdConvert.ToString(dr["ProValue"], "").Contains(','))
                    {
                        foreach (DataColumn dc in dtCon.Columns)
                        {
                            // A constraint column counts only when its name is a V key mapped to
                            // this parameter's trimmed ProName. For example, with V2 → "Thread"
                            // and constraint cell V2 = "M4", the value "M3,M4,M5" becomes "M4".
                            if (Convert.ToString(hastable[dc.ColumnName]) == dr["ProName"].ToString().Trim())
                            {
                                // An empty constraint cell falls back to the first comma piece of
                                // the stored value.
                                if (string.IsNullOrEmpty(dtCon.Rows[0][dc.ColumnName].ToString()))
                                {
                                    dr["ProValue"] = dr["ProValue"].ToString().Split(',')[0];
                                    break;
                                }
                                dr["ProValue"] = dtCon.Rows[0][dc.ColumnName];
                                break;
                            }
                        }
                    }
                }
            }
            string sql = "select * from PKG_PRO_EXPLAIN where ProdID=@prodid and IsMoreValue=1 and IsSpecValue=1  order by RuleOrderBy asc";//特殊多值参数
            Hashtable speChabletable = new Hashtable();
            DataTable dtSpecValuePara = Query(sql, new SQLiteParameter("@prodid", proid)).Tables[0];
            if (dtSpecValuePara != null && dtSpecValuePara.Rows.Count > 0)
            {
                foreach (DataRow dr in dtSpecValuePara.Rows)
                {
                    // Unlike hastable above, this map is keyed by "V" + the stored RuleOrderBy
                    // value, not by position. RuleOrderBy 2 gives "V2".
                    speChabletable["V" + dr["RuleOrderBy"].ToString()] = dr["ParamName"].ToString();
                }
            }
            string size = "";
            DataTable dtspec = Query(@" select * from PKG_INFO_SPEC where ProdID=@prodid and SkuID=@skuid", new SQLiteParameter("@prodid", proid), new SQLiteParameter("@skuid", skuid)).Tables[0];
            if (dtspec != null && dtspec.Rows.Count > 0)
            {
                // Size is the ID of the first spec row for the SKU and is attached to every
                // returned value.
                size = MdConvert.ToString(dtspec.Rows[0]["ID"], "");
                foreach (DataRow dr in dtOri.Rows)
                {
                    // This pass sees only values the constraint pass left multi-valued, so a spec
                    // row cannot override a value already chosen from the constraint row.
                    if (dr["ProValue"].ToString().Contains(","))
                    {
                        foreach (DataColumn dc in dtspec.Columns)
                        {
                            if (MdConvert.ToString(speChabletable[dc.ColumnName], "") == MdConvert.ToString(dr["ProName"], "").Trim())
                            {
                                if (MdConvert.ToString(dtspec.Rows[0][dc.ColumnName].ToString(), "") == "")
                                {
                                    dr["ProValue"] = dr["ProValue"].ToString().Split(',')[0];
                                    break;
                                }
                                dr["ProValue"] = dtspec.Rows[0][dc.ColumnName];
                                break;
                            }
                        }
                    }
                }
            }
            foreach (DataRow dr in dtOri.Rows)
            {
                if (MdConvert.ToString(dr["ProValue"], "").Contains(","))
                {
                    // Any value still holding a comma keeps its first piece. Because this Split
                    // keeps empty entries, ",5" becomes "".
                    dr["ProValue"] = MdConvert.ToString(dr["ProValue"], "").Split(',')[0];
                }
            }
            List<PartsProValueObj> valueList = new List<PartsProValueObj>();
            foreach (DataRow dr in dtOri.Rows)
            {
                PartsProValueObj parobj = new PartsProValueObj();
                parobj.Size = size;
                parobj.ProName = MdConvert.ToString(dr["ProName"], "");
                parobj.ProValue = MdConvert.ToString(dr["ProValue"], "");
                parobj.ProKind = MdConvert.ToString(dr["ProKind"], "");
                valueList.Add(parobj);
            }
            return valueList;
        }
        /// <summary>
        /// 获取某个参数的多值列表
        /// </summary>
        /// <param name="proid"></param>
        /// <param name="skuid"></param>
        /// <param name="proname"></param>
        /// <param name="Spec"></param>
        /// <param name="listNowValue">当前已经得到的选中值</param>
        /// <returns></returns>
        public static List<string> GetMutltiProValue(string proid, string skuid, string proname, List<ParamNewValues> listNowValue, string spec = "*")
        {
            // With the default spec "*", the query selects every column. Otherwise only the quoted
            // V column is selected.
            string sqlMul = " select " + QuoteColumn(spec) + " from PKG_INFO_CONSTRAINT where ProdID=@prodid and SkuID=@skuid ";
            List<SQLiteParameter> mulParas = new List<SQLiteParameter>();
            mulParas.Add(new SQLiteParameter("@prodid", proid));
            mulParas.Add(new SQLiteParameter("@skuid", skuid));
            if (listNowValue != null && listNowValue.Count > 0)
            {
                foreach (ParamNewValues value in listNowValue)
                {
                    if (MdConvert.ToString(value.Spec, "") != "")
                    {
                        // Each chosen value with a non-empty Spec adds an equality test on that
                        // column. Parameter names follow the list size, so the first added is @v2
                        // after @prodid and @skuid.
                        string pname = "@v" + mulParas.Count;
                        sqlMul = sqlMul + " and " + QuoteColumn(value.Spec) + " =" + pname + " ";
                        mulParas.Add(new SQLiteParameter(pname, value.ProValue));
                    }
                }

            }
            List<string> ret = new List<string>();
            DataSet ds = new DataSet();
            DataSet dsMul = null;
            try
            {
                // Any query error, such as a Spec naming a column the table lacks, is swallowed.
                // dsMul stays null and the spec table is tried instead.
                dsMul = Query(sqlMul, mulParas.ToArray());
            }
            catch (Exception)
            {

            }
            if (dsMul != null && dsMul.Tables[0].Rows.Count > 0)
            {
                DataTable newTable = AppUtility.GetDistinctTable(dsMul.Tables[0], spec);
                // Replaces the table with its distinct-values version, so the loop at the end
                // reads only unique values.
                dsMul.Tables.Clear();
                dsMul.Tables.Add(newTable);
                ds = dsMul;
                
            }
            else
            {
                // Falls back to PKG_INFO_SPEC with the same column and the same filters when the
                // constraint table has nothing matching.
                string strsql = "select " + QuoteColumn(spec) + " from PKG_INFO_SPEC where ProdID=@prodid and SkuID=@skuid ";
                List<SQLiteParameter> specParas = new List<SQLiteParameter>();
                specParas.Add(new SQLiteParameter("@prodid", proid));
                specParas.Add(new SQLiteParameter("@skuid", skuid));
                if (listNowValue != null && listNowValue.Count > 0)
                {
                    foreach (ParamNewValues value in listNowValue)
                    {
                        if (MdConvert.ToString(value.Spec, "") != "")
                        {
                            string pname = "@v" + specParas.Count;
                            strsql = strsql + " and " + QuoteColumn(value.Spec) + " =" + pname + " ";
                            specParas.Add(new SQLiteParameter(pname, value.ProValue));
                        }
                    }
                }
                DataSet dsspec = null; ;
                try
                {
                    dsspec = Query(strsql, specParas.ToArray());
                }
                catch (Exception)
                {

                }
                if (dsspec != null && dsspec.Tables[0].Rows.Count > 0)
                {
                    DataTable distinctTable = AppUtility.GetDistinctTable(dsspec.Tables[0], spec);
                    dsspec.Tables.Clear();
                    dsspec.Tables.Add(distinctTable);
                    ds = dsspec;
                }
                else
                {
                    // Last fallback: the parameter's own stored ProValue split on commas, using
                    // only the first matching row. This Split keeps empty pieces, so "a,,b" yields
                    // "a", "" and "b".
                    DataSet dspropara = Query("select ProValue from PKG_INFO_PRO where ProdID=@prodid and SkuID=@skuid and ProName=@proname", new SQLiteParameter("@prodid", proid), new SQLiteParameter("@skuid", skuid), new SQLiteParameter("@proname", proname));
                    if (dspropara != null && dspropara.Tables[0].Rows.Count > 0)
                    {
                        string[] allValue = MdConvert.ToString(dspropara.Tables[0].Rows[0][0], "").Split(',');
                        //如果某个参数允许多选，先在约束规则里面筛选
                        DataTable dtTemp = new DataTable();
                        dtTemp.Columns.Add("ProValue");
                        foreach (string str in allValue)
                        {
                            dtTemp.Rows.Add(new object[] { str });
                        }
                        dspropara.Tables.Clear();
                        dspropara.Tables.Add(dtTemp);
                        ds = dspropara;
                    }
                }
            }
            // Only the first column of each row is returned. With spec "*", that is whichever
            // column the table lists first. Returns null when no source gave rows.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ret.Add(MdConvert.ToString(dr[0], ""));
                }
                return ret;
            }
            return null;
        }
        /// <summary>
        /// 获取所有的有多值情况的参数及它们的值,及更改过设置后的效果。
        /// </summary>
        /// <param name="prodid"></param>
        /// <param name="skuid"></param>
        /// <param name="listNowValue"></param>
        /// <returns></returns>
        public static List<PartsProValueObj> GetNewProValues(string prodid, string skuid, List<ParamNewValues> listNowValue)
        {
            int vNunber = 0;
            DataSet dsSpec = Query(" select * from PKG_PRO_EXPLAIN where ProdID=@prodid and IsMoreValue=1 and IsSpecValue=1 order by RuleOrderBy asc", new SQLiteParameter("@prodid", prodid));
            List<object> listGetAll1 = new List<object>();
            Hashtable dic = new Hashtable();
            if (dsSpec != null && dsSpec.Tables[0].Rows.Count > 0)
            {
                // dic maps "V1", "V2", … by position among the IsMoreValue = 1, IsSpecValue = 1
                // rows, ordered by RuleOrderBy. The spec-table pass uses this mapping.
                foreach (DataRow dr in dsSpec.Tables[0].Rows)
                {
                    vNunber++;
                    listGetAll1.Add(new { ParamName = dr["ParamName"].ToString(), Spec = "V" + vNunber, IsMutipvalue = "1" });
                    dic["V" + vNunber] = dr["ParamName"].ToString();
                }
            }
            // Despite the variable name, these are the SKU's parameter rows from PKG_INFO_PRO.
            // They are edited in place and returned as the result.
            DataSet dsConstraint = Query("select ProName,ProValue,ProKind from PKG_INFO_PRO where ProdID=@prodid and SkuID=@skuid", new SQLiteParameter("@prodid", prodid), new SQLiteParameter("@skuid", skuid));
            StringBuilder sbsearchNmber = new StringBuilder();//约束参数集合
            // Builds ",V1,…,V20". Substring(1) later removes the leading comma to form the select
            // list.
            for (int i = 1; i <= CONSTRAINT; i++)
            {
                sbsearchNmber.Append(",V" + i);
            }
            //true与表达特殊参数
            DataSet dsExplain = Query(" select ParamName,TrueParamName,RuleOrderBy,ViewOrderBy,IsMoreValue,IsSpecValue,ParamKind from PKG_PRO_EXPLAIN where ProdID=@prodid order by IsSpecValue desc,IsMoreValue desc,RuleOrderBy asc,ViewOrderBy asc", new SQLiteParameter("@prodid", prodid));
            int vCount = GetVCount(prodid);
            if (vCount == -1)
            {
                vCount = dsExplain.Tables[0].Select("IsSpecValue=1").Length;
            }
            // PKG_INFO_CONSTRAINT must have every column from V1 to V{CONSTRAINT}, or this query
            // fails.
            string sqlsearch = @"select " + sbsearchNmber.ToString().Substring(1) + " from PKG_INFO_CONSTRAINT where ProdID=@prodid and SkuID=@skuid ";
            List<SQLiteParameter> searchParas = new List<SQLiteParameter>();
            searchParas.Add(new SQLiteParameter("@prodid", prodid));
            searchParas.Add(new SQLiteParameter("@skuid", skuid));
            if (listNowValue != null && listNowValue.Count > 0)
            {
                foreach (ParamNewValues value in listNowValue)
                {
                    if (MdConvert.ToString(value.Spec, "") != "")
                    {
                        string pname = "@v" + searchParas.Count;
                        sqlsearch = sqlsearch + " and " + QuoteColumn(value.Spec) + " =" + pname + " ";
                        searchParas.Add(new SQLiteParameter(pname, value.ProValue));
                    }
                }
            }
            // Unlike GetMutltiProValue, this query is not wrapped in try, so an error such as an
            // unknown Spec column reaches the caller.
            DataSet dsSearch = Query(sqlsearch, searchParas.ToArray());
            if (dsSearch != null && dsSearch.Tables[0].Rows.Count > 0)//如果约束条件存在
            {
                DataTable dtSearch = dsSearch.Tables[0];
                foreach (DataRow dr in dsConstraint.Tables[0].Rows)
                {
                    foreach (DataColumn dc in dtSearch.Columns)
                    {
                        // Looks up the parameter's explain row by trimmed name. Its Spec is
                        // computed exactly as in GetParamViewOrder, so the column matched is the
                        // one that method reports.
                        DataRow drExplain = dsExplain.Tables[0].Select().FirstOrDefault(x => x.Field<string>("ParamName").Equals(dr["ProName"].ToString().Trim()));
                        if (drExplain != null)
                        {

                            var ruleOrderBy = dsExplain.Tables[0].Select().ToList().OrderBy(x => Convert.ToInt32(x["RuleOrderBy"])).ToList().IndexOf(drExplain);
                            string spec = GetSPecValue(drExplain.Field<string>("IsMoreValue"), ruleOrderBy, vCount);
                            string columnname = dc.ColumnName;
                            if (spec == columnname)
                            {
                                // Takes the value from the first constraint row that satisfies the
                                // current choices. This overwrites the value whether or not it
                                // held a comma.
                                dr["ProValue"] = dtSearch.Rows[0][dc.ColumnName];
                            }
                        }
                    }
                }
            }
            List<ParamNewValues> newParams = new List<ParamNewValues>();
            if (listNowValue != null && listNowValue.Count > 0)
            {
                foreach (ParamNewValues value in listNowValue)
                {
                    string spec = value.Spec;
                    // Only choices whose Spec is V1, V2 or V3 and is known in dic pass into the
                    // spec filter, since the spec query selects only those columns. A Spec such as
                    // "Vx" makes Convert.ToInt32 throw, and a null Spec throws on Length.
                    if (spec.Length > 1)
                    {
                        int intNumber = Convert.ToInt32(spec.Substring(1));
                        if (intNumber < 4 && intNumber > 0 && dic.ContainsKey(spec))
                        {
                            newParams.Add(value);
                        }
                    }
                }
            }
            string size = "";
            string sqlspec = " select ID,V1,V2,V3 from PKG_INFO_SPEC where ProdID=@prodid and SkuID=@skuid";
            List<SQLiteParameter> specParas = new List<SQLiteParameter>();
            specParas.Add(new SQLiteParameter("@prodid", prodid));
            specParas.Add(new SQLiteParameter("@skuid", skuid));
            if (newParams != null && newParams.Count > 0)
            {
                foreach (ParamNewValues value in newParams)
                {
                    if (MdConvert.ToString(value.Spec, "") != "")
                    {
                        string pname = "@v" + specParas.Count;
                        sqlspec = sqlspec + " and " + QuoteColumn(value.Spec) + " =" + pname + " ";
                        specParas.Add(new SQLiteParameter(pname, value.ProValue));
                    }
                }
            }
            DataSet dstag = Query(sqlspec, specParas.ToArray());
            if (dstag != null && dstag.Tables[0].Rows.Count > 0)
            {
                // Size comes from the first spec row that matches the filtered choices.
                size = dstag.Tables[0].Rows[0]["ID"].ToString();
                DataTable dtspec = dstag.Tables[0];
                foreach (DataRow dr in dsConstraint.Tables[0].Rows)
                {
                    if (MdConvert.ToString(dr["ProValue"], "").Contains(","))
                    {
                        foreach (DataColumn dc in dtspec.Columns)
                        {
                            // A spec cell is used only when its column maps in dic to this
                            // parameter and the cell is non-empty. The ID column has no dic entry
                            // and is skipped.
                            if (dic[dc.ColumnName] != null && dic[dc.ColumnName].ToString().Trim() == dr["ProName"].ToString().Trim() && dtspec.Rows[0][dc.ColumnName].ToString().Trim() != "")
                            {
                                dr["ProValue"] = dtspec.Rows[0][dc.ColumnName];
                            }
                        }
                    }
                }
            }
            foreach (DataRow dr in dsConstraint.Tables[0].Rows)
            {
                if (dr["ProValue"].ToString().Contains(","))
                {
                    int pv = 0;
                    if (listNowValue != null)
                    {
                        // Any leftover multi-value takes the user's choice for the same trimmed
                        // ProName. If several choices match, the last one wins.
                        foreach (ParamNewValues pv1 in listNowValue)
                        {
                            if (pv1.ProName == dr["ProName"].ToString().Trim())
                            {
                                dr["ProValue"] = pv1.ProValue;
                                pv++;
                            }
                        }
                    }
                    // With no matching choice, the first comma piece is kept, as in GetParamValue.
                    if (pv == 0)
                    {
                        dr["ProValue"] = dr["ProValue"].ToString().Split(',')[0];
                    }
                }
            }
            List<PartsProValueObj> valueList = new List<PartsProValueObj>();
            foreach (DataRow dr in dsConstraint.Tables[0].Rows)
            {
                PartsProValueObj parobj = new PartsProValueObj();
                parobj.Size = size;
                parobj.ProName = MdConvert.ToString(dr["ProName"], "");
                parobj.ProValue = MdConvert.ToString(dr["ProValue"], "");
                parobj.ProKind = MdConvert.ToString(dr["ProKind"], "");
                valueList.Add(parobj);
            }
            return valueList;
        }
        private static string QuoteColumn(string name)
        {
            // "*" is passed through so the default spec still selects all columns.
            if (name == "*")
            {
                return name;
            }
            // Wraps the name in double quotes and doubles any embedded quote. V2 becomes "V2" and
            // a"b becomes "a""b". null is treated as "".
            return "\"" + (name ?? "").Replace("\"", "\"\"") + "\"";
        }
        private static string GetProValue(string proName, DataSet dsExplain)
        {
            List<object> listGetAll1 = new List<object>();
            if (dsExplain != null && dsExplain.Tables[0].Rows.Count > 0)
            {
                DataTable dtExplain = dsExplain.Tables[0];
                DataRow[] drspec = dtExplain.Select("IsMoreValue=1");//有多值参数的参数
                for (int i = 0; i < dtExplain.Rows.Count; i++)
                {
                    string Spec = "";
                    listGetAll1.Add(new
                    {
                        ParamName = dtExplain.Rows[i]["ParamName"].ToString(),
                        TrueParamName = dtExplain.Rows[i]["TrueParamName"].ToString(),
                        RuleOrderBy = dtExplain.Rows[i]["RuleOrderBy"].ToString(),
                        ViewOrderBy = dtExplain.Rows[i]["ViewOrderBy"].ToString(),
                        IsMoreValue = dtExplain.Rows[i]["IsMoreValue"].ToString(),
                        IsSpecValue = dtExplain.Rows[i]["IsSpecValue"].ToString(),
                        ParamKind = dtExplain.Rows[i]["ParamKind"].ToString(),
                        Spec = Spec
                    });
                }
            }
            // Every entry's Spec is set to "". The method therefore returns "" when proName equals
            // some ParamName and null otherwise, including when dsExplain is null or empty.
            foreach (dynamic dssample in listGetAll1)
            {
                if (dssample.ParamName == proName)
                {
                    return dssample.Spec;
                }
            }
            return null;
        }

        /// <summary>
        /// 根据企业Id获取企业下的类目(列表数据）
        /// </summary>
        /// <param name="compid"></param>
        /// <returns></returns>
        public static List<PartsCompPkgClassObj> GetCompClass(int compid)
        {
            // compid is an int written into the SQL as a quoted literal. Rows with pid = 0 are the
            // company's top-level classes.
            List<PartsCompPkgClassObj> listMDclass = ConvertToCompPkgClass(Query("select * from pkg_class_ext where compid='" + compid + "' and pid=0"));
            if (listMDclass != null && listMDclass.Count > 0)
            {
                List<PartsCompPkgClassObj> listResult = new List<PartsCompPkgClassObj>();//返回的结果
                // Loads all of the company's classes once so GetCompChildClass can search them in
                // memory.
                List<PartsCompPkgClassObj> listAllClass = ConvertToCompPkgClass(Query("select * from pkg_class_ext where compid='" + compid + "'"));//企业下的所有的类目
                foreach (PartsCompPkgClassObj pclassObj in listMDclass)
                {
                    listResult.Add(pclassObj);
                    if (pclassObj.HaveChild == "1")
                    {
                        GetCompChildClass(pclassObj, listAllClass);
                    }
                }
                return listResult;
            }
            // Returns null when the company has no top-level class rows.
            return null;
        }
        /// <summary>
        /// 递归获取企业类目下的所有下级类目
        /// </summary>
        /// <param name="classobj"></param>
        /// <param name="listallclass"></param>
        public static void GetCompChildClass(PartsCompPkgClassObj classobj, List<PartsCompPkgClassObj> listallclass)
        {
            if (listallclass != null && listallclass.Count > 0)
            {
                // Children are rows whose PID equals the parent's SID. This method is public, and
                // calling it twice on the same object appends the children twice.
                List<PartsCompPkgClassObj> listChild = listallclass.FindAll(x => x.PID == classobj.SID);
                if (listChild != null && listChild.Count > 0)
                {
                    foreach (PartsCompPkgClassObj obj in listChild)
                    {
                        classobj.Childs.Add(obj);
                        if (obj.HaveChild == "1")
                        {
                            GetCompChildClass(obj, listallclass);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 获取企业产品列表
        /// </summary>
        /// <param name="compid"></param>
        /// <param name="sidpath"></param>
        /// <param name="pageindex"></param>
        /// <param name="pagecount"></param>
        /// <param name="dirtype"></param>
        /// <param name="totalcount"></param>
        /// <returns></returns>
        public static List<PartsProductObj> GetCompProductList(int compid, string sidpath, int pageindex, int pagecount, string dirtype, ref int totalcount)
        {
            string strsql = @" select * from (select pkg.ProdID,pkg.ProdName,pkg.CompID,pkg.CPath,pkg.spath,comp.CompName,comp.Mdt,comp.Domain,pkg.CID,pkg.ProdBrief,pkg.HasWx,pkg.PromoteName,classext.DirType,classext.Spath from pkg_info pkg left join co_info comp on pkg.CompID = comp.Id left join pkg_class_ext classext  on pkg.sid = classext.id) where compid = '" + compid + "' ";
            List<SQLiteParameter> paras = new List<SQLiteParameter>();
            // A non-empty sidpath selects that class and its descendants, like the CPath filter in
            // GetProductList. dirtype is applied only when sidpath is empty.
            if (!string.IsNullOrEmpty(sidpath))
            {
                strsql = strsql + "  and ( spath=@sidpath or spath like @sidlike )";
                paras.Add(new SQLiteParameter("@sidpath", sidpath));
                paras.Add(new SQLiteParameter("@sidlike", sidpath + "_%"));
            }
            else if (!string.IsNullOrEmpty(dirtype))
            {
                // Products whose class has DirType NULL or 0 are always included, together with
                // those of the requested type. For example, dirtype "2" matches NULL, 0 and 2.
                strsql = strsql + " and(DirType is null or DirType = 0 or DirType = @dirtype)";
                paras.Add(new SQLiteParameter("@dirtype", dirtype));
            }
            return ConvertToProduct(Query(strsql, pageindex, pagecount, out totalcount, paras.ToArray()));
        }
        /// <summary>
        /// 根据产品id搜索产品详细信息
        /// </summary>
        /// <param name="pkgid"></param>
        /// <returns></returns>
        public static PartsProductObj GetProductInfo(string pkgid)
        {
            List<PartsProductObj> productlist = ConvertToProduct(Query(@"select *  from (select pkg.ProdID,pkg.ProdName,pkg.CompID,pkg.CPath,pkg.spath,comp.CompName,comp.Mdt,comp.Domain,pkg.CID,pkg.ProdBrief,pkg.HasWx,pkg.PromoteName,class.CName from pkg_info pkg left join co_info comp on pkg.CompID=comp.Id left join pkg_class class on pkg.cid=class.id ) where ProdID=@prodid", new SQLiteParameter("@prodid", pkgid)));
            if (productlist != null && productlist.Count > 0)
            {
                // Returns the first row mapped for the ID, or null when none exists.
                return productlist[0];
            }
            return null;
        }
        /// <summary>
        /// 获取企业的域名
        /// </summary>
        /// <returns></returns>
        public static PartsCompanyObj GetCompByDomain(string domain)
        {
            // The domain is matched against the mdt column, and only the first matching company is
            // returned.
            List<PartsCompanyObj> listCompany = ConvertToComp(Query(" select * from co_info where mdt=@domain", new SQLiteParameter("@domain", domain)));
            if (listCompany != null && listCompany.Count > 0)
            {
                return listCompany[0];
            }
            return null;
        }
        /// <summary>
        /// 根据关键字搜索产品
        /// </summary>
        /// <param name="pageindex"></param>
        /// <param name="pagecount"></param>
        /// <param name="search"></param>
        /// <param name="cidpath"></param>
        /// <param name="totalcount"></param>
        /// <param name="listClass"></param>
        /// <returns></returns>
        public static List<PartsProductObj> GetSearchProdList(int pageindex, int pagecount, string search, string cidpath, ref int totalcount, ref List<PartsPkgClassObj> listClass)
        {
            // listClass is always replaced with a new list, so anything the caller passed in is
            // discarded.
            listClass = new List<PartsPkgClassObj>();
            string strsql = "";
            string strclass = "";
            DataTable dtProList = new DataTable();
            DataTable dtcidname = new DataTable();
            List<SQLiteParameter> paras = new List<SQLiteParameter>();
            strsql = @"select *  from (select pkg.ProdID,pkg.ProdName,pkg.CompID,pkg.CPath,pkg.PromoteName,comp.CompName,comp.Mdt,comp.Domain,pkg.CID,pkg.ProdBrief,pkg.HasWx,pkg.PromoteName,class.CName from pkg_info pkg left join co_info comp on pkg.CompID=comp.Id left join pkg_class class on pkg.cid=class.id )";
            if (string.IsNullOrEmpty(cidpath))
            {
                // Without cidpath, products are searched by ProdName or PromoteName. Categories
                // are searched only when search is non-empty.
                strsql = strsql + " where ProdName like @search or PromoteName like @search";
                if (!string.IsNullOrEmpty(search))
                {
                    strclass = "select * from pkg_class where (CName like @search or CKey like @search) and PID!=0 order by id";
                }
            }
            else
            {
                // With cidpath, only products whose CPath equals it exactly are returned, without
                // descendants, and no category search runs.
                strsql = strsql + " where (CPath=@cidpath) and ( ProdName like @search or PromoteName like @search) ";
                paras.Add(new SQLiteParameter("@cidpath", cidpath));
            }
            paras.Add(new SQLiteParameter("@search", "%" + search + "%"));
            List<PartsProductObj> listProuctObj = ConvertToProduct(Query(strsql, pageindex, pagecount, out totalcount, paras.ToArray()));
            if (strclass != "")
            {
                // Matching categories are found by CName or CKey. Top-level rows with PID 0 are
                // excluded.
                List<PartsPkgClassObj> listCurrClass = ConvertToPkgClass(Query(strclass, new SQLiteParameter("@search", "%" + search + "%")));
                if (listCurrClass != null && listCurrClass.Count > 0)
                {
                    if (listCurrClass.Count == 1)
                    {
                        listClass = listCurrClass;
                    }
                    else
                    {
                        foreach (PartsPkgClassObj classObj in listCurrClass)
                        {
                            // Keeps a match only when its parent is not itself a match. For
                            // example, matches B and C with C's parent B give listClass [B]; a
                            // match D whose parent C did not match also stays at the top level.
                            if (listCurrClass.Find(x => x.ID == classObj.PID) == null)
                            {
                                listClass.Add(classObj);
                            }
                        }
                        // When some matches were dropped, they are re-attached under their matched
                        // parents. The objects in listClass are the same instances as in
                        // listCurrClass, so this fills their Childs directly.
                        if (listCurrClass.Count > listClass.Count)
                        {
                            {
                                foreach (PartsPkgClassObj one in listClass)
                                {
                                    if (Convert.ToString(one.HaveChild) == "1")
                                    {
                                        GetSearchClss(one, listCurrClass);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return listProuctObj;
        }

        /// <summary>
        /// Same recursion as GetChildClass, but it only ever looks at the matched categories, so
        /// unmatched intermediate classes never appear.
        /// </summary>
        private static void GetSearchClss(PartsPkgClassObj classobj, List<PartsPkgClassObj> listallclass)
        {
            if (listallclass != null && listallclass.Count > 0)
            {
                List<PartsPkgClassObj> listChild = listallclass.FindAll(x => x.PID == classobj.ID);
                if (listChild != null && listChild.Count > 0)
                {
                    foreach (PartsPkgClassObj obj in listChild)
                    {
                        classobj.Childs.Add(obj);
                        if (obj.HaveChild == "1")
                        {
                            GetSearchClss(obj, listallclass);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 根据产品名搜索企业
        /// </summary>
        /// <param name="pageindex"></param>
        /// <param name="pagecount"></param>
        /// <param name="search"></param>
        /// <param name="cidpath"></param>
        /// <param name="totalcount"></param>
        /// <param name="listClass"></param>
        /// <returns></returns>
        public static List<PartsCompanyObj> GetSearchCompList(int pageindex, int pagecount, string search, string cidpath, ref int totalcount, ref List<PartsPkgClassObj> listClass)
        {
            listClass = new List<PartsPkgClassObj>();
            string strsql = "";
            string strclass = "";
            DataTable dtProList = new DataTable();
            DataTable dtcidname = new DataTable();
            List<SQLiteParameter> paras = new List<SQLiteParameter>();
            if (string.IsNullOrEmpty(cidpath))
            {
                // Without cidpath, CO_INFO is searched directly by CompName or Mdt, so companies
                // with no products can also be found.
                strsql = "select * from CO_INFO where CompName like @search or Mdt like @search";
                if (!string.IsNullOrEmpty(search))
                {
                    strclass = "select * from pkg_class where (CName like @search or CKey like @search) and PID!=0 order by id ";
                }
            }
            else
            {
                // With cidpath, companies are reached through their products in that category
                // subtree, and grouping by comp.Id lists each company once.
                strsql = @"select comp.*,pkg.CPath from pkg_info pkg left join co_info comp on pkg.CompID=comp.Id where (CPath like @cidlike or CPath=@cidpath) and ( CompName like @search or comp.Mdt like @search) group by comp.Id";
                paras.Add(new SQLiteParameter("@cidlike", cidpath + "_%"));
                paras.Add(new SQLiteParameter("@cidpath", cidpath));
            }
            paras.Add(new SQLiteParameter("@search", "%" + search + "%"));
            // listCompObj is null when the page is empty, whereas GetSearchProdList returns an
            // empty list in the same case.
            List<PartsCompanyObj> listCompObj = ConvertToComp(Query(strsql, pageindex, pagecount, out totalcount, paras.ToArray()));
            if (strclass != "")
            {
                List<PartsPkgClassObj> listCurrClass = ConvertToPkgClass(Query(strclass, new SQLiteParameter("@search", "%" + search + "%")));
                if (listCurrClass != null && listCurrClass.Count > 0)
                {
                    if (listCurrClass.Count == 1)
                    {
                        listClass = listCurrClass;
                    }
                    else
                    {
                        foreach (PartsPkgClassObj classObj in listCurrClass)
                        {
                            if (listCurrClass.Find(x => x.ID == classObj.PID) == null)
                            {
                                listClass.Add(classObj);
                            }
                        }
                        if (listCurrClass.Count > listClass.Count)
                        {
                            {
                                foreach (PartsPkgClassObj one in listClass)
                                {
                                    if (Convert.ToString(one.HaveChild) == "1")
                                    {
                                        GetSearchClss(one, listCurrClass);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return listCompObj;
        }
        /// <summary>
        /// 删除某个产品的产品信息
        /// </summary>
        /// <param name="proid"></param>
        /// <returns></returns>
        public static bool DeleteLocalProduct(string proid)
        {
            // Every statement targets the same product through @id. idlist is padded below so that
            // each statement gets proid.
            List<string> sqllist = new List<string>();
            List<string> idlist = new List<string>();
            sqllist.Add("delete from pkg_info where prodid=@id");
            sqllist.Add("delete from PKG_INFO_CONSTRAINT where prodid=@id");
            sqllist.Add("delete from pkg_info_pro where prodid=@id");
            sqllist.Add("delete from pkg_info_sku where prodid=@id");
            sqllist.Add("delete from pkg_info_spec where prodid=@id");
            sqllist.Add("delete from pkg_pro_explain where prodid=@id");
            sqllist.Add("delete from PKG_INFO_PICTURE where prodid=@id");
            sqllist.Add("delete from pkg_info_yb where prodid=@id");
            while (idlist.Count < sqllist.Count)
            {
                idlist.Add(proid);
            }
            // The offline folder is deleted before the transaction runs, so it is gone even when
            // the transaction fails and returns false.
            DeleteProductFolder(proid);
            return Transaction(sqllist, idlist);
        }

        /// <summary>
        /// 删除产品文件夹
        /// </summary>
        /// <param name="proid"></param>
        private static void DeleteProductFolder(string proid)
        {
            string proPath = AppUtility.GetOfflinePkgFolder(proid, false);
            // Failures of Directory.Delete, such as a locked file, are ignored, and the caller is
            // not told.
            if (System.IO.Directory.Exists(proPath))
            {
                try
                {
                    System.IO.Directory.Delete(proPath, true);
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        ///  删除企业文件夹
        /// </summary>
        /// <param name="compid"></param>
        private static void DeleteCompFolder(string compid)
        {
            // compid is converted with 0 as the default passed to MdConvert.ToInt32 before the
            // folder path is resolved.
            string compPath = AppUtility.GetOfflineCompFolder(Galrarix.MdConvert.ToInt32(compid, 0), false);
            if (System.IO.Directory.Exists(compPath))
            {
                try
                {
                    System.IO.Directory.Delete(compPath, true);
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// 删除某个企业
        /// </summary>
        /// <param name="compid"></param>
        /// <returns></returns>
        public static bool DeleteLocalCompany(string compid, ref List<PartsProductObj> listProduct)
        {
            List<string> sqllist = new List<string>();
            List<string> idlist = new List<string>();
            // The company's products are captured into listProduct before anything is deleted, so
            // the caller still receives the products that are about to be removed.
            string strsqlpro = @"select *  from (select pkg.ProdID,pkg.ProdName,pkg.PromoteName,pkg.CompID,pkg.CPath,pkg.spath,comp.CompName,comp.Mdt,comp.Domain,pkg.CID,pkg.ProdBrief,pkg.HasWx,class.CName from pkg_info pkg left join co_info comp on pkg.CompID=comp.Id left join pkg_class class on pkg.cid=class.id ) where compid=@compid ";
            listProduct = ConvertToProduct(Query(strsqlpro, new SQLiteParameter("@compid", compid)));
            sqllist.Add("delete from co_info where id=@id");
            sqllist.Add("delete from pkg_class_ext where compid=@id");
            // Pads idlist with compid for the two company-level statements before any product
            // statements are appended.
            while (idlist.Count < sqllist.Count)
            {
                idlist.Add(compid);
            }
            DataSet dsPro = Query("select * from pkg_info where compid=@compid", new SQLiteParameter("@compid", compid));
            if (dsPro.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dsPro.Tables[0].Rows)
                {
                    string pid = dr["prodid"].ToString();
                    if (pid != "")
                    {
                        // Adds the same eight statements as DeleteLocalProduct for each product,
                        // padding idlist with that product's ID so sqls[i] and ids[i] stay
                        // aligned. A company with 2 products runs 2 + 16 = 18 statements.
                        sqllist.Add("delete from pkg_info where prodid=@id");
                        sqllist.Add("delete from PKG_INFO_CONSTRAINT where prodid=@id");
                        sqllist.Add("delete from pkg_info_pro where prodid=@id");
                        sqllist.Add("delete from pkg_info_sku where prodid=@id");
                        sqllist.Add("delete from pkg_info_spec where prodid=@id");
                        sqllist.Add("delete from pkg_pro_explain where prodid=@id");
                        sqllist.Add("delete from PKG_INFO_PICTURE where prodid=@id");
                        sqllist.Add("delete from pkg_info_yb where prodid=@id");
                        while (idlist.Count < sqllist.Count)
                        {
                            idlist.Add(pid);
                        }
                        // Each product folder is deleted as soon as its statements are queued, all
                        // before the single transaction at the end runs.
                        DeleteProductFolder(pid);
                    }
                }

            }
            DeleteCompFolder(compid);
            // The company folder is removed before the transaction runs as well. A rollback leaves
            // the rows in place while the folders are already gone.
            return Transaction(sqllist, idlist);
        }

        /// <summary>
        /// 获取某个产品是否有模具、其他
        /// </summary>
        /// <returns></returns>
        public static void GetProdctHasModel(string prodid, string prodname, ref List<int> listSpec, ref bool IsHasSwModel)
        {
            string mpath = AppUtility.GetPkgMXFolder(prodid, false);
            if (System.IO.Directory.Exists(mpath))
            {
                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(mpath);
                // Only files directly in the folder are examined; subfolders are not searched.
                System.IO.FileInfo[] fiArr = di.GetFiles();
                if (fiArr.Length > 0)
                {
                    foreach (System.IO.FileInfo fi in fiArr)
                    {
                        // Cuts the name at the first occurrence of the extension. "12.x" gives
                        // "12"; a file without an extension gives "", which converts to 0.
                        string str = fi.Name.Substring(0, fi.Name.IndexOf(fi.Extension));
                        // A name that converts to a non-zero int is recorded in listSpec; "0" and
                        // non-numeric names are not. Other names set IsHasSwModel when they equal
                        // prodname or "p" + prodid. listSpec is only appended to and the flag is
                        // only ever set to true, so the caller must initialise both.
                        if (MdConvert.ToInt32(str, 0) != 0)//如果是库体
                        {
                            listSpec.Add(MdConvert.ToInt32(str, 0));
                            continue;
                        }
                        else
                        {
                            if (str == prodname || str == ("p" + prodid))
                            {
                                IsHasSwModel = true;
                            }
                            continue;
                        }
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// 离线产品的图片编号: the ids (file names) of the logo, the dimension image and the sample images
        /// kept in the product's offline folder, under the keys the online service uses.
        /// </summary>
        public static Dictionary<string, object> GetImgID(string prodid)
        {
            Dictionary<string, object> reDict = new Dictionary<string, object>();
            reDict.Add("logo", System.IO.Path.GetFileNameWithoutExtension(API4ImageUtility.GetOfflineProdLogo(prodid)));
            reDict.Add("dim", System.IO.Path.GetFileNameWithoutExtension(API4ImageUtility.GetOfflineProdWXTPath(prodid)));
            // Sample names are collected into an ArrayList, in the order GetOfflineProdYBT returns
            // the paths, and stored under the "samples" key.
            System.Collections.ArrayList samples = new System.Collections.ArrayList();
            foreach (string path in API4ImageUtility.GetOfflineProdYBT(prodid))
            {
                samples.Add(System.IO.Path.GetFileNameWithoutExtension(path));
            }
            reDict.Add("samples", samples);
            return reDict;
        }
    }
}
