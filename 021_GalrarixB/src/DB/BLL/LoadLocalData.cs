/*
 * Gathers products from the local database together with the rows tied to them. GetCompanyNetObj
 * does this for one company; the two GetLanImportDataObj overloads do it for products picked by
 * version or by an ID exclusion list. Each walks its products once, adding companies without
 * duplicates, collecting class ids from the CPath and SPath strings into hashtables and fetching
 * detail rows per product. It then loads the classes with one query per class table.
 * GetBroadRequstObject packs every local product ID into a request object.
 */
using Galrarix.Plugin;
using System;
using System.Collections.Generic;
using System.Linq;
using Galrarix.B.db.DAL;
using Galrarix.Data;
using Galrarix.B.model;
using System.Collections;

namespace Galrarix.B.db.BLL
{
    public class LoadLocalData
    {
        /// <summary>
        /// Splits an underscore-separated path and counts each segment in classTable, so the keys
        /// become the distinct class ids seen across all products. For example, "1_5" then "1_7"
        /// gives {1:2, 5:1, 7:1}. A null or empty path adds nothing, and a doubled or trailing
        /// underscore adds an empty-string key. Callers here read only the keys.
        /// </summary>
        private static void MakePkgClassIDs(string strCPath, Hashtable classTable)
        {
            if (!string.IsNullOrEmpty(strCPath))
            {
                string[] strArrayPath = strCPath.Split('_');
                foreach (string strPath in strArrayPath)
                {
                    if (classTable.ContainsKey(strPath))
                    {
                        // Hashtable values are stored as object, so the count goes through a
                        // string to be incremented.
                        classTable[strPath] = int.Parse(classTable[strPath].ToString()) + 1;
                    }
                    else
                    {
                        classTable.Add(strPath, 1);
                    }
                }
            }
        }

        /// <summary>
        /// 读取公司、产品
        /// </summary>
        /// <param name="compInfo"></param>
        /// <returns></returns>
        public static CompanyNetObj GetCompanyNetObj(Galrarix.B.model.CoInfo compInfo)
        {
            // Keys collect the distinct ids from CPath (for PkgClass) and SPath (for PkgClassExt)
            // across all of the company's products.
            Hashtable pkgClassTable = new Hashtable();
            Hashtable pkgClassExtTable = new Hashtable();

            CompanyNetObj compNetObj = new CompanyNetObj();
            compNetObj.CompInfo = compInfo;
            // compInfo must not be null, because its Id selects the products. The loop below
            // iterates the returned list directly.
            compNetObj.ListPkgInfo = PkgInfo.GetModelListByCompId(compInfo.Id.ToString());

            List<Galrarix.B.model.PkgInfoSku> lstPkgInfoSku = new List<Galrarix.B.model.PkgInfoSku>();
            List<Galrarix.B.model.PkgInfoConstraint> lstPkgInfoCons = new List<Galrarix.B.model.PkgInfoConstraint>();
            List<Galrarix.B.model.PkgInfoPro> lstPkgInfoPro = new List<Galrarix.B.model.PkgInfoPro>();
            List<Galrarix.B.model.PkgInfoSpec> lstPkgInfoSpec = new List<Galrarix.B.model.PkgInfoSpec>();
            List<Galrarix.B.model.PkgProExplain> lstPkgProExpl = new List<Galrarix.B.model.PkgProExplain>();
            // Runs five detail queries for each product, so the number of database calls grows
            // with the product count. Unlike the LAN package, pictures and YB rows are not
            // gathered here.
            foreach (Galrarix.B.model.PkgInfo pkgInfo in compNetObj.ListPkgInfo)
            {
                MakePkgClassIDs(pkgInfo.CPath, pkgClassTable);
                MakePkgClassIDs(pkgInfo.SPath, pkgClassExtTable);
                lstPkgInfoSku.AddRange(PkgInfoSku.GetList(pkgInfo.ProdID));
                lstPkgInfoCons.AddRange(PkgInfoConstraint.GetList(pkgInfo.ProdID));
                lstPkgInfoPro.AddRange(PkgInfoPro.GetList(pkgInfo.ProdID));
                lstPkgInfoSpec.AddRange(PkgInfoSpec.GetList(pkgInfo.ProdID));
                lstPkgProExpl.AddRange(PkgProExplain.GetList(pkgInfo.ProdID));
            }
            //PkgClass
            if (pkgClassTable.Keys.Count > 0)
            {
                // Reached only when some product had a non-empty path. Otherwise ListPkgClass and
                // ListPkgClassExt keep the new object's defaults, while the detail lists below are
                // set even when empty.
                string[] classIds = new string[pkgClassTable.Keys.Count];
                pkgClassTable.Keys.CopyTo(classIds, 0);
                // The keys become one IN filter on ID in PkgClass.GetList.
                compNetObj.ListPkgClass = PkgClass.GetList(classIds);
            }
            if (pkgClassExtTable.Keys.Count > 0)
            {
                string[] classIds = new string[pkgClassExtTable.Keys.Count];
                pkgClassExtTable.Keys.CopyTo(classIds, 0);
                compNetObj.ListPkgClassExt = PkgClassExt.GetList(classIds);
            }
            // These assignments are unconditional, so the detail lists are non-null even for a
            // company with no products.
            compNetObj.ListPkgInfoSku = lstPkgInfoSku;
            compNetObj.ListPkgInfoConstraint = lstPkgInfoCons;
            compNetObj.ListPkgInfoPro = lstPkgInfoPro;
            compNetObj.ListPkgInfoSpec = lstPkgInfoSpec;
            compNetObj.ListPkgProExplain = lstPkgProExpl;
            return compNetObj;
        }

