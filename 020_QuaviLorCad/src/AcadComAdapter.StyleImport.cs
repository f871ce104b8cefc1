/*
 * Once an entity is read, each result entity it added that still has default styling copies color,
 * line type and line weight from the COM object, and each property is read separately so one
 * failure keeps only that field default.
 */
using System;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        private void ReadEntity(dynamic ent, CadReadResult result, int depth)
        {
            // Only entities appended past this count are styled, so a source object yielding
            // several entities styles them all.
            int before = result.Entities.Count;
            ReadEntityCore(ent, result, depth);

            // 导入后处理：为仍为默认样式的实体补读 COM 样式
            for (int i = before; i < result.Entities.Count; i++)
                ImportStyle(ent, result.Entities[i]);
        }

        private static void ImportStyle(dynamic ent, CadEntity e)
        {
            if (e == null) return;
            // 实体已有非默认样式 → 跳过
            if (e.Color != CadEntity.ByLayerColor || !string.IsNullOrEmpty(e.LineType)
                || Math.Abs(e.LineWeight - CadEntity.ByLayerLineWeight) > 1e-9) { return; }
            try { e.Color = Convert.ToInt32(ent.Color); }
            catch (Exception) { /* 属性不可读：保持默认 */ }
            try
            {
                string lt = Convert.ToString(ent.Linetype);
                if (!string.IsNullOrEmpty(lt)
                    && !string.Equals(lt, "ByLayer", StringComparison.OrdinalIgnoreCase))
                {
                    e.LineType = lt;   // ByLayer 在读取上下文中无意义 → 忽略
                }
            }
            catch (Exception) { }
            try
            {
                double lw = AcadComAdapter.ToDouble(ent.Lineweight);
                // Only positive values are taken and divided by 100, so 25 becomes 0.25; zero or
                // negative keeps -1.
                if (lw > 0) e.LineWeight = lw / 100.0;
            }
            catch (Exception) { }
        }
    }
}
