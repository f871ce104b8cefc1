/*
 * Declares the palette's shared layout constants, the state that the handlers in the other part
 * use, and its three public events. The grid, the chip menu and the chip dictionary are created
 * once and reused across Reload calls. _selected, _pressed and _pressAt carry selection and press
 * state between mouse events.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    /// <summary>
    /// 形状库——按类别分组、每行两个的形状按钮，按形状库里的形状自动排版。
    /// 分组见 BuildGroups：「回转体」「强束件（圆束）」「棱柱与扁位」「齿形与花键」「其他」「已识别（从图纸读入）」；
    /// 已识别的形状右键可从库里删掉。
    /// 单击选中，拖到外形框/内形框添加，双击精细设置。
    /// </summary>
    public sealed partial class ShapePalette : UserControl
    {
        /// <summary>自定义拖拽数据格式：ShapeDefinition 对象，接收方用 ShapeFrom 读回。</summary>
        public const string DragFormat = "QuaviLor.ShapeDefinition";

        private const int Columns = 2;
        private const int ChipHeight = 52;  // 图标区 + 名称行
        private const int ChipGap = 6;      // 盒子彼此的间距
        private const int GroupHeaderHeight = 22;
        private const int IconWidth = 42;
        private const int IconHeight = 26;
        private const int IconTop = 6;
        // 缩略图缩放：横向目标 30 像素，纵向最多 24 像素。
        private const double IconTargetRadial = 30d;
        private const double IconMaxAxial = 24d;

        private readonly TableLayoutPanel _grid;
        private readonly ContextMenuStrip _chipMenu;   // 已识别形状的右键菜单：从形状库删除

        /// <summary>
        /// Maps TypeKey to its chip, ignoring case, so SelectShape can highlight by key; it is
        /// refilled on every Reload.
        /// </summary>
        private readonly Dictionary<string, ShapeChip> _chips = new Dictionary<string, ShapeChip>(StringComparer.OrdinalIgnoreCase);
        private readonly ToolTip _tip = new ToolTip();

        private ShapeDefinition _selected;
        private ShapeDefinition _pressed;
        /// <summary>
        /// Where the left button went down, in chip coordinates; OnChipMouseMove measures the
        /// 4-pixel drag threshold from this point.
        /// </summary>
        private Point _pressAt;

        /// <summary>用户点中某个形状。</summary>
        public event EventHandler ShapeSelected;
        /// <summary>双击某个形状。</summary>
        public event EventHandler ShapeActivated;
        /// <summary>已识别形状的右键菜单「从形状库删除」被点中时广播；删除与重载形状库由订阅方负责。</summary>
        public event EventHandler ShapeRemoveRequested;
    }
}