        public static BroadRequstObject GetBroadRequstObject()
        {
            List<string> pkgIds = PkgInfo.GetAllPkgIDInfo();
            return new BroadRequstObject { ProdIDList = pkgIds };
        }




        /// <summary>
        /// Builds a package in the shape ImportLocalData.ImportData reads, for the products that
        /// PkgInfo.GetModelsByVersion returns for version. It adds each owning company once, the
        /// classes named in CPath and SPath, and seven kinds of per-product rows.
        /// </summary>
        public static LanImportDataObj GetLanImportDataObj(int version)
        {
            LanImportDataObj lanImportDataObj = new LanImportDataObj();
            List<Galrarix.B.model.PkgInfo> listPkgInfo = PkgInfo.GetModelsByVersion(version);
            Hashtable pkgClassTable = new Hashtable();
            Hashtable pkgClassExtTable = new Hashtable();
            // lstCoInfo also serves as the set of companies already added, checked through
            // IsExistCompID.
            List<Galrarix.B.model.CoInfo> lstCoInfo = new List<Galrarix.B.model.CoInfo>();
            List<Galrarix.B.model.PkgClass> lstPkgClass = new List<Galrarix.B.model.PkgClass>();
            List<Galrarix.B.model.PkgClassExt> lstPkgClassExt = new List<Galrarix.B.model.PkgClassExt>();
            List<Galrarix.B.model.PkgInfoConstraint> lstPkgInfoConstraint = new List<Galrarix.B.model.PkgInfoConstraint>();
            List<Galrarix.B.model.PkgInfoPicture> lstPkgInfoPicture = new List<Galrarix.B.model.PkgInfoPicture>();
            List<Galrarix.B.model.PkgInfoPro> lstPkgInfoPro = new List<Galrarix.B.model.PkgInfoPro>();
            List<Galrarix.B.model.PkgInfoSku> lstPkgInfoSku = new List<Galrarix.B.model.PkgInfoSku>();
            List<Galrarix.B.model.PkgInfoSpec> lstPkgInfoSpec = new List<Galrarix.B.model.PkgInfoSpec>();
            List<PkgInfoYB> lstPkgInfoYB = new List<PkgInfoYB>();
            List<Galrarix.B.model.PkgProExplain> lstPkgProExplain = new List<Galrarix.B.model.PkgProExplain>();

            /*获取并集数据*/
            foreach (Galrarix.B.model.PkgInfo pkgInfo in listPkgInfo)
            {
                // A linear scan over the companies added so far, so each CompID is fetched once. A
                // company that CoInfo.GetModel cannot find stays absent and is looked up again for
                // that company's next product.
                if (!IsExistCompID(pkgInfo.CompID, lstCoInfo))
                {
                    Galrarix.B.model.CoInfo coInfo = CoInfo.GetModel(pkgInfo.CompID);//获取公司
                    if (coInfo != null)
                    {
                        lstCoInfo.Add(coInfo);
                    }
                }
                // Same path-to-id counting as in GetCompanyNetObj.
                MakePkgClassIDs(pkgInfo.CPath, pkgClassTable);
                MakePkgClassIDs(pkgInfo.SPath, pkgClassExtTable);
                lstPkgInfoSku.AddRange(PkgInfoSku.GetList(pkgInfo.ProdID));
                lstPkgInfoConstraint.AddRange(PkgInfoConstraint.GetList(pkgInfo.ProdID));
                lstPkgInfoPro.AddRange(PkgInfoPro.GetList(pkgInfo.ProdID));
                lstPkgInfoSpec.AddRange(PkgInfoSpec.GetList(pkgInfo.ProdID));
                lstPkgProExplain.AddRange(PkgProExplain.GetList(pkgInfo.ProdID));
                // Pictures and YB rows come from GetModelListByPkgId rather than GetList.
                lstPkgInfoPicture.AddRange(PkgInfoPicture.GetModelListByPkgId(pkgInfo.ProdID));
                lstPkgInfoYB.AddRange(PkgInfoyb.GetModelListByPkgId(pkgInfo.ProdID));
            }

            //PkgClass
            if (pkgClassTable.Keys.Count > 0)
            {
                string[] classIds = new string[pkgClassTable.Keys.Count];
                pkgClassTable.Keys.CopyTo(classIds, 0);
                lanImportDataObj.ListPkgClass = PkgClass.GetList(classIds);
            }
            if (pkgClassExtTable.Keys.Count > 0)
            {
                string[] classIds = new string[pkgClassExtTable.Keys.Count];
                pkgClassExtTable.Keys.CopyTo(classIds, 0);
                lanImportDataObj.ListPkgClassExt = PkgClassExt.GetList(classIds);
            }

            lanImportDataObj.ListCompInfo = lstCoInfo;
            // This is the list straight from the version query, so products whose company was not
            // found are still included.
            lanImportDataObj.ListPkgInfo = listPkgInfo;
            lanImportDataObj.ListPkgInfoConstraint = lstPkgInfoConstraint;
            lanImportDataObj.ListPkgInfoPicture = lstPkgInfoPicture;
            lanImportDataObj.ListPkgInfoPro = lstPkgInfoPro;
            lanImportDataObj.ListPkgInfoSku = lstPkgInfoSku;
            lanImportDataObj.ListPkgInfoSpec = lstPkgInfoSpec;
            lanImportDataObj.ListPkgInfoYB = lstPkgInfoYB;
            lanImportDataObj.ListPkgProExplain = lstPkgProExplain;

            return lanImportDataObj;
        }

