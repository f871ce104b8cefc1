/*
 * Reads a DXF file into a CadReadResult in two passes. DraftDxfReader supplies the drawable
 * entities, which DraftDocument converts, and DxfDimensionReader separately supplies the
 * dimensions, which are added as imported annotations. A missing path, a read failure or a result
 * with neither entities nor annotations surfaces as an IOException, while failures in the
 * dimension pass are swallowed.
 */
using System;
using System.IO;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Drafting;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;

namespace QuaviLor.Cad
{
    /// <summary>
    /// 把一份 DXF 文件里的图读成程序可用的几何块（一个 <see cref="CadReadResult"/>）。
    /// 只读，不写回原文件；读不到图形时抛 <see cref="IOException"/>。
    /// 文件没有"当前选择集"，始终整图读取（SelectionSupported = false）。
    /// 同一份文件里的尺寸标注会一并读出来，作为标注加入结果。
    /// </summary>
    public static class DxfDrawingReader
    {
        /// <param name="path">DXF 文件路径（完整路径）。</param>
        /// <exception cref="IOException">路径为空 / 文件不存在 / 读取出错，或者文件里没有找到任何可用图形。</exception>
        public static CadReadResult ReadFile(string path)
        {
            if (string.IsNullOrEmpty(path)) throw new IOException("没有指定 DXF 文件。");
            if (!File.Exists(path)) throw new IOException("找不到文件：" + path);

            // Entities are read first. A failed read stops here, with a generic message when no
            // error text is given.
            DraftDxfReadResult raw = DraftDxfReader.Read(path);
            if (!raw.Success)
            {
                throw new IOException("读取 DXF 失败：" + (string.IsNullOrEmpty(raw.Error) ? "文件可能已损坏" : raw.Error));
            }

            CadReadResult result = new CadReadResult();
            // 文件格式本身就没有"只读用户选中的那些"之说，明确标出来。
            result.SelectionSupported = false;
            if (raw.Entities.Count > 0)
            {
                System.Collections.Generic.List<CadEntity> converted = DraftDocument.ToCadEntities(raw.Entities);
                for (int i = 0; i < converted.Count; i++)
                {
                    CadEntity entity = converted[i];
                    // Null conversions are passed over without being counted as skipped.
                    if (entity == null) continue;
                    result.Add(entity, entity.Layer, KindLabel(entity.Kind));
                }
            }
            // The entity reader's skip count is taken first; dimensions that cannot become a spec
            // add to it below.
            result.Skipped = raw.Skipped;

            // 文件里的尺寸标注：转换不了的计入跳过数。
            try
            {
                // A failure here ends the dimension pass but keeps the annotations already added.
                System.Collections.Generic.List<DxfDimensionInfo> dims = DxfDimensionReader.ReadFile(path);
                for (int i = 0; i < dims.Count; i++)
                {
                    CadDimensionSpec spec = DxfDimensionReader.ToSpec(dims[i]);
                    if (spec == null)
                    {
                        result.Skipped++;
                        continue;
                    }

                    // An empty layer name is passed on as null.
                    string layer = string.IsNullOrEmpty(dims[i].Layer) ? null : dims[i].Layer;
                    result.AddAnnotation(ImportedAnnotation.Build(spec), layer, dims[i].KindName);
                }
            }
            catch (Exception)
            {
                // 标注读取出错不应波及实体的读取：这里整体静默跳过。
            }

            // Emptiness is checked after both passes, so a file holding only dimensions still
            // succeeds.
            if (result.Entities.Count == 0 && result.Annotations.Count == 0)
            {
                throw new IOException("这个 DXF 里没有读到可用的图形（共 " + raw.Total + " 个实体）。"
                    + "\n\n本程序读的是 ENTITIES 段里的直线 / 圆 / 圆弧 / 多段线 / 椭圆，以及尺寸标注；"
                    + "\n样条曲线、填充、块参照（INSERT）内部的图形暂不支持 —— 在 CAD 里把它们分解（EXPLODE）后再导出 DXF 通常就能读了。");
            }

            // Bounds come from the entities only; annotations do not widen them.
            result.Bounds = ShapeLayout.EntityBounds(result.Entities);
            return result;
        }

        private static string KindLabel(Core.Geometry.CadEntityKind kind)
        {
            switch (kind)
            {
                case Core.Geometry.CadEntityKind.Line: return "直线";
                case Core.Geometry.CadEntityKind.Circle: return "圆";
                case Core.Geometry.CadEntityKind.Arc: return "圆弧";
                case Core.Geometry.CadEntityKind.Ellipse: return "椭圆";
                case Core.Geometry.CadEntityKind.Polyline: return "多段线";
                case Core.Geometry.CadEntityKind.Text: return "文字";
                case Core.Geometry.CadEntityKind.Dimension: return "标注";
                default: return "图元";
            }
        }
    }
}
