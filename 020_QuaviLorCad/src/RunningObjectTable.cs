/*
 * Walks the Windows running object table, keeps the entries whose display names contain a given
 * substring, and hands back their COM objects. List does the enumeration and releases every
 * temporary COM reference it creates. FindApp and Describe take over the objects in the returned
 * entries and release those they do not return. AsApplication tests an object late-bound, by
 * probing its members, so no CAD type library is needed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;

namespace QuaviLor.Cad
{
    /// <summary>
    /// 运行对象表（ROT，Windows 维护的全局"名字 → COM 对象"登记簿）的枚举工具。
    /// 按显示名子串筛选登记项、取出对应的 COM 对象，
    /// 再判断它能否当成 CAD 的 Application 使用，交给调用方以动态方式取成员。
    /// 这里不硬编码任何具体的 ProgID，名字由调用方给出；机器上没有对应程序时只返回空结果，不抛出异常。
    /// </summary>
    internal static class RunningObjectTable
    {
        /// <summary>枚举结果条目：登记在 ROT 里的显示名 + 它对应的 COM 对象（取不到时为 null，原因记在 Error）。</summary>
        public sealed class Entry
        {
            /// <summary>
            /// The display name reported by the moniker; it may be null when no filter is given.
            /// </summary>
            public string Display;
            /// <summary>
            /// Belongs to whoever receives the entry; FindApp and Describe release it through
            /// ReleaseCom.
            /// </summary>
            public object Object;
            public string Error;
        }

        [DllImport("ole32.dll", CharSet = CharSet.Unicode)]
        private static extern int CreateBindCtx(int reserved, out IBindCtx ppbc);

        [DllImport("ole32.dll", CharSet = CharSet.Unicode)]
        private static extern int GetRunningObjectTable(int reserved, out IRunningObjectTable pprot);

        /// <summary>
        /// 枚举当前运行对象表里显示名中包含 <paramref name="namePart"/> 的全部登记项。
        /// 名字匹配不区分大小写；<paramref name="namePart"/> 为 null 或空串时不过滤（返回全部）。
        /// 返回列表可能为空。
        /// </summary>
        public static List<Entry> List(string namePart)
        {
            List<Entry> results = new List<Entry>();
            IBindCtx bindCtx = null;
            IRunningObjectTable rot = null;
            IEnumMoniker enumerator = null;
            try
            {
                // A nonzero HRESULT or a null output at any setup step returns an empty list.
                int hr = CreateBindCtx(0, out bindCtx);
                if (hr != 0 || bindCtx == null) return results;
                hr = GetRunningObjectTable(0, out rot);
                if (hr != 0 || rot == null) return results;
                rot.EnumRunning(out enumerator);
                if (enumerator == null) return results;

                IMoniker[] buffer = new IMoniker[1];
                while (true)
                {
                    int fetched;
                    try
                    {
                        // Monikers are fetched one at a time; a nonzero result or an empty slot
                        // ends the loop.
                        fetched = enumerator.Next(1, buffer, IntPtr.Zero);
                    }
                    catch (Exception)
                    {
                        break;
                    }
                    if (fetched != 0 || buffer[0] == null) break;

                    // 先把引用从缓冲区摘下来再处理，每一轮结束都释放这一轮取到的名字对象。
                    IMoniker moniker = buffer[0];
                    buffer[0] = null;
                    try
                    {
                        string display;
                        try
                        {
                            // A moniker whose name cannot be read is skipped, and the finally
                            // block below still releases it.
                            moniker.GetDisplayName(bindCtx, null, out display);
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                        // The filter ignores case. When a filter is set, entries without a display
                        // name are dropped.
                        if (!string.IsNullOrEmpty(namePart) &&
                            (display == null || display.IndexOf(namePart, StringComparison.OrdinalIgnoreCase) < 0))
                        {
                            continue;
                        }
                        Entry entry = new Entry { Display = display };
                        try
                        {
                            // A failed lookup still produces an entry, with Object null and the
                            // exception type and message in Error.
                            rot.GetObject(moniker, out entry.Object);
                        }
                        catch (Exception exception)
                        {
                            entry.Error = exception.GetType().Name + " " + exception.Message;
                        }
                        results.Add(entry);
                    }
                    finally
                    {
                        // Released on every path, including the continue branches, since only the
                        // entry's object is kept.
                        try { Marshal.ReleaseComObject(moniker); } catch (Exception) { }
                    }
                }
            }
            catch (Exception) { /* 枚举本身出问题时返回已收集的部分 */ }
            finally
            {
                // Released in reverse order of creation; failures while releasing are ignored.
                if (enumerator != null) try { Marshal.ReleaseComObject(enumerator); } catch (Exception) { }
                if (rot != null) try { Marshal.ReleaseComObject(rot); } catch (Exception) { }
                if (bindCtx != null) try { Marshal.ReleaseComObject(bindCtx); } catch (Exception) { }
            }
            return results;
        }

        /// <summary>按显示名子串查应用程序级对象（取到第一个能用的就返回）。找不到返回 null。</summary>
        public static object FindApp(string namePart)
        {
            // Null or empty input returns null instead of matching every entry.
            if (namePart == null || namePart.Length == 0) return null;
            List<Entry> all = List(namePart);
            foreach (Entry entry in all)
            {
                if (entry.Object == null) continue;
                object app = AsApplication(entry.Object);
                if (app == null)
                {
                    ReleaseCom(entry.Object);
                    continue;
                }
                // When the application was reached through the Application property, the original
                // object is no longer needed and is released.
                if (!object.ReferenceEquals(app, entry.Object)) ReleaseCom(entry.Object);
                // Objects of the entries not yet visited are released as well.
                for (int i = all.IndexOf(entry) + 1; i < all.Count; i++) ReleaseCom(all[i].Object);
                return app;
            }
            return null;
        }

        /// <summary>
        /// 诊断用：按子串逐条说出 ROT 里的匹配项，以及每一项的对象是否取到、取不到的原因。
        /// </summary>
        public static string Describe(string namePart)
        {
            List<Entry> all = List(namePart);
            if (all.Count == 0) return "运行对象表里没有名字含「" + namePart + "」的对象";

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < all.Count; i++)
            {
                Entry entry = all[i];
                if (i > 0) sb.Append("；");
                sb.Append("「" + entry.Display + "」→ ");
                if (entry.Error != null) sb.Append("取不到：" + entry.Error);
                else if (entry.Object == null) sb.Append("对象为空");
                else sb.Append("取到对象");
                // Every fetched object is released after it is reported, so no references are kept
                // once Describe returns.
                if (entry.Object != null) ReleaseCom(entry.Object);
            }
            return sb.ToString();
        }

        /// <summary>尝试把一个对象当成 Application 用：有 .ActiveDocument 就是它本身，否则取它的 .Application；返回 null 表示不是。</summary>
        private static object AsApplication(object obj)
        {
            try
            {
                // First probe: a non-null ActiveDocument means the object itself is returned.
                dynamic candidate = obj;
                dynamic probe = candidate.ActiveDocument;         // 没有这个成员会在这里抛异常，被吞掉
                if (probe != null) return obj;
            }
            catch (Exception) { }
            try
            {
                // Second probe, also reached when ActiveDocument exists but is null: a non-null
                // Application property is returned instead of the object.
                dynamic any = obj;
                dynamic application = any.Application;            // 没有这个成员会在这里抛异常，被吞掉
                if (application != null) return application;
            }
            catch (Exception) { }
            return null;
        }

        /// <summary>尽量释放 COM 对象（失败不影响主流程）。</summary>
        private static void ReleaseCom(object obj)
        {
            if (obj == null) return;
            // Failures while releasing are swallowed.
            try { Marshal.ReleaseComObject(obj); } catch (Exception) { }
        }
    }
}