        /// <summary>
        /// Builds the same package as the version overload, but over the products that
        /// PkgInfo.GetModelsNotInIds selects for lstProdID. The two overloads differ only in that
        /// first query, so a change to the collection steps belongs in both.
        /// </summary>
        public static LanImportDataObj GetLanImportDataObj(List<string> lstProdID)
        {
            LanImportDataObj lanImportDataObj = new LanImportDataObj();
            List<Galrarix.B.model.PkgInfo> listPkgInfo = PkgInfo.GetModelsNotInIds(lstProdID);
            Hashtable pkgClassTable = new Hashtable();
            Hashtable pkgClassExtTable = new Hashtable();
            List<Galrarix.B.model.CoInfo> lstCoInfo = new List<Galrarix.B.model.CoInfo>();
            List<Galrarix.B.model.PkgClass> lstPkgClass = new List<Galrarix.B.model.PkgClass>();
            List<Galrarix.B.model.PkgClassExt> lstPkgClassExt = new List<Galrarix.B.model.PkgClassExt>();
            List<Galrarix.B.model.PkgInfoConstraint> lstPkgInfoConstraint = new List<Galrarix.B.model.PkgInfoConstraint>();
            List<Galrarix.B.model.PkgInfoPicture> lstPkgInfoPicture = new List<Galrarix.B.model.PkgInfoPicture>();
            List<Galrarix.B.model.PkgInfoPro> lstPkgInfoPro = new List<Galrarix.B.model.PkgInfoPro>();
            List<Galrarix.B.model.PkgInfoSku> lstPkgInfoSku = new List<Galrarix.B.model.PkgInfoSku>();
            List<Galrarix.B.model.PkgInfoSpec> lstPkgInfoSpec = new List<Galrarix.B.model.PkgInfoSpec>();
            List<PkgInfoYB> lstPkgInfoYB = new List<PkgInfoYB>();
            List<Galrarix.B.model.PkgProExplain> lstPkgProExplain = new List<Galrarix.B.model.PkgProExplain>();

            /*获取并集数据*/
            foreach (Galrarix.B.model.PkgInfo pkgInfo in listPkgInfo)
            {
                // Company de-duplication works the same way as in the version overload.
                if (!IsExistCompID(pkgInfo.CompID, lstCoInfo))
                {
                    Galrarix.B.model.CoInfo coInfo = CoInfo.GetModel(pkgInfo.CompID);//获取公司
                    if (coInfo != null)
                    {
                        lstCoInfo.Add(coInfo);
                    }
                }
                MakePkgClassIDs(pkgInfo.CPath, pkgClassTable);
                MakePkgClassIDs(pkgInfo.SPath, pkgClassExtTable);
                lstPkgInfoSku.AddRange(PkgInfoSku.GetList(pkgInfo.ProdID));
                lstPkgInfoConstraint.AddRange(PkgInfoConstraint.GetList(pkgInfo.ProdID));
                lstPkgInfoPro.AddRange(PkgInfoPro.GetList(pkgInfo.ProdID));
                lstPkgInfoSpec.AddRange(PkgInfoSpec.GetList(pkgInfo.ProdID));
                lstPkgProExplain.AddRange(PkgProExplain.GetList(pkgInfo.ProdID));
                lstPkgInfoPicture.AddRange(PkgInfoPicture.GetModelListByPkgId(pkgInfo.ProdID));
                lstPkgInfoYB.AddRange(PkgInfoyb.GetModelListByPkgId(pkgInfo.ProdID));
            }

            //PkgClass
            if (pkgClassTable.Keys.Count > 0)
            {
                string[] classIds = new string[pkgClassTable.Keys.Count];
                pkgClassTable.Keys.CopyTo(classIds, 0);
                lanImportDataObj.ListPkgClass = PkgClass.GetList(classIds);
            }
            if (pkgClassExtTable.Keys.Count > 0)
            {
                string[] classIds = new string[pkgClassExtTable.Keys.Count];
                pkgClassExtTable.Keys.CopyTo(classIds, 0);
                lanImportDataObj.ListPkgClassExt = PkgClassExt.GetList(classIds);
            }

            lanImportDataObj.ListCompInfo = lstCoInfo;
            lanImportDataObj.ListPkgInfo = listPkgInfo;
            lanImportDataObj.ListPkgInfoConstraint = lstPkgInfoConstraint;
            lanImportDataObj.ListPkgInfoPicture = lstPkgInfoPicture;
            lanImportDataObj.ListPkgInfoPro = lstPkgInfoPro;
            lanImportDataObj.ListPkgInfoSku = lstPkgInfoSku;
            lanImportDataObj.ListPkgInfoSpec = lstPkgInfoSpec;
            lanImportDataObj.ListPkgInfoYB = lstPkgInfoYB;
            lanImportDataObj.ListPkgProExplain = lstPkgProExplain;

            return lanImportDataObj;
        }

        /// <summary>
        /// 公司id是否已经存在
        /// </summary>
        /// <param name="compID"></param>
        /// <param name="lstCoInfo"></param>
        /// <returns></returns>
        public static bool IsExistCompID(int compID, List<Galrarix.B.model.CoInfo> lstCoInfo)
        {
            // True when any company in lstCoInfo has Id equal to compID, and false for an empty
            // list. A null list makes Where throw ArgumentNullException.
            if (lstCoInfo.Where(item => item.Id == compID).Count()>0)//判断ID是否已经存在
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
