/*
 * One property field of the page: a row of [PPName] plus what the page finds in the document for it.
 */
using System;
using System.Data;
using SolidWorks.Interop.swconst;

namespace Interop.Office.Core
{
    internal class OnePPt
    {
        /// <summary>[属性名称]: the custom property's name.</summary>
        internal string pName;
        /// <summary>[别名]: another name the property may be stored under.</summary>
        internal string pName2;
        /// <summary>[对应名称]: the built-in meaning (名称, 代号, 材料, 设计日期, 轮廓尺寸, 数量 ...).</summary>
        internal string pMDName;
        /// <summary>[引用]: what fills the list: 日期, 当前文件名, 材料名称 or a [FillDataList] category.</summary>
        internal string strRef;
        /// <summary>[默认值]</summary>
        internal string DefaultVal;
        /// <summary>[类型] as a swCustomInfoType_e value (文本, 日期, 数字, 是或否).</summary>
        internal int iType;
        /// <summary>[通用属性]: a file-level property, not one of the active configuration.</summary>
        internal bool bGeneralPPT;
        /// <summary>[记忆]: the last entered value is kept in PptTemp.cfg.</summary>
        internal bool bSaveLastVal;

        /// <summary>The document holds the property under pName.</summary>
        internal bool bHas;
        /// <summary>The document holds it only under pName2.</summary>
        internal bool bHas2;
        /// <summary>The value stored in the document (may be a link expression).</summary>
        internal string AttValue = "";
        /// <summary>The value SolidWorks evaluates from it.</summary>
        internal string AttSolveValue = "";

        internal OnePPt(DataRow dr)
        {
            pName = Text(dr, "属性名称");
            pName2 = Text(dr, "别名");
            pMDName = Text(dr, "对应名称");
            strRef = Text(dr, "引用");
            DefaultVal = Text(dr, "默认值");
            bGeneralPPT = Flag(dr, "通用属性");
            bSaveLastVal = Flag(dr, "记忆");
            switch (Text(dr, "类型"))
            {
                case "日期": iType = (int)swCustomInfoType_e.swCustomInfoDate; break;
                case "数字": iType = (int)swCustomInfoType_e.swCustomInfoNumber; break;
                case "是或否": iType = (int)swCustomInfoType_e.swCustomInfoYesOrNo; break;
                default: iType = (int)swCustomInfoType_e.swCustomInfoText; break;
            }
        }

        private static string Text(DataRow dr, string col)
        {
            return dr.Table.Columns.Contains(col) && dr[col] != DBNull.Value ? dr[col].ToString() : "";
        }

        private static bool Flag(DataRow dr, string col)
        {
            string v = Text(dr, col).ToLowerInvariant();
            return v == "1" || v == "true";
        }
    }
}
