/*
 * Reads dimension annotations from the drawing's automation objects and recovers the ones it
 * cannot read from an exported DXF. ReadDimension tries a linear reading, then a radial one. When
 * both fail, it stores the entity's handle in the result's failed-handle list.
 * TryFillDimensionsViaDxf later uses that list to pick matching dimensions from a temporary
 * export, so it must run after the entities have been read. Both paths add annotations to the same
 * CadReadResult.
 */
using System;
using System.Collections.Generic;
using System.IO;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        private static string HandleOf(dynamic ent)
        {
            // Any failure reading or trimming the handle yields an empty string, which
            // ReadDimension treats as having no handle.
            try { return Convert.ToString(ent.Handle).Trim(); } catch { return string.Empty; }
        }

        /// <summary>视图里有个地方没被 COM 读到就导出当前图到临时 DXF、把标注实体抽出来顶上去。</summary>
        private void TryFillDimensionsViaDxf(CadReadResult result)
        {
            // If no dimension failed, no export is made.
            if (result == null || result.FailedDimensionHandles.Count == 0) return;
            var tmpBase = Path.Combine(Path.GetTempPath(), "quavilor_dim_" + Guid.NewGuid().ToString("N"));
            var tmpDxf = tmpBase + ".dxf";
            try
            {
                // The export is given the base path with no extension, so the file it writes is
                // looked for both with ".dxf" appended and under the bare base name.
                try { _doc.Export(tmpBase, "DXF", null); }
                catch (Exception ex) { result.DxfFallbackError = "导出 DXF 失败：" + DescribeError(ex); return; }

                var written = File.Exists(tmpDxf)
                    ? tmpDxf
                    : (File.Exists(tmpBase) ? tmpBase : null);
                if (written == null)
                {
                    result.DxfFallbackError = "导出 DXF 后没找到文件";
                    return;
                }
                var all = DxfDimensionReader.ReadFile(written);
                if (all.Count == 0)
                {
                    result.DxfFallbackError = "导出的 DXF 里没有标注";
                    return;
                }
                var picked = DxfDimensionReader.FilterByHandles(all, result.FailedDimensionHandles);
                // If no exported handle matches a failed one, nothing is imported, so dimensions
                // already read through automation are not added twice.
                if (picked.Count == 0) { result.DxfFallbackError = "DXF 里的标注句柄都对不上"; return; }   // 句柄对不上就不导入

                int added = 0, skipped = 0;
                foreach (var info in picked)
                {
                    var spec = DxfDimensionReader.ToSpec(info);
                    // A null from ToSpec counts as skipped; that count only decides which message
                    // is stored when nothing was added.
                    if (spec == null) { skipped++; continue; }
                    var layer = string.IsNullOrEmpty(info.Layer) ? null : info.Layer;
                    result.AddAnnotation(ImportedAnnotation.Build(spec), layer, info.KindName);
                    added++;
                }
                // This is set only when at least one annotation was added.
                result.UsedDxfFallback = added > 0;
                if (added == 0)
                    result.DxfFallbackError = skipped > 0 ? "DXF 里的标注都是角度 / 坐标这类暂不导入的类型" : "DXF 里没有可用的标注定义点";
            }
            catch (Exception ex) { result.DxfFallbackError = "读 DXF 标注异常：" + ex.Message; }
            finally
            {
                // Both candidate paths are deleted and deletion errors are ignored, so cleanup
                // never overwrites the recorded outcome.
                try { if (File.Exists(tmpDxf)) File.Delete(tmpDxf); } catch { }
                try { if (File.Exists(tmpBase)) File.Delete(tmpBase); } catch { }
            }
        }

        private void ReadDimension(dynamic ent, CadReadResult result, string type, string layer)
        {
            if (DimensionRead.IsUnsupportedKind(type)) { result.AddUnsupported("角度/弧长/坐标标注(" + type + ")"); return; }
            var log = new List<string>();
            // The radial reader runs only when the linear reader returns null, and both append
            // their reasons to log.
            var spec = (CadDimensionSpec)ReadLinearDimSpec(ent, log)
                    ?? (CadDimensionSpec)ReadRadialDimSpec(ent, type, log);
            if (spec == null)
            {
                string h = HandleOf(ent);
                // An entity with an empty handle is not queued, so the DXF fallback cannot match
                // it by handle.
                if (!string.IsNullOrEmpty(h)) result.FailedDimensionHandles.Add(h);
                result.AddUnsupported("标注(" + type + "：" + string.Join("；", log.ToArray()) + ")");
                return;
            }
            result.AddAnnotation(ImportedAnnotation.Build(spec), layer, DimensionRead.KindLabel(spec.Kind));
        }

        private CadDimensionSpec ReadLinearDimSpec(dynamic ent, List<string> log)
        {
            Point2 p1, p2;
            // Without both points no linear spec is built, and ReadDimension moves on to the
            // radial reader.
            if (!TryLinearPoints(ent, log, out p1, out p2)) return null;
            var spec = new CadDimensionSpec { Kind = DimKind.Horizontal, P1 = p1, P2 = p2 };
            FillDimCommon(spec, ent);
            FillTextPosition(spec, ent);
            return spec;
        }

    }
}
