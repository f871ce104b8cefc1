/*
 * Collects drawing entities in memory and writes them out in one pass, when Finish is called, as
 * an ASCII DXF file with HEADER, TABLES, BLOCKS, ENTITIES and OBJECTS sections. Calls must go
 * Connect, then EnsureLayer and WriteEntities, then Finish. WriteEntities only caches entities,
 * because the tables and blocks that come before the entities depend on the whole set. Finish
 * scans the cached dimensions for their text heights, then writes style records, anonymous blocks
 * and entities through shared name lookups, so that styles and blocks match each DIMENSION. Every
 * group goes through W, and every number goes through N.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using QuaviLor.Core.Drafting;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>
    /// 向标准 ASCII DXF 文件写入实体。
    /// 不依赖任何 AutoCAD COM 类型，在没有装 AutoCAD 的机器上也能编译和运行。
    ///
    /// DXF 是 Drawing eXchange Format 的缩写，是各类 CAD 通用的文本交换格式：
    /// 每一组用两行表示，先写「组码」（告诉接下来这一行是哪种数据），再写「取值」。
    /// 本类写出 R2000（AC1015）格式，提供的图元种类如下：
    /// 直线、圆、圆弧、椭圆、多段线、文字，以及尺寸标注。
    /// </summary>
    /// <remarks>
    /// 输入是一份 CadEntity 序列，输出是一个带 HEADER / TABLES / BLOCKS / ENTITIES / OBJECTS 段的 DXF 文件。
    /// 每个按参数写出的尺寸（DIMENSION 实体）都引用一个匿名块（*D1、*D2…），
    /// 块里放的是这道尺寸的描边副本，供不理解 DIMENSION 的读取器使用。
    /// </remarks>
    public sealed class DxfAdapter : ICadAdapter
    {
        /// <summary>
        /// Target file path. It is only opened in Connect, so a bad path shows up there and not in
        /// the constructor.
        /// </summary>
        private readonly string _path;
        /// <summary>
        /// Non-null only between a successful Connect and the end of Finish; the public writing
        /// methods check it before writing anything.
        /// </summary>
        private System.IO.StreamWriter _writer;
        /// <summary>
        /// Maps layer name to ACI color and ignores case, so "cf-text" and "CF-TEXT" share one
        /// entry and the first color given wins.
        /// </summary>
        private readonly Dictionary<string, int> _layers = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Entities in arrival order. DimBlockNames numbers the blocks by this order, so the list
        /// must stay unchanged between writing BLOCKS and ENTITIES.
        /// </summary>
        private readonly List<CadEntity> _entities = new List<CadEntity>();
        /// <summary>
        /// Running total across all WriteEntities calls, not a count for a single call.
        /// </summary>
        private int _count;

        // DXF 要求 TABLES 段把图里要用到的尺寸样式都登记。
        // 导出的图里尺寸的字高不只一种，所以每个将要使用的字高都登记一条 DIMSTYLE。
        private const string StyleName = "CF-DIM";
        /// <summary>
        /// Replaced by the first dimension's own style name if it has one; StyleNameFor adds
        /// suffixes to this value.
        /// </summary>
        private string _styleBase = StyleName;   // 第一个尺寸样式沿用的名字；后面的追加 -<字高>
        private double _textHeight = 1.0;        // 第一个尺寸样式的字高
        /// <summary>
        /// Distinct dimension text heights in the order first seen; index 0 gets the plain base
        /// name. LearnDimStyle fills it.
        /// </summary>
        private readonly List<double> _dimHeights = new List<double>();

        public DxfAdapter(string outputPath)
        {
            _path = outputPath;
        }

        public string Name { get { return "DXF 文件"; } }

        // "已连接"在这里的意思是"输出文件已打开、写入流就绪"。
        // 打不开（路径、磁盘权限等问题）时落到 LastError，由调用方决定提示内容。
        public bool IsConnected { get { return _writer != null; } }
        public string LastError { get; private set; }

        public bool Connect()
        {
            try
            {
                // 覆盖写入（不追加），按代码页 936 编码写出，与 HEADER 里的 $DWGCODEPAGE 一致。
                _writer = new System.IO.StreamWriter(_path, false, Encoding.GetEncoding(936));
                return true;
            }
            catch (Exception exception)
            {
                // The message is kept for the caller. _writer stays null, so later WriteEntities
                // and Finish calls do nothing.
                LastError = exception.Message;
                return false;
            }
        }

        // 图层颜色按 AutoCAD 的 ACI（AutoCAD Color Index）索引记录；同名图层只记第一次给的颜色。
        public void EnsureLayer(string name, int colorIndex)
        {
            // Null or empty names are ignored, so they never reach the LAYER table.
            if (string.IsNullOrEmpty(name)) return;
            // Only the first color for a name is kept; a later call for the same name with another
            // color changes nothing.
            if (!_layers.ContainsKey(name))
            {
                _layers[name] = colorIndex;
            }
        }

        public int WriteEntities(IEnumerable<CadEntity> entities)
        {
            // Without an open writer nothing is cached and 0 is returned.
            if (_writer == null) return 0;

            // 这里只缓存实体，不立刻写出 —— 因为 TABLES 段（登记图层、DIMSTYLE）和 BLOCKS 段必须排在 ENTITIES 段前面，
            // 而写哪些图层、用哪几套尺寸样式、需要几个块（每个有描边副本的尺寸一个 "*D<n>"），
            // 只有扫过全部实体之后才知道。文件是在 Finish() 里整体、按固定顺序生成的。
            foreach (CadEntity entity in entities)
            {
                if (entity == null) continue;
                // Registers the layer with its default color. A color set earlier by an explicit
                // EnsureLayer call for that layer is kept.
                EnsureLayer(entity.Layer, CadColors.OfLayer(entity.Layer));
                _entities.Add(entity);
                _count++;
            }
            // Returns the cumulative count. For example, 3 entities and then 2 more in a second
            // call returns 5 from the second call.
            return _count;
        }

        // ---------------------------------------------------------------
        // 写文件：所有实体都已经缓存下来了，这里才真正生成 DXF 文件。
        // 文件按以下段顺序写出：
        //   HEADER → TABLES（VPORT、LTYPE、LAYER、STYLE、VIEW、UCS、APPID、DIMSTYLE、BLOCK_RECORD）
        //   → BLOCKS（*Model_Space/*Paper_Space + 每个有描边副本的尺寸一块 *D<n>）
        //   → ENTITIES（本适配器缓存的实体）→ OBJECTS → EOF
        // ---------------------------------------------------------------
        public void Finish()
        {
            // Does nothing unless Connect succeeded and Finish has not run yet, because the writer
            // is set to null at the end.
            if (_writer == null) return;

            // 先扫出这次导出实际需要的字高集合，只登记这个集合里的 DIMSTYLE。
            LearnDimStyle();
            // LearnDimStyle must run before this call, because the DIMSTYLE table and StyleNameFor
            // both read _dimHeights.
            WriteTables();
            WriteBlocks();
            WriteEntitiesSection();
            // The OBJECTS section is written empty.
            W("0", "SECTION"); W("2", "OBJECTS");
            W("0", "ENDSEC");
            WriteTail();
            _writer.Flush();
            // Disposing closes the file. Setting _writer to null makes IsConnected false and turns
            // a second Finish into a no-op.
            _writer.Dispose();
            _writer = null;
        }

        // HEADER 段和 TABLES 段：实体段用到的图层、线型、字样、尺寸样式都必须先在这里出现过。
        // 每张表都以 "0 TABLE" 开头、以 "0 ENDTAB" 结尾。
        private void WriteTables()
        {
            // The HEADER section is written here too, so the file starts with HEADER and then
            // TABLES.
            W("0", "SECTION"); W("2", "HEADER");
            W("9", "$ACADVER"); W("1", "AC1015");
            // 代码页记为 ANSI_936（简体中文）。
            W("9", "$DWGCODEPAGE"); W("3", "ANSI_936");
            // "$INSUNITS=4"表示图形单位为毫米。
            W("9", "$INSUNITS"); W("70", "4");
            W("0", "ENDSEC");
            W("0", "SECTION"); W("2", "TABLES");

            // VPORT
            W("0", "TABLE"); W("2", "VPORT"); W("100", "AcDbSymbolTable"); W("100", "AcDbViewportTable"); W("70", "0");
            W("0", "ENDTAB");
            // LTYPE
            W("0", "TABLE"); W("2", "LTYPE"); W("100", "AcDbSymbolTable"); W("100", "AcDbLinetypeTable"); W("70", "1");
            W("0", "LTYPE"); W("100", "AcDbSymbolTableRecord"); W("100", "AcDbLinetypeTableRecord");
            W("2", "CONTINUOUS"); W("70", "0"); W("3", "Solid line"); W("72", "65"); W("73", "0"); W("40", "0.0");
            W("0", "ENDTAB");
            // LAYER
            List<string> layerNames = new List<string> { "CF-OUTLINE", "CF-CENTER", "CF-ENDVIEW", "CF-TEXT", "CF-INNER", StyleName, "CF-DIM-INNER" };
            foreach (KeyValuePair<string, int> pair in _layers)
            {
                // IsStandardLayer compares without regard to case while List.Contains does not, so
                // a registered "cf-outline" is not added as a second record beside "CF-OUTLINE".
                if (!IsStandardLayer(pair.Key) && !layerNames.Contains(pair.Key))
                {
                    layerNames.Add(pair.Key);
                }
            }
            // The table's count is the final list size, so the extra layers must be gathered
            // before this header is written.
            W("0", "TABLE"); W("2", "LAYER"); W("100", "AcDbSymbolTable"); W("100", "AcDbLayerTable"); W("70", layerNames.Count.ToString(CultureInfo.InvariantCulture));
            foreach (string name in layerNames)
            {
                // Uses the default color from CadColors, replaced by the color recorded in
                // _layers; that lookup ignores case.
                int color = CadColors.OfLayer(name);
                int mapped;
                if (_layers.TryGetValue(name, out mapped)) color = mapped;
                WriteLayer(name, color);
            }
            W("0", "ENDTAB");

            // 文字用 STANDARD 样式
            W("0", "TABLE"); W("2", "STYLE"); W("100", "AcDbSymbolTable"); W("100", "AcDbTextStyleTable"); W("70", "1");
            W("0", "STYLE"); W("100", "AcDbSymbolTableRecord"); W("100", "AcDbTextStyleTableRecord");
            W("2", "STANDARD"); W("70", "0"); W("40", "0.0"); W("41", "1.0"); W("50", "0.0"); W("71", "0"); W("42", "0.2"); W("3", "txt"); W("4", "");
            W("0", "ENDTAB");

            // 视图 / UCS / 应用程序表（空表也写出占位）
            W("0", "TABLE"); W("2", "VIEW"); W("100", "AcDbSymbolTable"); W("100", "AcDbViewTable"); W("70", "0");
            W("0", "ENDTAB");
            W("0", "TABLE"); W("2", "UCS"); W("100", "AcDbSymbolTable"); W("100", "AcDbUCSTable"); W("70", "0");
            W("0", "ENDTAB");
            W("0", "TABLE"); W("2", "APPID"); W("100", "AcDbSymbolTable"); W("100", "AcDbAppIdTable"); W("70", "1");
            W("0", "APPID"); W("100", "AcDbSymbolTableRecord"); W("100", "AcDbAppIdRecord"); W("2", "ACAD"); W("70", "0");
            W("0", "ENDTAB");

            // DIMSTYLE：每个实际用到的字高登记一条，名字和每根 DIMENSION 实体上记的码 3 一一对应。
            WriteDimStyleTable();

            // BLOCK_RECORD：模型空间/图纸空间以及各匿名尺寸块的名册。
            Dictionary<CadEntity, string> anonymousBlocks = DimBlockNames();
            W("0", "TABLE"); W("2", "BLOCK_RECORD"); W("100", "AcDbSymbolTable"); W("100", "AcDbBlockTable"); W("70", (2 + anonymousBlocks.Count).ToString(CultureInfo.InvariantCulture));
            W("0", "BLOCK_RECORD"); W("100", "AcDbSymbolTableRecord"); W("100", "AcDbBlockTableRecord"); W("2", "*Model_Space"); W("70", "0");
            W("0", "BLOCK_RECORD"); W("100", "AcDbSymbolTableRecord"); W("100", "AcDbBlockTableRecord"); W("2", "*Paper_Space"); W("70", "0");
            foreach (string blockName in anonymousBlocks.Values)
            {
                W("0", "BLOCK_RECORD"); W("100", "AcDbSymbolTableRecord"); W("100", "AcDbBlockTableRecord"); W("2", blockName); W("70", "0");
            }
            W("0", "ENDTAB");

            W("0", "ENDSEC");
        }

        // 图层表里哪些图层是本程序默认使用的固定名称，不用额外登记
        private static bool IsStandardLayer(string name)
        {
            return string.Equals(name, "CF-OUTLINE", StringComparison.OrdinalIgnoreCase)
                || string.Equals(name, "CF-CENTER", StringComparison.OrdinalIgnoreCase)
                || string.Equals(name, "CF-ENDVIEW", StringComparison.OrdinalIgnoreCase)
                || string.Equals(name, "CF-TEXT", StringComparison.OrdinalIgnoreCase)
                || string.Equals(name, "CF-INNER", StringComparison.OrdinalIgnoreCase)
                || string.Equals(name, StyleName, StringComparison.OrdinalIgnoreCase)
                || string.Equals(name, "CF-DIM-INNER", StringComparison.OrdinalIgnoreCase);
        }

        private void WriteLayer(string name, int color)
        {
            W("0", "LAYER");
            W("100", "AcDbSymbolTableRecord");
            W("100", "AcDbLayerTableRecord");
            W("2", name);
            W("70", "0");
            W("62", color.ToString(CultureInfo.InvariantCulture));
            W("6", "CONTINUOUS");
        }

        // ---------------------------------------------------------------
        // DIMSTYLE 登记（尺寸样式表）
        // ---------------------------------------------------------------

        // 表头 "0 TABLE / 2 DIMSTYLE / 100 AcDbSymbolTable / 100 AcDbDimStyleTable / 70 <条数>"。
        // 每个用到的字高各写一条 DIMSTYLE 记录。
        private void WriteDimStyleTable()
        {
            W("0", "TABLE"); W("2", "DIMSTYLE");
            W("100", "AcDbSymbolTable"); W("100", "AcDbDimStyleTable");
            // The record count equals _dimHeights.Count, which is at least 1 once LearnDimStyle
            // has run.
            W("70", _dimHeights.Count.ToString(CultureInfo.InvariantCulture));
            foreach (double height in _dimHeights)
            {
                // Names come from StyleNameFor, the same function that writes DIMENSION code 3, so
                // each entity's style name has a matching record.
                WriteDimStyleRecord(StyleNameFor(height), height);
            }
            W("0", "ENDTAB");
        }

        // 一条 DIMSTYLE 记录：箭头、偏移、文字间隙等都按字高成比例给出。
        private void WriteDimStyleRecord(string name, double textHeight)
        {
            W("0", "DIMSTYLE");
            W("100", "AcDbSymbolTableRecord");
            W("100", "AcDbDimStyleTableRecord");
            W("2", name);
            W("70", "0");
            W("40", "1.0");
            // Sizes scale with the text height. For 2.5 this writes 41 = 2.5, 42 = 1.25, 43 = 2.5,
            // 140 = 2.5 and 147 = 1.
            W("41", N(textHeight));
            W("42", N(0.5 * textHeight));
            W("43", N(1.0 * textHeight));
            W("44", "0.0");
            W("73", "0");
            W("74", "0");
            W("77", "0");
            W("140", N(textHeight));
            W("144", "1.0");
            W("147", N(0.4 * textHeight));
            W("171", "2");
            W("279", "2"); W("280", "0"); W("271", "2");
        }

        // ---------------------------------------------------------------
        // BLOCKS 段（块定义）
        // 先是内置的 *Model_Space/*Paper_Space 块，
        // 再是每个有描边副本的尺寸一块 "*D<n>"。
        // ---------------------------------------------------------------
        private void WriteBlocks()
        {
            // WriteEntitiesSection computes the names again. Both calls walk the same _entities
            // list, so each dimension gets the same *D<n> name in both places.
            Dictionary<CadEntity, string> anonymousBlocks = DimBlockNames();
            W("0", "SECTION"); W("2", "BLOCKS");
            // 最小化的内建块：模型空间/图纸空间。
            WriteEmptyBlock("*Model_Space");
            WriteEmptyBlock("*Paper_Space");
            // 每个有描边副本的尺寸实体一块（"*D1"、"*D2" …）。
            foreach (KeyValuePair<CadEntity, string> pair in anonymousBlocks)
            {
                CadEntity dim = pair.Key;
                string blockName = pair.Value;
                W("0", "BLOCK");
                // The block header and the block end both carry the dimension's layer.
                W("100", "AcDbEntity"); W("8", dim.Layer);
                W("100", "AcDbBlockBegin"); W("2", blockName); W("70", "0");
                W("10", "0.0"); W("20", "0.0"); W("30", "0.0");
                W("3", blockName); W("1", string.Empty);
                // A dimension without geometry still gets a block, but the block is empty.
                if (dim.DimGeometry != null)
                {
                    foreach (CadEntity part in dim.DimGeometry)
                    {
                        // Each part goes through WriteEntity, so a nested dimension part is
                        // expanded into its own geometry and is not written as a DIMENSION.
                        WriteEntity(part);
                    }
                }
                W("0", "ENDBLK");
                W("100", "AcDbEntity"); W("8", dim.Layer);
                W("100", "AcDbBlockEnd");
            }
            W("0", "ENDSEC");
        }

        private void WriteEmptyBlock(string name)
        {
            // The built-in block sits on layer 0, with its base point at the origin.
            W("0", "BLOCK");
            W("100", "AcDbEntity"); W("8", "0");
            W("100", "AcDbBlockBegin"); W("2", name); W("70", "0");
            W("10", "0.0"); W("20", "0.0"); W("30", "0.0");
            W("3", name); W("1", string.Empty);
            W("0", "ENDBLK");
            W("100", "AcDbEntity"); W("8", "0");
            W("100", "AcDbBlockEnd");
        }

        // 为每个按参数写出的尺寸实体确定它要用的匿名块名（按遍历顺序命名 *D<n>）。
        // 同一批实体重复调用得到相同的结果。
        private Dictionary<CadEntity, string> DimBlockNames()
        {
            Dictionary<CadEntity, string> result = new Dictionary<CadEntity, string>();
            int index = 0;
            foreach (CadEntity entity in _entities)
            {
                // Angular dimensions get no block. For example, the list Line,
                // linear dim, angular dim, radius dim gives *D1 for the linear dimension and *D2
                // for the radius dimension.
                if (entity.Kind != CadEntityKind.Dimension
                    || entity.DimKind == DimKind.Angular)
                {
                    continue;
                }
                // The counter only advances for dimensions that get a block, so the numbering has
                // no gaps.
                index++;
                result[entity] = "*D" + index.ToString(CultureInfo.InvariantCulture);
            }
            return result;
        }

        // ---------------------------------------------------------------
        // ENTITIES 段
        // ---------------------------------------------------------------
        // 有匿名块的尺寸写成 DIMENSION 实体；其余尺寸直接写出它的描边副本。
        private void WriteEntitiesSection()
        {
            Dictionary<CadEntity, string> anonymousBlocks = DimBlockNames();
            W("0", "SECTION"); W("2", "ENTITIES");
            foreach (CadEntity entity in _entities)
            {
                // Non-dimension entities are written directly, in cached order.
                if (entity.Kind != CadEntityKind.Dimension)
                {
                    WriteEntity(entity);
                    continue;
                }
                string namedBlock;
                // A dimension is written as DIMENSION only if it received a block name; angular
                // dimensions fall to the outline branch.
                if (entity.DimKind != DimKind.Angular && anonymousBlocks.TryGetValue(entity, out namedBlock))
                {
                    WriteDimension(entity, namedBlock);
                }
                else if (entity.DimGeometry != null)
                {
                    // Without a block, the outline parts are written in place of the dimension.
                    // With neither a block nor geometry, the dimension writes nothing.
                    foreach (CadEntity part in entity.DimGeometry)
                    {
                        WriteEntity(part);
                    }
                }
            }
            W("0", "ENDSEC");
        }

        // 参数化地写出一道尺寸：
        //  11/21/31 = 尺寸文字中点；2 = 匿名块名；3 = 尺寸样式名；1 = 显式文字覆盖。
        //  径向尺寸：10/20/30 = 圆心，15/25/35 = 圆上的定义点，40 = 引线长度。
        //  线性尺寸：13/23/33、14/24/34 = 两个尺寸界线起点，50 = 旋转角。
        private void WriteDimension(CadEntity entity, string blockName)
        {
            // The text position comes from the outline copy when it has text, so the DIMENSION
            // text sits where the outline text is.
            Point2 textPoint = DimensionTextAt(entity);
            bool isDiameter = entity.DimKind == Core.Geometry.DimKind.Diametric;
            bool isRadius = entity.DimKind == Core.Geometry.DimKind.Radial;

            // Radial branch. The type flag in code 70 and the subclass marker both change with
            // isRadius.
            if (isDiameter || isRadius)
            {
                W("0", "DIMENSION");
                WriteCommonCodes(entity);
                W("100", "AcDbEntity"); W("100", "AcDbDimension");
                W("2", blockName);
                W("11", N(textPoint.X)); W("21", N(textPoint.Y)); W("31", "0.0");
                W("10", N(entity.P1.X)); W("20", N(entity.P1.Y)); W("30", "0.0");
                W("70", isRadius ? "36" : "35");
                W("1", TextOf(entity));
                W("3", StyleNameFor(entity.TextHeight));
                W("100", isRadius ? "AcDbRadialDimension" : "AcDbDiametricDimension");
                W("15", N(entity.P2.X)); W("25", N(entity.P2.Y)); W("35", "0.0");
                // 码 40 = 文字点到定义点 P2 的距离；算不出有限值时写 0。
                double dx = textPoint.X - entity.P2.X;
                double dy = textPoint.Y - entity.P2.Y;
                // Example: a text point at (13, 4) and P2 at (10, 0) give a length of 5.
                double length = Math.Sqrt(dx * dx + dy * dy);
                W("40", N(double.IsNaN(length) || double.IsInfinity(length) ? 0.0 : length));
                return;
            }

            bool isAligned = entity.DimKind == DimKind.Aligned;
            // Only vertical dimensions are rotated 90 degrees; horizontal, aligned and any other
            // linear kind get 0.
            double rotation = entity.DimKind == DimKind.Vertical ? 90.0 : 0.0;

            W("0", "DIMENSION");
            WriteCommonCodes(entity);
            W("100", "AcDbEntity"); W("100", "AcDbDimension");
            W("2", blockName);
            W("11", N(textPoint.X)); W("21", N(textPoint.Y)); W("31", "0.0");
            W("10", N(entity.P3.X)); W("20", N(entity.P3.Y)); W("30", "0.0"); W("70", isAligned ? "33" : "32");
            W("1", TextOf(entity));
            W("3", StyleNameFor(entity.TextHeight));
            W("100", "AcDbAlignedDimension");
            // P1 and P2 become the two extension line origins. They are written after the style
            // name and the aligned subclass marker.
            W("13", N(entity.P1.X)); W("23", N(entity.P1.Y)); W("33", "0.0");
            W("14", N(entity.P2.X)); W("24", N(entity.P2.Y)); W("34", "0.0");
            W("50", N(rotation));
            W("100", "AcDbRotatedDimension");
        }

        // 尺寸文字位置：取描边副本里第一条文字的插入点；
        // 没有文字时退回 P1/P2 的中点。
        private static Point2 DimensionTextAt(CadEntity entity)
        {
            // The first Text part wins, even when later parts also hold text.
            if (entity.DimGeometry != null)
            {
                foreach (CadEntity part in entity.DimGeometry)
                {
                    if (part.Kind == CadEntityKind.Text)
                    {
                        return part.P1;
                    }
                }
            }
            // Example: P1 (0, 0) and P2 (10, 4) place the text at (5, 2).
            return new Point2(0.5 * (entity.P1.X + entity.P2.X), 0.5 * (entity.P1.Y + entity.P2.Y));
        }

        // 码 1 = 尺寸线上实际显示的文字。
        // CadText 没有单独设值时沿用 DimText。
        private static string TextOf(CadEntity entity)
        {
            // An empty CadText counts as unset. A null DimText becomes an empty string, so code 1
            // always has a value line.
            if (!string.IsNullOrEmpty(entity.CadText)) return entity.CadText;
            return entity.DimText ?? string.Empty;
        }

        private void WriteTail()
        {
            W("0", "EOF");
        }

        // 公共组码：8 = 图层；62 = 颜色（0 = ByBlock、256 = ByLayer 时不写）；370 = 线宽（单位 0.01 mm）。
        private void WriteCommonCodes(CadEntity entity)
        {
            W("8", entity.Layer);
            // Colors of 0, 256 or below 0 are not written.
            if (entity.Color > 0 && entity.Color != CadEntity.ByLayerColor)
            {
                W("62", entity.Color.ToString(CultureInfo.InvariantCulture));
            }
            if (entity.LineWeight > 0.0)
            {
                // The line weight in millimetres is multiplied by 100 and rounded, so 0.35 becomes
                // 35. Zero or negative weights are left out.
                W("370", ((int)Math.Round(entity.LineWeight * 100.0)).ToString(CultureInfo.InvariantCulture));
            }
        }

        private void WriteEntity(CadEntity entity)
        {
            switch (entity.Kind)
            {
                case CadEntityKind.Line:
                    W("0", "LINE"); W("100", "AcDbEntity");
                    WriteCommonCodes(entity);
                    W("100", "AcDbLine");
                    W("10", N(entity.P1.X)); W("20", N(entity.P1.Y)); W("30", "0.0");
                    W("11", N(entity.P2.X)); W("21", N(entity.P2.Y)); W("31", "0.0");
                    return;
                case CadEntityKind.Circle:
                    W("0", "CIRCLE"); W("100", "AcDbEntity");
                    WriteCommonCodes(entity);
                    W("100", "AcDbCircle");
                    W("10", N(entity.P1.X)); W("20", N(entity.P1.Y)); W("30", "0.0");
                    W("40", N(entity.Radius));
                    return;
                case CadEntityKind.Arc:
                    W("0", "ARC"); W("100", "AcDbEntity");
                    WriteCommonCodes(entity);
                    W("100", "AcDbArc");
                    W("10", N(entity.P1.X)); W("20", N(entity.P1.Y)); W("30", "0.0");
                    W("40", N(entity.Radius));
                    // 角度在实体里是弧度，DXF 里是度
                    W("50", N(entity.StartAngle * 180.0 / Math.PI));
                    W("51", N(entity.EndAngle * 180.0 / Math.PI));
                    return;
                case CadEntityKind.Ellipse:
                    W("0", "ELLIPSE");
                    WriteCommonCodes(entity);
                    W("100", "AcDbEntity"); W("100", "AcDbEllipse");
                    W("10", N(entity.P1.X)); W("20", N(entity.P1.Y)); W("30", "0.0");
                    W("11", N(entity.P2.X)); W("21", N(entity.P2.Y)); W("31", "0.0");
                    // Ratio goes to code 40 unchanged. Codes 41 and 42 always span 0 to 2π, so
                    // every ellipse is written whole.
                    W("40", N(entity.Ratio));
                    W("41", "0.0");
                    W("42", N(2.0 * Math.PI));
                    return;
                case CadEntityKind.Polyline:
                    WritePolyline(entity);
                    return;
                case CadEntityKind.Text:
                    W("0", "TEXT"); W("100", "AcDbEntity");
                    WriteCommonCodes(entity);
                    W("100", "AcDbText");
                    W("10", N(entity.P1.X)); W("20", N(entity.P1.Y)); W("30", "0.0");
                    W("40", N(entity.TextHeight));
                    // CadText takes precedence over Text; a null Text writes an empty string.
                    string text = !string.IsNullOrEmpty(entity.CadText) ? entity.CadText : (entity.Text ?? string.Empty);
                    W("1", text);
                    W("50", "0.0");
                    W("7", "STANDARD");
                    // Both alignment codes are zero, and the second point repeats P1.
                    W("72", "0"); W("73", "0");
                    W("11", N(entity.P1.X)); W("21", N(entity.P1.Y)); W("31", "0.0");
                    return;
                default:
                    // Every other kind, including a Dimension reached through nested geometry, is
                    // expanded recursively into its DimGeometry parts. With no geometry, nothing
                    // is written.
                    if (entity.DimGeometry != null)
                    {
                        foreach (CadEntity part in entity.DimGeometry)
                        {
                            WriteEntity(part);
                        }
                    }
                    return;
            }
        }

        private void WritePolyline(CadEntity entity)
        {
            W("0", "LWPOLYLINE");
            WriteCommonCodes(entity);
            W("100", "AcDbEntity"); W("100", "AcDbPolyline");
            // A null point array writes a vertex count of 0 and no vertices.
            int count = entity.Points == null ? 0 : entity.Points.Length;
            W("90", count.ToString(CultureInfo.InvariantCulture));
            // Flag 1 marks a closed polyline and 0 an open one.
            W("70", entity.Closed ? "1" : "0");
            if (entity.Points != null)
            {
                foreach (Point2 point in entity.Points)
                {
                    W("10", N(point.X)); W("20", N(point.Y));
                }
            }
        }

        // 写一组"组码 + 取值"，每行以 '\n' 结尾。
        private void W(string code, string value)
        {
            // Uses a bare '\n', so line endings do not depend on the platform; a null value
            // becomes an empty line.
            _writer.Write(code);
            _writer.Write('\n');
            _writer.Write(value ?? string.Empty);
            _writer.Write('\n');
        }

        private static string N(double value)
        {
            // Fixed-point output with up to twelve decimals in invariant culture: 2.0 becomes "2",
            // 1.5 becomes "1.5", and a comma never appears as the decimal separator.
            return value.ToString("0.############", CultureInfo.InvariantCulture);
        }

        // 扫出全部尺寸实际用到的字高（去重）；第一个字高沿用基础样式名，
        // 若第一道尺寸自带样式名则以它为基础名。一道尺寸都没有时也登记一条默认样式。
        private void LearnDimStyle()
        {
            foreach (CadEntity entity in _entities)
            {
                // Dimensions with a zero or negative text height are skipped and add no style.
                if (entity.Kind != CadEntityKind.Dimension || entity.TextHeight <= 0.0) continue;
                // The first qualifying dimension fixes _textHeight and, if it has a style name,
                // _styleBase.
                if (_dimHeights.Count == 0)
                {
                    _textHeight = entity.TextHeight;
                    if (!string.IsNullOrEmpty(entity.DimStyleName))
                    {
                        _styleBase = entity.DimStyleName;
                    }
                }
                bool known = false;
                foreach (double height in _dimHeights)
                {
                    // Heights less than 1e-9 apart count as the same, so 2.5 seen twice is
                    // registered once.
                    if (Math.Abs(height - entity.TextHeight) < 1e-9)
                    {
                        known = true;
                        break;
                    }
                }
                if (!known)
                {
                    _dimHeights.Add(entity.TextHeight);
                }
            }
            // With no qualifying dimension, one default height is added, so the DIMSTYLE table is
            // never empty.
            if (_dimHeights.Count == 0)
            {
                _dimHeights.Add(_textHeight);
            }
        }

        private string StyleNameFor(double textHeight)
        {
            // The first registered height and any height of zero or less map to the base name, and
            // any other height is suffixed with its value to two decimals. Example: heights 3.5 then
            // 2.5 give "CF-DIM" and "CF-DIM-2.5".
            if (_dimHeights.Count == 0 || textHeight <= 0.0) return _styleBase;
            if (Math.Abs(textHeight - _dimHeights[0]) < 1e-9) return _styleBase;
            return _styleBase + "-" + textHeight.ToString("0.##", CultureInfo.InvariantCulture);
        }
    }
}
