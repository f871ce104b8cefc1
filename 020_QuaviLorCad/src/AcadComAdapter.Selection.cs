/*
 * Reads CAD entities into a CadReadResult, either from the user's existing pick-first selection or
 * from a fresh interactive pick into a temporary selection set. Both paths first check the
 * connection and report problems through LastError instead of throwing. Each selection set is
 * walked item by item by Collect, which hands each entity to ReadEntity. TryFillDimensionsViaDxf
 * then runs on the result, and FinishRead computes the bounds last.
 */
using System;
using System.Runtime.InteropServices;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;

namespace QuaviLor.Cad
{
    /// <summary>
    /// AutoCad COM 适配器，late-binding 方式调用。
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        public CadReadResult ReadCurrentSelection()
        {
            var result = new CadReadResult();
            if (!IsConnected)
            {
                LastError = "尚未连接到 CAD。";
                return result;
            }

            // 直接读取用户已在 CAD 中选中的图形（PickfirstSelectionSet）。
            dynamic selection = null;
            try
            {
                // A throw and a null both mean the pick-first set cannot be read here, so
                // SelectionSupported is set to false to steer the caller toward the screen pick.
                selection = RetryCom(() => _doc.PickfirstSelectionSet);
            }
            catch
            {
                selection = null;
            }
            if (selection == null)
            {
                result.SelectionSupported = false;
                LastError = "当前 CAD 不支持读取已选中的图形，请改用屏幕框选。";
                return result;
            }
            try
            {
                int count = ToInt(selection.Count);
                result.SelectedCount = count;
                if (count > 0)
                {
                    Collect(selection, result, 0);
                }
                else
                {
                    LastError = "当前 CAD 窗口中没有已选中的图形。";
                }
            }
            catch (Exception ex)
            {
                LastError = "读取选择集失败：" + ex.Message;
            }
            // This runs even when reading the selection failed, so partial results still get
            // processed.
            TryFillDimensionsViaDxf(result);
            // This overrides any earlier message when items were selected but none were read. For
            // example, 3 selected, 0 read and one unsupported type "X" gives a message naming X.
            if (result.SelectedCount > 0 && result.Entities.Count == 0)
            {
                var unknownSuffix = result.UnsupportedTypes.Count > 0 ? "（不支持的类型：" + string.Join("、", result.UnsupportedTypes.ToArray()) + "）" : string.Empty;
                LastError = "已选中的图形无法读取" + unknownSuffix + "。";
            }
            FinishRead(result);
            return result;
        }

        /// <summary>
        /// 屏幕框选：自动切到 CAD 窗口，由用户直接在 CAD 中框选轮廓。
        /// 框选结果始终保存在临时选择集里，因此不会污染用户原本的图形选择。
        /// </summary>
        public CadReadResult ReadScreenSelection()
        {
            var result = new CadReadResult();
            if (!IsConnected)
            {
                LastError = "尚未连接到 CAD。";
                return result;
            }

            // 先把 CAD 主窗口切到前台。
            BringCadToFront();

            dynamic ss = null;
            try
            {
                dynamic sets = RetryCom(() => _doc.SelectionSets);
                try
                {
                    // Any leftover set with this name is deleted first so Add creates a fresh one.
                    // The exception when no such set exists is ignored.
                    sets.Item(TempSelName).Delete();
                }
                catch { }
                ss = sets.Add(TempSelName);

                // 交互式框选（会阻塞直到用户完成或取消）。
                ss.SelectOnScreen();

                Collect(ss, result, 0);
            }
            catch (COMException ex)
            {
                // Every COMException here, including the one raised when the user cancels the
                // pick, is reported as a cancellation.
                LastError = "已在 CAD 中取消选择（" + ex.Message + "）";
            }
            catch (Exception ex)
            {
                LastError = "屏幕框选失败：" + ex.Message;
            }
            finally
            {
                // The temporary set is deleted even after a cancel or error, so the next pick
                // starts clean.
                if (ss != null)
                {
                    try { ss.Delete(); } catch { }
                }
            }

            TryFillDimensionsViaDxf(result);
            FinishRead(result);
            return result;
        }

        /// <summary>
        /// 根据已读取的图元计算包围盒。
        /// </summary>
        private static void FinishRead(CadReadResult result)
        {
            // The bounds cover only entities that were actually read; skipped items do not count.
            result.Bounds = ShapeLayout.EntityBounds(result.Entities);
        }

        private void Collect(dynamic selectionSet, CadReadResult result, int depth)
        {
            int count = ToInt(selectionSet.Count);
            for (int i = 0; i < count; i++)
            {
                dynamic entity;
                try
                {
                    entity = RetryCom(() => selectionSet.Item(i));
                }
                catch
                {
                    // A failing or null item only increments Skipped, so one bad entity never
                    // aborts the rest of the loop.
                    result.Skipped++;
                    continue;
                }
                if (entity == null)
                {
                    result.Skipped++;
                    continue;
                }
                ReadEntity(entity, result, depth);
            }
        }
    }
}
