/*
 * Keeps a static first-in, first-out queue of LanImportDataObj. Add appends at the end, GetModel
 * returns the front item without removing it (null when the queue is empty), and Remove drops the
 * front item, so a consumer calls GetModel and then Remove to take items in arrival order.
 */
using System.Collections.Generic;
using Galrarix.B.db.DAL;
using Galrarix.B.model;
using Galrarix.Data;
namespace Galrarix.B.db.BLL
{
    public class ArrayCompanyNetObj
    {
        private static List<LanImportDataObj> lst = new List<LanImportDataObj>();
        public static void Add(LanImportDataObj model)
        {
            lst.Add(model);
        }
        public static LanImportDataObj GetModel()
        {
            if (lst.Count > 0)
            {
                return lst[0];
            }
            else
            {
                return null;
            }
        }
        
        public static void Remove()
        {
            if (lst.Count > 0)
            {
                lst.RemoveAt(0);
            }
        }
    }
}
