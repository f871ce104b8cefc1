/*
 * Holds a three-column parameter table of label, symbol and value, with an optional title, and
 * turns it into CAD entities. Measure estimates text width per character from the text height and
 * sizes each column to its widest cell plus padding. Build uses that measurement to place an
 * outline, grid lines and centred text, hanging down from a top-left corner.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>简易三栏参数表：参数名 / 符号 / 值。</summary>
    public sealed class ParamTableRow
    {
        public string Label;
        public string Symbol;
        public string Value;
    }

    public sealed class ParamTable
    {
        public string Title;                 // null/空 → 无标题行
        /// <summary>
        /// Rows keep insertion order and are drawn top to bottom in that order.
        /// </summary>
        public readonly List<ParamTableRow> Rows = new List<ParamTableRow>();

        public void Add(string label, string symbol, string value)
        {
            Rows.Add(new ParamTableRow { Label = label, Symbol = symbol, Value = value });
        }

        public bool IsEmpty { get { return Rows.Count == 0; } }
    }

    internal static class ParamTableRenderer
    {
        // 行高、单元格左右内边距均随文字高度 H 等比缩放。
        private const double RowHeightFactor = 1.85;
        private const double CellPadFactor = 0.55;

        // 按字符估算文字宽度（字符高度 H 为参考）：
        //   宽字符（中日韩统一表意、兼容、全角形式） ≈ 1.0·H
        //   其余字符 ≈ 0.62·H
        internal static double TextWidth(string text, double h)
        {
            if (string.IsNullOrEmpty(text) || h <= 0) return 0;
            double w = 0;
            for (int i = 0; i < text.Length; i++)
            {
                char ch = text[i];
                // Example: "截面 D" at h = 2.5 measures 2·2.5 + 2·(0.62·2.5) = 8.1, because the
                // space and the D count as narrow.
                w += IsWide(ch) ? h : h * 0.62;
            }
            return w;
        }

        private static bool IsWide(char c)
        {
            // The test works on single UTF-16 code units, so each half of a surrogate pair counts
            // as a narrow character.
            if (c >= 0x2E80 && c <= 0x9FFF) return true;      // CJK 与标点
            if (c >= 0xF900 && c <= 0xFAFF) return true;      // CJK 兼容表意
            if (c >= 0xFE30 && c <= 0xFE4F) return true;      // CJK 兼容形式
            if (c >= 0xFF00 && c <= 0xFF60) return true;      // 全角 ASCII
            return false;
        }

        /// <summary>参数表包围盒及各列宽度（含标题行）。</summary>
        internal static void Measure(ParamTable table, double h,
                                     out double width, out double height,
                                     out double col1, out double col2, out double col3)
        {
            col1 = col2 = col3 = 0;
            width = 0; height = 0;
            // A null table or a non-positive height yields all zeros.
            if (table == null || h <= 0) return;

            for (int i = 0; i < table.Rows.Count; i++)
            {
                ParamTableRow r = table.Rows[i];
                col1 = Math.Max(col1, TextWidth(r.Label, h));
                col2 = Math.Max(col2, TextWidth(r.Symbol, h));
                col3 = Math.Max(col3, TextWidth(r.Value, h));
            }
            double pad = h * CellPadFactor;
            col1 += 2 * pad;
            col2 += 2 * pad;
            col3 += 2 * pad;
            // 若标题比后两列加起来还宽，把多出的宽度补到最后一列，保持标题行完整
            double titleW = TextWidth(table.Title, h) + 2 * pad;
            // The title spans only columns 2 and 3, so any excess goes to col3. Example: col2 = 4,
            // col3 = 6 and titleW = 15 widen col3 to 11.
            if (titleW > col2 + col3) col3 += titleW - (col2 + col3);
            width = col1 + col2 + col3;
            // Three rows plus a title at h = 2.5 give a height of 4 × 4.625 = 18.5.
            height = (table.Rows.Count + (string.IsNullOrEmpty(table.Title) ? 0 : 1)) * h * RowHeightFactor;
        }

        internal static List<CadEntity> Build(ParamTable table, double left, double top, double h)
        {
            var ents = new List<CadEntity>();
            // A table with a title but no rows draws nothing.
            if (table == null || h <= 0 || table.IsEmpty) return ents;

            double col1, col2, col3, width, height;
            Measure(table, h, out width, out height, out col1, out col2, out col3);
            double x0 = left, x1 = left + width;
            // Y grows upwards: the table hangs down from top, and y0 is its bottom edge.
            double y0 = top - height;
            double rowH = h * RowHeightFactor;
            bool hasTitle = !string.IsNullOrEmpty(table.Title);

            // 外框
            ents.Add(Rect(x0, y0, x1, top, "CF-OUTLINE"));

            // 横向分隔线
            int rowsAll = table.Rows.Count + (hasTitle ? 1 : 0);
            for (int i = 1; i < rowsAll; i++)
            {
                double y = top - i * rowH;
                ents.Add(Seg(x0, y, x1, y, "CF-TEXT"));
            }

            // 纵向分隔线
            double c12 = x0 + col1, c23 = x0 + col1 + col2;
            // The vertical dividers stop at the bottom of the title row, leaving that row open
            // across the columns.
            double listBottom = hasTitle ? top - rowH : top;
            ents.Add(Seg(c12, y0, c12, listBottom, "CF-TEXT"));
            ents.Add(Seg(c23, y0, c23, listBottom, "CF-TEXT"));

            // 标题行（在后两列范围内居中）
            if (hasTitle)
            {
                double tw = TextWidth(table.Title, h);
                // The title is centred over the span from c12 to x1, which leaves the first
                // column's part of the title row empty.
                double cx = 0.5 * (c12 + x1);
                ents.Add(Text(table.Title, cx - 0.5 * tw, top - 0.5 * (rowH + h), h));
            }

            // 内容单元格（各列水平居中）
            for (int i = 0; i < table.Rows.Count; i++)
            {
                ParamTableRow r = table.Rows[i];
                double rowTop = top - (i + (hasTitle ? 1 : 0)) * rowH;
                // Leaves 0.5·(rowH − h) above and below text of height h measured up from ty. The
                // title's y, top − 0.5·(rowH + h), is the same formula with rowTop = top.
                double ty = rowTop - rowH + 0.5 * (rowH - h);
                ents.Add(Text(r.Label, CellX(r.Label, x0, col1, h), ty, h));
                ents.Add(Text(r.Symbol, CellX(r.Symbol, c12, col2, h), ty, h));
                ents.Add(Text(r.Value, CellX(r.Value, c23, col3, h), ty, h));
            }
            return ents;
        }

        private static double CellX(string text, double cellLeft, double cellWidth, double h)
        {
            // Centres on the estimated width: a column 10 wide holding text 6 wide starts the text
            // 2 in from cellLeft.
            return cellLeft + 0.5 * (cellWidth - TextWidth(text, h));
        }

        private static CadEntity Seg(double x1, double y1, double x2, double y2, string layer)
        {
            return new CadEntity
            {
                Kind = CadEntityKind.Line,
                P1 = new Point2(x1, y1),
                P2 = new Point2(x2, y2),
                Layer = layer
            };
        }

        private static CadEntity Rect(double x0, double y0, double x1, double y1, string layer)
        {
            var pts = new[] { new Point2(x0, y0), new Point2(x1, y0), new Point2(x1, y1), new Point2(x0, y1) };
            return new CadEntity { Kind = CadEntityKind.Polyline, Points = pts, Closed = true, Layer = layer };
        }

        private static CadEntity Text(string s, double x, double y, double h)
        {
            return new CadEntity
            {
                Kind = CadEntityKind.Text,
                P1 = new Point2(x, y),
                Text = s,
                TextHeight = h,
                Layer = "CF-TEXT"
            };
        }
    }
}
