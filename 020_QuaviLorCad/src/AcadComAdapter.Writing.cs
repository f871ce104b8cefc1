/*
 * Connects the drafting model to an open AutoCAD or ZWCAD drawing through late-bound COM calls. A
 * static parser turns a registry command line into a rooted executable path. The installation and
 * licensing properties check the registry and the disk without starting the CAD program.
 * WriteEntities passes each entity to WriteOne, which ensures its layer, creates it, assigns the
 * layer and then applies style overrides. All of this needs the _ms and _doc fields to have been
 * set by an earlier connection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using QuaviLor.Core.Geometry;
using Microsoft.Win32;

namespace QuaviLor.Cad
{
    /// <summary>
    /// 通过 AutoCAD / ZWCAD 的 COM 自动化接口 (ActiveX) 写入图元。
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        /// <summary>从一条命令行文本（注册表 Command 值或 ProgID LocalServer32）里可靠地解析出 CAD 程序的完整可执行文件路径。
        /// 解析 .exe，正确处理带引号的路径与参数，例如：
        ///   "C:\Program Files\ZWSOFT\ZWCAD 2023\zwcad.exe" "%1"
        ///   C:\Program Files\Autodesk\AutoCAD 2022\acad.exe %1
        /// 解析不到可靠路径时返回 null。</summary>
        public static string ExeFromCommandLine(string commandLine)
        {
            if (string.IsNullOrEmpty(commandLine)) return null;
            string s;
            // Environment variables such as %ProgramFiles% are expanded first. If expansion
            // throws, the raw trimmed text is parsed instead.
            try { s = Environment.ExpandEnvironmentVariables(commandLine).Trim(); }
            catch (Exception) { s = commandLine.Trim(); }
            if (s.Length == 0) return null;
            string exe;
            if (s[0] == '"')
            {
                int close = s.IndexOf('"', 1);
                // A missing closing quote gives -1 and an empty pair "" gives 1, so both return
                // null rather than an empty path.
                if (close <= 1) return null;
                exe = s.Substring(1, close - 1);                 // 取成对引号之间的部分
            }
            else
            {
                int idx = s.IndexOf(".exe", StringComparison.OrdinalIgnoreCase);
                if (idx < 0) return null;
                // For C:\Program Files\Autodesk\AutoCAD 2022\acad.exe %1, the cut ends right after
                // acad.exe. Spaces in the folder names need no quotes, and the trailing %1 is
                // dropped.
                exe = s.Substring(0, idx + 4).Trim();            // 到 .exe 为止
            }
            // A bare name like acad.exe is rejected because it is not rooted. A path with invalid
            // characters throws and also yields null.
            try { return Path.IsPathRooted(exe) ? exe : null; }
            catch (Exception) { return null; }
        }

        /// <summary>是否已安装对应的 CAD（任一变体可识别即视为已安装）。
        /// 只通过已注册的 ProgID 检测，无需拉起 CAD。</summary>
        public bool CadInstalled
        {
            get
            {
                try
                {
                    // 1) 已注册的默认 ProgID / 当前版本 ProgID。
                    if (Type.GetTypeFromProgID(ProgId, false) != null)
                        return true;
                    // A CurVer entry counts as installed even when the default ProgID itself has
                    // no registered type.
                    string cur = ReadCurVerProgId(ProgId);
                    if (!string.IsNullOrEmpty(cur))
                        return true;

                    // 2) 带版本号的变体 ProgID。
                    foreach (string v in VersionSuffixes)
                        if (Type.GetTypeFromProgID(ProgId + "." + v, false) != null)
                            return true;
                }
                catch (Exception)
                {
                    // 探测出错视为未安装。
                }
                return false;
            }
        }

        /// <summary>已安装 CAD，但既没有 Autodesk 授权服务 (AdskLicensingService)，
        /// 也没有 Autodesk 共享授权目录时为 true；未安装 CAD 或探测出错时为 false。</summary>
        public bool LicensingComponentMissing
        {
            get
            {
                try
                {
                    // This check comes first, so a machine without CAD never reports missing
                    // licensing.
                    if (!CadInstalled) return false;              // 没装 CAD 就谈不上缺授权组件
                    using (RegistryKey k = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\AdskLicensingService"))
                        if (k != null) return false;              // 有授权服务
                    // 有共享授权目录也不算缺失
                    foreach (string p in new[] { @"C:\Program Files (x86)\Common Files\Autodesk Shared\AdskLicensing", @"C:\Program Files\Common Files\Autodesk Shared\AdskLicensing" })
                        if (Directory.Exists(p)) return false;
                    return true;
                }
                catch (Exception)
                {
                    return false;   // 出错不判定
                }
            }
        }

        public void EnsureLayer(string name, int colorIndex)
        {
            if (string.IsNullOrEmpty(name) || _doc == null) return;
            // Names already handled are skipped, so the drawing's layer collection is scanned at
            // most once per name for each adapter instance.
            if (_layers.Contains(name)) return;
            try
            {
                dynamic layers = _doc.Layers;
                bool found = false;
                foreach (dynamic L in layers)
                    if (string.Equals((string)L.Name, name, StringComparison.OrdinalIgnoreCase)) { found = true; break; }
                if (!found)
                {
                    dynamic nl = layers.Add(name);
                    nl.Color = colorIndex;
                }
                _layers.Add(name);
            }
            catch (Exception)
            {
                // The name is cached even after a failure, so later entities on that layer will
                // not try to create it again.
                _layers.Add(name);   // 层已经有或属性不允许，忽略即可
            }
        }

        public int WriteEntities(IEnumerable<CadEntity> entities)
        {
            if (_ms == null) { LastError = "尚未连接到 CAD。"; return 0; }
            int written = 0;
            // A failed entity adds zero and overwrites LastError. After a batch, only the last
            // failure's message remains, while the return value counts successes.
            foreach (CadEntity e in entities)
                written += WriteOne(e);
            return written;
        }

        private int WriteOne(CadEntity e)
        {
            if (e == null) return 0;
            try
            {
                // The layer must exist before the entity's Layer property is set below, or that
                // assignment could fail.
                EnsureLayer(e.Layer, CadColors.OfLayer(e.Layer));
                // Dimensions take their own path and return before the layer assignment and
                // ApplyStyle here.
                if (e.Kind == CadEntityKind.Dimension) return WriteDimension(e);

                object ent = CreateEntity(e);
                if (ent == null) return 0;
                try { ((dynamic)ent).Layer = e.Layer; } catch (Exception) { }
                ApplyStyle(ent, e);
                return 1;
            }
            catch (Exception ex)
            {
                LastError = string.Format("写入图元 {0} 失败：{1}", e.Kind, ex.Message);
                return 0;
            }
        }

        private void ApplyStyle(object ent, CadEntity e)
        {
            if (ent == null || e == null) return;
            // Zero or negative means no override, and 256 is the ByLayer index. In both cases the
            // entity keeps its layer colour.
            if (e.Color > 0 && e.Color != CadEntity.ByLayerColor)
            {
                try { ((dynamic)ent).Color = e.Color; } catch (Exception) { }
            }
            if (!string.IsNullOrEmpty(e.LineType) && !string.Equals(e.LineType, "ByLayer", StringComparison.OrdinalIgnoreCase))
            {
                try { ((dynamic)ent).Linetype = e.LineType; }
                catch (Exception)
                {
                    // If the assignment throws, TryLoadLinetype is called. When it reports
                    // success, the assignment is tried once more, and a second failure is ignored.
                    if (TryLoadLinetype(e.LineType))
                        try { ((dynamic)ent).Linetype = e.LineType; } catch (Exception) { }
                }
            }
            if (e.LineWeight > 0)
            {
                // Millimetres are multiplied by 100 and rounded, so 0.25 becomes 25 and 0.3
                // becomes 30.
                try { ((dynamic)ent).Lineweight = (int)Math.Round(e.LineWeight * 100.0); } catch (Exception) { }  // 单位：百分之一毫米
            }
        }
    }
}
