/*
 * Keeps a local tree of product categories in a table reached through LocalPkgClassDAL. Each row
 * links to its parent by PID matching another row's Id, and ClassID groups the rows loaded
 * together. AddClass inserts one row after checking that its Id is unused, and Delete removes a
 * category with all its descendants by recursing over PID. GetAllLocalClass loads one ClassID
 * group and rebuilds it into nested LocalPkgClassObj nodes through Convert and AddChild. Each
 * method opens its own DAL and keeps no state between calls.
 */
using Galrarix.Data;
using System;
using System.Collections.Generic;
using System.Data;

namespace Galrarix.B
{
    /// <summary>
    /// 本地商品分类
    /// </summary>
    public class LocalPkgClass
    {
        /// <summary>
        /// 添加商品分类
        /// </summary>
        /// <returns></returns>
        public static bool AddClass(PartsPkgClassObj classobj, string classid)
        {
            DB.LocalPkgClassDAL dal = new DB.LocalPkgClassDAL();

            // The duplicate check matches Id across the whole table, not only the rows of classid,
            // so an Id already used in another group is also refused with false.
            SearchParameter sp = new SearchParameter("Id", classobj.ID, OperateChar.等于);
            DataSet ds_haveclass = dal.GetList("", sp);
            if (ds_haveclass.Tables[0].Rows.Count > 0)
            {
                return false;
            }


            List<Col> cols = new List<Col>();
            // classid is stored as ClassID, the key GetAllLocalClass filters on.
            cols.Add(new Col("ClassID", classid));
            cols.Add(new Col("Id", classobj.ID));
            cols.Add(new Col("PID", classobj.PID));

            cols.Add(new Col("CPath", classobj.CPath));
            cols.Add(new Col("CName", classobj.CName));
            cols.Add(new Col("SortID", classobj.SortID));

            int tag = dal.Add(cols);




            // A non-positive result from dal.Add is reported as failure.
            if (tag <= 0)
            {
                return false;
            }

            return true;

        }

        /// <summary>
        /// 判断商品分类是否有子分类
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool ClassIsHasChild(string id)
        {
            DB.LocalPkgClassDAL dal = new DB.LocalPkgClassDAL();
            // True as soon as any row names id as its parent.
            SearchParameter sp = new SearchParameter("PID", id, OperateChar.等于);
            DataSet ds = dal.GetList("", sp);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;

            }
            return false;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool Delete(string id)
        {

            DB.LocalPkgClassDAL dal = new DB.LocalPkgClassDAL();
            SearchParameter sp = new SearchParameter("PID", id, OperateChar.等于);
            //获得这个id下的子类
            DataSet ds = dal.GetList("", sp);
            //存在子类，则遍历删除
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A direct child that has children of its own is deleted recursively first, which
                // removes its descendants and the child row. The child is then deleted by ID here
                // either way. For example, with A over B over C, Delete(A) recurses into B, which
                // deletes C and then B, and A is deleted last.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    SearchParameter spsub = new SearchParameter("PID", dr["ID"], OperateChar.等于);
                    DataSet ds_sub = dal.GetList("", spsub);
                    if (ds_sub.Tables[0].Rows.Count > 0)
                    {
                        Delete(dr["ID"].ToString());
                    }
                    SearchParameter spsub2 = new SearchParameter("ID", dr["ID"], OperateChar.等于);
                    dal.Delete(spsub2);
                }
                SearchParameter spid = new SearchParameter("ID", id, OperateChar.等于);
                dal.Delete(spid);
            }
            else
            {
                //没有子类，即删除该类
                SearchParameter spid = new SearchParameter("ID", id, OperateChar.等于);
                dal.Delete(spid);
            }

            // Reports true whatever the DAL delete calls returned.
            return true;
        }

        /// <summary>
        /// 获取本地商品分类
        /// </summary>
        /// <param name="classid"></param>
        /// <returns></returns>
        public static List<LocalPkgClassObj> GetAllLocalClass(string classid)
        {
            DB.LocalPkgClassDAL dal = new DB.LocalPkgClassDAL();
            SearchParameter sp1 = new SearchParameter("ClassID", classid, OperateChar.等于);
            // Loads only the rows of this ClassID, ordered by Id.
            DataSet ds = dal.GetList(" Id asc", sp1);
            
            //获取所有的商品分类
            List<LocalPkgClassObj> list_pul = new List<LocalPkgClassObj>();
            List<LocalPkgClassObj> alllist = Convert(ds);
            foreach (LocalPkgClassObj classobj in alllist)
            {
                // A row counts as a root when no loaded row has its PID as Id, so a missing parent
                // or a PID outside this ClassID makes the row top-level. For example, with rows 1
                // (PID 0) and 2 (PID 1), row 1 is a root and row 2 is not.
                if (alllist.Find(x => x.ID == classobj.PID) == null)
                {
                    list_pul.Add(classobj);
                }
            }


            foreach (LocalPkgClassObj classobj in list_pul)
            {
                // Children are attached in place to the root objects, so the returned roots carry
                // the whole tree.
                AddChild(classobj, alllist);
            }

            return list_pul;
        }

        /// <summary>
        /// 递归添加子商品分类
        /// </summary>
        /// <param name="classobj"></param>
        /// <param name="listclass"></param>
        private static void AddChild(LocalPkgClassObj classobj, List<LocalPkgClassObj> listclass)
        {
            DB.LocalPkgClassDAL dal = new DB.LocalPkgClassDAL();
            // Children keep the order of listclass, i.e. the Id order of the query. Each child's
            // own subtree is filled before the child is appended to its parent's Childs.
            List<LocalPkgClassObj> listChild = listclass.FindAll(x => x.PID == classobj.ID);
            if (listChild != null)
            {
                foreach (LocalPkgClassObj classchild in listChild)
                {
                    if (listclass.Find(x => x.PID == classchild.ID) != null)
                    {
                        AddChild(classchild, listclass);
                    }
                    classobj.Childs.Add(classchild);
                }
            }

        }


        /// <summary>
        /// 将数据集转为本地商品分类列表
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private static List<LocalPkgClassObj> Convert(System.Data.DataSet ds)
        {
            // Column names are read as stored strings with empty defaults. An empty table gives an
            // empty list rather than null, so GetAllLocalClass can iterate without a check.
            if (ds.Tables[0].Rows.Count > 0)
            {
                List<LocalPkgClassObj> listextend = new List<LocalPkgClassObj>();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    LocalPkgClassObj pkg = new LocalPkgClassObj();
                    pkg.ClassID= MdConvert.ToString(dr["ClassID"], "");
                    pkg.ID = MdConvert.ToString(dr["id"], "");
                    pkg.PID = MdConvert.ToString(dr["pid"], "");
                    pkg.SortID = MdConvert.ToString(dr["sortid"], "");
                    pkg.CName = MdConvert.ToString(dr["cname"], "");
                    pkg.CPath = MdConvert.ToString(dr["cpath"], "");
                    listextend.Add(pkg);
                }
                return listextend;
            }
            return new List<LocalPkgClassObj>();
        }
    }
}
