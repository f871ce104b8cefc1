/*
 * Keeps library categories as flat rows, where ID is a category, PID is its parent and ClassID
 * groups one library, and rebuilds them into trees on read. The two read methods load a library's
 * rows ordered by Id and take as roots the rows whose PID matches no loaded ID. They then hang
 * children under each root recursively. Delete follows PID links downward to remove a category
 * with all its descendants. AddClass writes a row only when its ID is not already stored.
 */
using Galrarix.B.DB;
using Galrarix.Data;
using System;
using System.Collections.Generic;
using System.Data;

namespace Galrarix.B
{
    /// <summary>
    /// 本地类库
    /// </summary>
    public class LocalPkgClass
    {
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="classobj"></param>
        /// <returns></returns>

        public static bool AddClass(PartsPkgClassObj classobj,string classid)
        {
            LocalPkgClassDAL dal = new LocalPkgClassDAL();
            SearchParameter sp = new SearchParameter("Id", classobj.ID, OperateChar.Equal);
            // The lookup filters on Id alone, across every ClassID, so an existing ID anywhere
            // blocks the insert and returns false without writing.
            if (dal.GetList("", sp).Tables[0].Rows.Count > 0)
            {
                return false;
            }
            var cols = new List<Col>();

            // classid is stored separately from the object's own fields, and it is the key the
            // read methods filter on.
            cols.Add(new Col("ClassID", classid));
            cols.Add(new Col("Id", classobj.ID));
            cols.Add(new Col("PID", classobj.PID));
            cols.Add(new Col("CPath", classobj.CPath));
            cols.Add(new Col("CName", classobj.CName));
            cols.Add(new Col("SortID", classobj.SortID));

            // A write count of zero or less is reported as failure.
            if(dal.Add(cols)<=0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 指定类库是否还有子目录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool ClassIsHasChild(string id)
        {
            LocalPkgClassDAL dal = new LocalPkgClassDAL();
            var sp = new SearchParameter("PID", id, OperateChar.Equal);

            // True as soon as any row names id as its PID, whatever its ClassID.
            if (dal.GetList("", sp).Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 删除指定的目录(包括所有的子节点)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool Delete(string id)
        {
            LocalPkgClassDAL dal = new LocalPkgClassDAL();
            var child = new SearchParameter("PID", id, OperateChar.Equal);
            // For example, with A→B→C, Delete(A) finds B; B has a child, so the recursive call
            // removes C and then B. The outer loop then issues B's delete again, and A is deleted
            // last.
            var childds = dal.GetList("", child);

            if (childds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow item in childds.Tables[0].Rows)
                {
                    var sp = new SearchParameter("PID", item["ID"], OperateChar.Equal);
                    if (dal.GetList("", sp).Tables[0].Rows.Count > 0)
                    {
                        Delete(item["ID"].ToString());
                    }
                    dal.Delete(new SearchParameter("ID", item["ID"], OperateChar.Equal));

                }
                // Both branches end by deleting the row for id itself.
                dal.Delete(new SearchParameter("ID", id, OperateChar.Equal));
            }
            else
            {
                dal.Delete(new SearchParameter("ID", id, OperateChar.Equal));
            }
            // Returns true whatever the DAL calls did, so callers cannot detect a failed delete.
            return true;
            
        }


        /// <summary>
        /// 获取所有的本地类库
        /// </summary>
        /// <returns></returns>
        public static List<LocalPkgClassObj> GetAllLocalClass(string classid)
        {
            LocalPkgClassDAL dal = new LocalPkgClassDAL();
            var sp = new SearchParameter("ClassID", classid, OperateChar.Equal);

            // Id is compared in the database's ordering, and children end up in this load order,
            // not by SortID.
            DataSet ds = dal.GetList(" Id asc", sp);

            List<LocalPkgClassObj> listroot = new List<LocalPkgClassObj>();

            var list = Convert(ds);

            foreach (var item in list)
            {
                // A row is a root when its parent is not in this library's rows. For example,
                // A(PID ""), B(PID A) and D(PID X with X absent) give roots A and D. Rows whose
                // PID chain loops back on itself never become roots and are left out of the
                // result.
                if (list.Find(x => x.ID == item.PID) == null)
                {
                    listroot.Add(item);
                }
            }
            foreach (LocalPkgClassObj item in listroot)
            {
                // AddChild fills each root's Childs in place, so the returned roots carry the
                // whole tree.
                AddChild(item, list);
            }
            return listroot;
        }

        /// <summary>
        /// 获取本地零件数据
        /// </summary>
        /// <param name="classid"></param>
        /// <returns></returns>
        public static List<PartsPkgClassObj> GetLocalPartsPkgClass(string classid)
        {
            LocalPkgClassDAL dal = new LocalPkgClassDAL();
            var sp = new SearchParameter("ClassID", classid, OperateChar.Equal);

            DataSet ds = dal.GetList(" Id asc", sp);

            List<PartsPkgClassObj> listroot = new List<PartsPkgClassObj>();

            // Same root-finding and linking as GetAllLocalClass, but it builds PartsPkgClassObj
            // nodes.
            var list = ConvertToPartsPkg(ds);

            foreach (var item in list)
            {
                if (list.Find(x => x.ID == item.PID) == null)
                {
                    listroot.Add(item);
                }
            }
            foreach (PartsPkgClassObj item in listroot)
            {
                AddChildPartsPkg(item, list);
            }
            return listroot;
        }



        private static void AddChildPartsPkg(PartsPkgClassObj classobj, List<PartsPkgClassObj> listclass)
        {
            LocalPkgClassDAL dal = new LocalPkgClassDAL();
            // Children are matched by PID equal to this node's ID, in list order.
            List<PartsPkgClassObj> childlist = listclass.FindAll(x => x.PID == classobj.ID);
            if (childlist != null)
            {
                foreach (var item in childlist)
                {
                    // The method recurses only into a child that has children of its own, so a
                    // leaf is added directly, and each subtree is complete before it is attached.
                    if (listclass.Find(x => x.PID == item.ID) != null)
                    {
                        AddChildPartsPkg(item, listclass);
                    }
                    classobj.Childs.Add(item);
                }
            }
        }


        private static void AddChild(LocalPkgClassObj classobj, List<LocalPkgClassObj> listclass)
        {
            LocalPkgClassDAL dal = new LocalPkgClassDAL();
            // This matches the PartsPkg version: children are found by PID, and the method
            // recurses only into children that have children of their own.
            List<LocalPkgClassObj> childlist = listclass.FindAll(x => x.PID == classobj.ID);
            if (childlist != null)
            {
                foreach (var item in childlist)
                {
                    if (listclass.Find(x => x.PID == item.ID) != null)
                    {
                        AddChild(item, listclass);
                    }
                    classobj.Childs.Add(item);
                }
            }
        }

        private static List<LocalPkgClassObj> Convert(DataSet ds)
        {
            // An empty table gives an empty list. Null cells become "" through the fallback
            // argument, so a null PID makes a row a root.
            if (ds.Tables[0].Rows.Count > 0)
            {
                var list = new List<LocalPkgClassObj>();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    LocalPkgClassObj mode = new LocalPkgClassObj();
                    mode.ClassID = MdConvert.ToString(dr["ClassID"], "");
                    mode.ID = MdConvert.ToString(dr["id"], "");
                    mode.PID = MdConvert.ToString(dr["pid"], "");
                    mode.SortID = MdConvert.ToString(dr["sortid"], "");
                    mode.CName = MdConvert.ToString(dr["cname"], "");
                    mode.CPath = MdConvert.ToString(dr["cpath"], "");
                    list.Add(mode);
                }
                return list;
            }
            else
            {
                return new List<LocalPkgClassObj>();
            }
        }

        /// <summary>
        /// This maps the same columns, with the same "" fallbacks, into PartsPkgClassObj.
        /// </summary>
        private static List<PartsPkgClassObj> ConvertToPartsPkg(DataSet ds)
        {
            if (ds.Tables[0].Rows.Count > 0)
            {
                var list = new List<PartsPkgClassObj>();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PartsPkgClassObj mode = new PartsPkgClassObj();
                    mode.ClassID = MdConvert.ToString(dr["ClassID"], "");
                    mode.ID = MdConvert.ToString(dr["id"], "");
                    mode.PID = MdConvert.ToString(dr["pid"], "");
                    mode.SortID = MdConvert.ToString(dr["sortid"], "");
                    mode.CName = MdConvert.ToString(dr["cname"], "");
                    mode.CPath = MdConvert.ToString(dr["cpath"], "");
                    list.Add(mode);
                }
                return list;
            }
            else
            {
                return new List<PartsPkgClassObj>();
            }
        }
    }
}
