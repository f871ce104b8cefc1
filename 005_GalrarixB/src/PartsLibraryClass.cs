/*
 * A static hub for the parts-library controls, built like the equipment hub but with delete
 * notices that carry a PartsProductObj. The Ex methods raise their events only when handlers
 * exist. The width setters store the value before notifying, so later readers see the last width.
 * DataType is shared state: the company info control sets it to OLDB on load, which makes
 * IsOnLineData true for every reader. IsSpecParam uses its own lazily built copy of the
 * parameter-name list.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Galrarix.Wpf.Utility;
using Galrarix.Net.HttpProc;
using Galrarix.Net;
using System.Runtime.Serialization.Json;

namespace Galrarix.B
{
    /// <summary>
    /// 标准件库基础类
    /// </summary>
    public class PartsLibraryClass
    {
        //定义事件
        //数据切换事件
        public delegate void ChangeDataState(bool isOnline = false);

        /// <summary>
        /// These events are static, so a handler and its owning control stay alive until they
        /// unsubscribe.
        /// </summary>
        public static event ChangeDataState ChangeData;
        public static void ExChangeData(bool isOnline = false)
        {
            if (ChangeData != null)
            {
                ChangeData.Invoke(isOnline);
            }
        }

        //删除零件
        public delegate void DeleteProduct(PartsProductObj pro);

        public static event DeleteProduct DeletePro;
        public static void ExDeletePro(PartsProductObj pro)
        {
            // With no subscribers the call does nothing, so raising it before any control exists
            // is harmless.
            if (DeletePro != null)
            {
                DeletePro.Invoke(pro);
            }
        }

        //删除厂商
        public delegate void DeleteCompany(PartsCompanyObj comp);

        public static event DeleteCompany DeleteComp;
        public static void ExDeleteComp(PartsCompanyObj comp)
        {
            if (DeleteComp != null)
            {
                DeleteComp.Invoke(comp);
            }
        }

        //刷新零件
        public delegate void RefreshProValue(List<ParamNewValues> list, string ProductID);

        public static event RefreshProValue RefreshPro;
        public static void ExRefreshProValue(List<ParamNewValues> list, string ProductID)
        {
            if (RefreshPro != null)
            {
                RefreshPro.Invoke(list, ProductID);
            }
        }

        #region 缓存数据
        /// <summary>
        /// 左侧生产厂商树形菜单栏宽度
        /// </summary>
        public static double LeftTreeWidth = 150;

        //左侧树形菜单栏缩小和变宽
        public delegate void SetLeftTreeActiveWidth(double width);

        public static event SetLeftTreeActiveWidth SetLeftTreeWidth;
        public static void ExSetLeftTreeWidth(double width)
        {
            // The width is stored first, so handlers that read LeftTreeWidth during the event
            // already see the new value.
            LeftTreeWidth = width;
            if (SetLeftTreeWidth != null)
            {
                SetLeftTreeWidth.Invoke(width);
            }
        }

        /// <summary>
        /// 右侧厂商列表栏宽展现出来
        /// </summary>
        public static double RightTreeWidth = 150;

        //右侧厂商列表栏缩小和变宽
        public delegate void SetRightTreeActiveWidth(double width, int compid);

        public static event SetRightTreeActiveWidth SetRightTreeWidth;
        public static void ExSetRightTreeWidth(double width,int compid)
        {
            // Same order as the left-hand setter: store RightTreeWidth, then pass both width and
            // compid to the handlers.
            RightTreeWidth = width;
            if (SetRightTreeWidth != null)
            {
                SetRightTreeWidth.Invoke(width,compid);
            }
        }

        #region 数据来源相关
        /// <summary>
        /// 当前数据来源类型，默认为远程库
        /// </summary>
        public static PartsDataType DataType = PartsDataType.OLDB;

        /// <summary>
        /// 当前配置数据是否为在线数据
        /// </summary>
        public static Boolean IsOnLineData
        {
            get
            {
                // Any data type other than OLDB is treated as offline.
                if (DataType == PartsDataType.OLDB)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 当前数据是否为离线数据
        /// </summary>
        public static Boolean IsOffLine
        {
            get
            {
                return !IsOnLineData;
            }
        }
        #endregion

        #region 参数相关
        /// <summary>
        /// 包含需要展示在特殊区域的参数
        /// </summary>
        private static List<string> _listSpecParam = null;

        //是否为特殊区域，包含需要展示特定在区域的数据
        public static bool IsSpecParam(string str)
        {
            // The list is built only on the first call; later calls reuse it, and its entries
            // match the equipment hub's list but are a separate instance.
            if (_listSpecParam == null)
            {
                _listSpecParam = new List<string>();

                _listSpecParam.Add("材料");
                _listSpecParam.Add("性能等级");
                _listSpecParam.Add("表面处理");

                _listSpecParam.Add("产品型式");
                _listSpecParam.Add("产品等级");
                _listSpecParam.Add("推荐材料");
                _listSpecParam.Add("螺纹标准");

                _listSpecParam.Add("材料牌号");
                _listSpecParam.Add("机械性能等级");
                _listSpecParam.Add("验收及包装");
                _listSpecParam.Add("螺纹公差");
                _listSpecParam.Add("机械性能级别");
                _listSpecParam.Add("热处理及表面处理");

                _listSpecParam.Add("公称尺寸");
                _listSpecParam.Add("焊环材料牌号");
            }

            // An exact match returns true and a miss returns false, so null or unknown names
            // always give false.
            if (_listSpecParam.Find(x => x == str) != null)
            {
                return true;
            }
            return false;
        }
        #endregion
        #endregion
    }
}
