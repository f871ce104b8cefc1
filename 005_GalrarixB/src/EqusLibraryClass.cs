/*
 * A static hub that lets the equipment-library controls notify each other and share a little state
 * without holding references to each other. Each Ex method raises its matching event only when
 * handlers are attached. The two width setters store the new width before raising, so later
 * readers of the fields see the same value the handlers got. DataType decides whether the online
 * and offline properties report online. IsSpecParam checks parameter names against a fixed list
 * that is built on first use.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Documents;
using Galrarix.Wpf.Utility;
using Galrarix.Net.HttpProc;
using Galrarix.Net;
using System.Runtime.Serialization.Json;

namespace Galrarix.B
{
    /// <summary>
    /// 辅助工具标准件库基础类
    /// </summary>
    public class EqusLibraryClass
    {
        //定义事件
        //数据切换事件
        public delegate void ChangeDataState(bool isOnline = false);

        /// <summary>
        /// Static events keep every subscribed handler, and the object behind it, reachable until
        /// it unsubscribes, so controls must detach their handlers when they go away.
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
        public delegate void DeleteProduct(EquipObj pro);

        public static event DeleteProduct DeletePro;
        public static void ExDeletePro(EquipObj pro)
        {
            // The null check lets the method be called safely when nothing is subscribed; with no
            // handlers, the call does nothing.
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
            // The field is written even when no one listens, so a control created later can start
            // from the last width; the default is 150.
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
        public static void ExSetRightTreeWidth(double width, int compid)
        {
            // compid is passed through to handlers unchanged; the stored width has no link to any
            // company.
            RightTreeWidth = width;
            if (SetRightTreeWidth != null)
            {
                SetRightTreeWidth.Invoke(width, compid);
            }
        }
        #endregion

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
                // Only OLDB counts as online, so any other PartsDataType value makes IsOffLine
                // true.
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
            // The list is filled once, on the first call, and the same instance is reused on every
            // later call.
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

            // Find returns the matching string or null, so an exact, case-sensitive match returns
            // true and everything else returns false. Example: "材料" gives true, but "材料 " with a
            // trailing space, an empty string, or null gives false.
            if (_listSpecParam.Find(x => x == str) != null)
            {
                return true;
            }
            return false;
        }
        #endregion
    }

    /// <summary>
    /// 导航栏对象
    /// </summary>
    public class NavItemObj
    {
        /// <summary>
        /// Header is the text to show, and NavTag carries any object the caller wants to get back
        /// when the item is chosen.
        /// </summary>
        public string Header { get; set; }

        public object NavTag { get; set; }
    }

    /// <summary>
    /// 横向页签grid对象
    /// </summary>
    public class TabItemObj
    {
        /// <summary>
        /// One bitmap for each visual state of a tab; choosing which one to show is left to whoever
        /// binds these.
        /// </summary>
        public BitmapImage NormalImg { get; set; }
        public BitmapImage HoverImg { get; set; }
        public BitmapImage SelectImg { get; set; }
    }
}
