/*
 * Static hub of application-wide events. Each Ex method raises its matching event with the given
 * arguments, so one part of the program can notify every subscriber without holding references to
 * it. Raising an event with no subscribers does nothing. It also keeps the last left and right
 * tree widths and the current data source kind, from which the online and offline flags are
 * derived.
 */
using System.Collections.Generic;

namespace Galrarix.B
{
    /// <summary>
    /// 全局类
    /// </summary>
    public class PartsLibraryClass
    {
        /// <summary>
        /// 改变数据源
        /// </summary>
        /// <param name="isOnline">true代表新数据源是在线数据</param>
        public delegate void ChangeDataState(bool isOnline = false);
        public static event ChangeDataState ChangeData;
        /// <summary>
        /// Calling with no argument reports the new source as offline, since isOnline defaults to
        /// false.
        /// </summary>
        public static void ExChangeData(bool isOnline = false)
        {
            if (ChangeData != null)
            {
                ChangeData(isOnline);
            }
        }

        /// <summary>
        /// 当删除产品时会触发
        /// </summary>
        /// <param name="pro"></param>
        public delegate void DeleteProduct(PartsProductObj pro);
        public static event DeleteProduct DeletePro;
        public static void ExDeletePro(PartsProductObj pro)
        {
            if (DeletePro != null)
            {
                DeletePro(pro);
            }
        }

        /// <summary>
        /// 当删除公司时会触发
        /// </summary>
        /// <param name="comp"></param>
        public delegate void DeleteCompany(PartsCompanyObj comp);
        public static event DeleteCompany DeleteComp;
        public static void ExDeleteComp(PartsCompanyObj comp)
        {
            if (DeleteComp != null)
            {
                DeleteComp(comp);
            }
        }

        /// <summary>
        /// 当产品参考值发生变化时会触发
        /// </summary>
        /// <param name="list">参数集合</param>
        /// <param name="ProductID">产品ID</param>
        public delegate void RefreshProValue(List<ParamNewValues> list, string ProductID);
        public static event RefreshProValue RefreshPro;
        public static void ExRefreshProValue(List<ParamNewValues> list, string ProductID)
        {
            if (RefreshPro != null)
            {
                RefreshPro(list, ProductID);
            }
        }

        /// <summary>
        /// 当左树的宽度发生变化时会触发
        /// </summary>
        /// <param name="width"></param>
        public delegate void SetLeftTreeActiveWidth(double width);
        public static event SetLeftTreeActiveWidth SetLeftTreeWidth;
        /// <summary>
        /// Last width passed to ExSetLeftTreeWidth, starting at 150, so code can read the current
        /// width without subscribing to the event.
        /// </summary>
        public static double LeftTreeWidth = 150;
        public static void ExSetLeftTreeWidth(double width)
        {
            // The width is stored before the event is raised, so handlers that read LeftTreeWidth
            // already see the new value.
            LeftTreeWidth = width;
            if (SetLeftTreeWidth != null)
            {
                SetLeftTreeWidth(width);
            }
        }

        /// <summary>
        /// 当右树的宽度发生变化时会触发
        /// </summary>
        /// <param name="width"></param>
        public delegate void SetRightTreeActiveWidth(double width, int compid);
        public static event SetRightTreeActiveWidth SetRightTreeWidth;
        public static double RightTreeWidth = 150;
        /// <summary>
        /// Same pattern as the left tree, with compid passed through to handlers unchanged.
        /// </summary>
        public static void ExSetRightTreeWidth(double width, int compid)
        {
            RightTreeWidth = width;
            if (SetRightTreeWidth != null)
            {
                SetRightTreeWidth(width, compid);
            }
        }

        #region 判断在线数据，还是离线数据

        /// <summary>
        /// 数据类型
        /// </summary>
        public static PartsDataType DataType = PartsDataType.Online;
        /// <summary>
        /// 是否在线数据
        /// </summary>
        public static bool IsOnLineData
        {
            // True only for PartsDataType.Online. DataType starts as Online, so this flag starts
            // true.
            get { if (DataType == PartsDataType.Online) { return true; } return false; }
        }
        /// <summary>
        /// 是否离线数据
        /// </summary>
        public static bool IsOffLine
        {
            // Plain negation of IsOnLineData, so every DataType other than Online counts as
            // offline.
            get { if (!IsOnLineData) { return true; } return false; }
        }
        #endregion

    }
}
