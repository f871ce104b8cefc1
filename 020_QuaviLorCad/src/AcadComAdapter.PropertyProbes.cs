/*
 * Reads point values from CAD dimension entities over COM and builds short diagnostic strings when
 * a read fails. TryPoint runs one property reader and converts the result into a point.
 * ProbePointProperties walks every property an entity exposes, keeps the point-like ones that
 * convert, and also returns all the names it saw. The Describe helpers shrink names, exceptions
 * and values into brief log text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>
    /// 通过 AutoCAD 的 COM 接口读（NC CAD 自身就是 AutoCAD 系）。
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        #region 标注里的几何（COM 属性探针）

        /// <summary>从 COM 属性读一个点；读不到 / 读不出来时写进诊断。</summary>
        private static bool TryPoint(Func<object> read, string prop, List<string> log, out Point2 p)
        {
            // p is reset first so every false return leaves a defined value, but callers should
            // trust only the return flag.
            p = new Point2(0, 0);
            object raw;
            // The reader runs inside a try because a late-bound COM access can throw for a missing
            // member or a COM failure.
            try { raw = read(); }
            catch (Exception ex)
            {
                if (log != null) log.Add(prop + "：" + DescribeError(ex));
                return false;
            }
            // A null log only silences diagnostics, because each logging step checks it first.
            if (raw == null) { if (log != null) log.Add(prop + "：值为空"); return false; }
            if (DimensionRead.TryToPoint(raw, out p)) return true;
            try
            {
                // This is the fallback when DimensionRead.TryToPoint rejects the value: any object
                // with X and Y members that convert to double becomes a point. Otherwise the catch
                // logs the value's type and text.
                dynamic d = raw;
                p = new Point2((double)Convert.ToDouble(d.X), (double)Convert.ToDouble(d.Y));
                return true;
            }
            catch (Exception)
            {
                if (log != null) log.Add(prop + "：拿到的是 " + DescribeValue(raw) + "，转不成点");
                return false;
            }
        }

        /// <summary>
        /// 遍历这个 Entity 在 COM 上能读到的全部属性，挑出名字像几何的、读出来像点的。
        /// 版本不一样的 CAD 属性名、返回类型都可能有微小差别；这里是兜底，返回这个实体的属性名表
        ///（供读图落空时诊断用）。
        /// </summary>
        private static List<KeyValuePair<string, Point2>> ProbePointProperties(
            object ent, out List<string> allNames)
        {
            var points = new List<KeyValuePair<string, Point2>>();
            allNames = new List<string>();
            try
            {
                // If enumeration itself throws, the outer catch returns the points collected so
                // far, and allNames is equally partial.
                foreach (PropertyDescriptor d in TypeDescriptor.GetProperties(ent))
                {
                    if (d == null || string.IsNullOrEmpty(d.Name)) continue;
                    // Every named property is recorded before filtering, so allNames is complete
                    // even when no point is found.
                    allNames.Add(d.Name);
                    if (!DimensionRead.LooksLikePointProperty(d.Name)) continue;
                    object raw;
                    try { raw = d.GetValue(ent); }
                    catch (Exception) { continue; }           // 取不到的属性无所谓
                    if (raw == null) continue;
                    Point2 p = default(Point2);
                    // Conversion follows the same two steps as TryPoint, but silently skips
                    // failures instead of logging them.
                    if (!DimensionRead.TryToPoint(raw, out p))
                    {
                        try
                        {
                            dynamic q = raw;
                            p = new Point2((double)Convert.ToDouble(q.X), (double)Convert.ToDouble(q.Y));
                        }
                        catch (Exception) { continue; }       // 像点但读不出来：跳过
                    }
                    points.Add(new KeyValuePair<string, Point2>(d.Name, p));
                }
            }
            catch (Exception) { /* 连属性表都读不了：这个实体交给上层处理 */ }
            return points;
        }

        /// <summary>把 COM 返回的属性名表概括成几个字，方便知道这 CAD 用的什么属性名、另一头怎么改。</summary>
        private static string DescribeAvailableProps(List<string> names)
        {
            if (names == null || names.Count == 0) return "该 CAD 不提供属性清单";
            var hit = new List<string>();
            foreach (string n in names) if (DimensionRead.LooksLikePointProperty(n)) hit.Add(n);
            // Point-like names win; with none, all names are shown. For example, 20 names with
            // none point-like show the first 12 plus "…".
            List<string> show = hit.Count > 0 ? hit : names;
            int limit = Math.Min(show.Count, 12);
            string list = string.Join("、", show.GetRange(0, limit).ToArray());
            if (show.Count > limit) list += "…";
            return "该标注的属性：[" + list + "]";
        }
        #endregion

        #region 诊断用的小工具
        private static string DescribeError(Exception ex)
        {
            if (ex == null) return "未知错误";
            // The dynamic binder throws this when the member does not exist on the object.
            if (ex is Microsoft.CSharp.RuntimeBinder.RuntimeBinderException) return "该 CAD 没有这个属性";
            if (ex is System.Runtime.InteropServices.COMException cex)
                return "COM 异常 0x" + cex.HResult.ToString("X8");
            string m = ex.Message ?? string.Empty;
            if (m.Length > 40) m = m.Substring(0, 40) + "…";
            return ex.GetType().Name + " " + m;
        }

        private static string DescribeValue(object raw)
        {
            if (raw == null) return "空值";
            string s;
            // ToString on a COM value can throw; the text is then dropped and only the type name
            // remains.
            try { s = Convert.ToString(raw); }
            catch (Exception) { s = string.Empty; }
            if (!string.IsNullOrEmpty(s) && s.Length > 24) s = s.Substring(0, 24) + "…";
            return raw.GetType().Name + (string.IsNullOrEmpty(s) ? string.Empty : "（" + s + "）");
        }

        private static string EntityNameOf(object ent)
        {
            // Empty when EntityName is missing or throws.
            try { return Convert.ToString(((dynamic)ent).EntityName); }
            catch (Exception) { return string.Empty; }
        }
        #endregion
    }
}
