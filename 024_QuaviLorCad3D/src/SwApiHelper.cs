/*
 * Wraps a running SolidWorks session behind the ICadApiHelper contract, so the rest of the tool
 * can open parts, set and read dimensions in millimetres, rebuild, measure solid volume, scan
 * sketches, dimensions and faces, save, and export preview images and DXF files. ConnectSw must
 * succeed first: it stores the single application handle that OpenPart, part building and DXF
 * export all share. Every public method that takes an object model converts it to IModelDoc2
 * through GetModelDoc2, so callers may pass any COM wrapper of a document. SolidWorks works in
 * metres, so values crossing this class are scaled by 1000 for lengths, 1e6 for areas and 1e9 for
 * volumes. DXF export first makes sure the part is loaded, then builds a temporary drawing, saves
 * it as DXF and closes it again. Volume solving and sensitivity analysis are handed to CadSolve,
 * with this helper passed back in so it can call the dimension and volume methods.
 */
using QuaviLor.Core.Model3D;
using System;
using System.Drawing;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;

namespace QuaviLor.Cad3D
{
    /// <summary>
    /// Holds one application handle plus the feature flags that DetectMainFeature fills in. The
    /// integer constants below are preference identifiers and values that are applied around a
    /// preview or export and put back afterwards. Their meaning comes from SolidWorks and is not
    /// restated here.
    /// </summary>
    public class SwApiHelper : ICadApiHelper
    {
        // 预览截图时临时使用的视图显示模式
        private const int PreviewDisplayMode = 1;
        // 从零件文档复制到工程图的显示相关用户设置
        private const int DrawingDisplayPreferenceId = 263;
        // 工程图另存 DXF 期间临时修改的用户设置及其取值
        private const int DxfExportPreferenceId = 136;
        /// <summary>
        /// Applied only around the drawing SaveAs in ExportPartToDxfViaDrawing. The previous value
        /// is read first and written back on the directory-failure path, the missing-Extension path
        /// and the normal path after saving.
        /// </summary>
        private const int DxfExportPreferenceValue = 1;
        // 零件直接投影导出期间临时修改的用户设置及其取值
        private const int PartExportPreferenceId = 0;
        /// <summary>
        /// Used only by ExportPartToDxfFromPart. It is written before ExportToDWG2 and the old
        /// value is put back as soon as that call returns.
        /// </summary>
        private const int PartExportPreferenceValue = 2;

        /// <summary>
        /// Stays null until ConnectSw succeeds. OpenPart, BuildEditablePart and ExportPartToDxf
        /// test it before running. The other methods reach SolidWorks only through the document
        /// handle they are given.
        /// </summary>
        private SolidWorks.Interop.sldworks.ISldWorks _swApp;
        public bool Connected { get; private set; }
        /// <summary>
        /// Only ConnectSw writes this, from its catch block. Every other method reports failure by
        /// throwing or by returning an error string.
        /// </summary>
        public string LastError { get; set; } = "";

        /// <summary>
        /// Attaches to a SolidWorks instance that is already registered in the running object
        /// table; it never starts one. If GetActiveObject throws, the assignment is skipped, the
        /// message goes to LastError and Connected becomes false. A successful call that yields
        /// something other than ISldWorks also gives false, but leaves LastError unchanged.
        /// </summary>
        public bool ConnectSw()
        {
            try
            {
                _swApp = Marshal.GetActiveObject("SldWorks.Application") as SolidWorks.Interop.sldworks.ISldWorks;
                Connected = _swApp != null;
                return Connected;
            }
            catch (Exception ex) { LastError = ex.Message; Connected = false; return false; }
        }
        /// <summary>
        /// Interface-level name for ConnectSw, with identical behaviour and result.
        /// </summary>
        public bool Connect() { return ConnectSw(); }

        /// <summary>
        /// Returns the already open document when one matches the path, otherwise opens the file
        /// silently as a part. The returned object is either an IModelDoc2 or null. Errors and
        /// warnings from OpenDoc6 are not passed on, so a failed open reaches the caller only as
        /// null.
        /// </summary>
        public object OpenPart(string filePath)
        {
            // Throws instead of returning null, so callers can tell "not connected" apart from
            // "could not open".
            if (_swApp == null) throw new Exception("尚未连接 SolidWorks，请先点击【连接所选 CAD】");
            // 如果目标文件已经作为一个文档打开，
            // 直接复用这个已有文档，避免再 OpenDoc6 同一个路径时 SW 报
            // "此文档已经以只读方式打开，由于存在访问权限错误，无法再次打开它。"
            SolidWorks.Interop.sldworks.IModelDoc2 existing = FindOpenModelDoc(filePath);
            if (existing != null) return existing;

            // OpenDoc6 writes its error and warning codes into these by reference. They are read
            // nowhere afterwards.
            int err = 0, warn = 0;
            return _swApp.OpenDoc6(filePath, (int)swDocumentTypes_e.swDocPART,
                (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref err, ref warn);
        }

        /// <summary>在 SW 已打开的文档里按路径匹配（大小写/斜杠不敏感）。</summary>
        private SolidWorks.Interop.sldworks.IModelDoc2 FindOpenModelDoc(string filePath)
        {
            try
            {
                // Both the target and each open document's path go through the same normalisation.
                // As a result "C:/Parts/Shaft.SLDPRT" and "c:\parts\shaft.sldprt" compare equal.
                // An empty or blank path becomes "" and can never match.
                string target = NormalizePath(filePath);
                if (string.IsNullOrEmpty(target)) return null;

                // GetDocuments hands back a COM array of every open document. When it is not an
                // array (for example, nothing is open), the method reports "not open".
                Array docs = _swApp.GetDocuments() as Array;
                if (docs == null) return null;

                foreach (object d in docs)
                {
                    var m = d as SolidWorks.Interop.sldworks.IModelDoc2;
                    if (m == null) continue;
                    if (SameDocPath(m, target)) return m;
                }
            }
            catch { }
            return null;
        }

        /// <summary>
        /// The target arrives already normalised. A document matches first on its full path, and
        /// otherwise, for documents without a saved path, on a lower-cased title equal to the
        /// target's file name. For example, target "c:\work\shaft.sldprt" matches an unsaved
        /// document titled "Shaft.SLDPRT", because both sides compare as "shaft.sldprt".
        /// </summary>
        private bool SameDocPath(SolidWorks.Interop.sldworks.IModelDoc2 m, string targetLower)
        {
            try
            {
                string p = NormalizePath(m.GetPathName());
                if (!string.IsNullOrEmpty(p) && p == targetLower) return true;

                // 未保存的新文档没有路径，按标题兜底
                string title = (m.GetTitle() ?? "").ToLowerInvariant();
                string fileName = Path.GetFileName(targetLower);
                if (!string.IsNullOrEmpty(fileName) && title == fileName) return true;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Resolves to an absolute path, trims a trailing separator and lower-cases, so comparisons
        /// ignore case and relative forms. GetFullPath throws on illegal characters; in that case
        /// the raw string is only trimmed and lower-cased. Null or whitespace input gives "", which
        /// the callers treat as "no path".
        /// </summary>
        private static string NormalizePath(string p)
        {
            if (string.IsNullOrWhiteSpace(p)) return "";
            try
            {
                return Path.GetFullPath(p).TrimEnd(Path.DirectorySeparatorChar).ToLowerInvariant();
            }
            catch { return p.Trim().ToLowerInvariant(); }
        }

        /// <summary>
        /// fullDimName is the full parameter name that IParameter accepts, such as "D1@Sketch1".
        /// SystemValue is in metres, so 25 mm is written as 0.025. No rebuild happens here: the
        /// caller must call RebuildPart before reading geometry or volume that depends on the new
        /// value.
        /// </summary>
        public void SetDimension(object model, string fullDimName, double valueMm)
        {
            var doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");
            // A null result means the name did not resolve in this document, and that is reported
            // as an exception naming the dimension.
            var dim = doc.IParameter(fullDimName);
            if (dim == null) throw new Exception("找不到尺寸:" + fullDimName);
            dim.SystemValue = valueMm / 1000.0;
            // The parameter wrapper is released right away because each call fetches a fresh one.
            ReleaseCom(dim);
        }

        /// <summary>
        /// Reverse of SetDimension: a SystemValue of 0.025 m comes back as 25 mm. The result
        /// reflects the parameter value, whether or not the model has been rebuilt since it was
        /// set.
        /// </summary>
        public double GetDimension(object model, string fullDimName)
        {
            var doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");
            var dim = doc.IParameter(fullDimName);
            if (dim == null) throw new Exception("找不到尺寸:" + fullDimName);
            double result = dim.SystemValue * 1000.0;
            ReleaseCom(dim);
            return result;
        }

        /// <summary>
        /// Returns what EditRebuild3 reports. Volume and face queries after a dimension change only
        /// see the new shape once this has run.
        /// </summary>
        public bool RebuildPart(object model)
        {
            var doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");
            return doc.EditRebuild3();
        }

        /// <summary>
        /// Sums the volume of the part's visible solid bodies (the second argument to GetBodies2
        /// limits the result to visible ones) and returns cubic millimetres. Drawings and
        /// assemblies fail the IPartDoc cast and throw. A part with no solid body throws rather
        /// than returning 0, so callers never mistake an empty part for a zero-volume result.
        /// </summary>
        public double GetPartSolidVolume(object model)
        {
            IModelDoc2 doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");

            IPartDoc part = GetPartDoc(doc);
            if (part == null) throw new Exception("当前文档不是零件文档");

            Array bodies = part.GetBodies2((int)swBodyType_e.swSolidBody, true) as Array;
            if (bodies == null || bodies.Length == 0) throw new Exception("零件无实体");

            // The body list is copied into a plain object[] because AddBodies takes an object
            // array, not the COM SAFEARRAY wrapper.
            object[] arr = new object[bodies.Length];
            bodies.CopyTo(arr, 0);

            IModelDocExtension ext = doc.Extension;
            if (ext == null) throw new Exception("无法获取 IModelDocExtension");
            IMassProperty mp = ext.CreateMassProperty();
            // Each failure path releases what has been acquired so far before it throws.
            if (mp == null) { ReleaseCom(ext); throw new Exception("无法创建 MassProperty"); }

            // System units make Volume come back in cubic metres whatever the document's units
            // are. The 1e9 factor then gives mm³: for example, 2.5e-5 m³ becomes 25000 mm³.
            mp.UseSystemUnits = true;
            if (!mp.AddBodies(arr)) { ReleaseCom(mp); ReleaseCom(ext); throw new Exception("MassProperty.AddBodies 失败"); }

            double result = mp.Volume * 1e9; // m3 -> mm3
            ReleaseCom(mp);
            ReleaseCom(ext);
            return result;
        }

        /// <summary>
        /// Same as the two-argument overload, with no progress callback.
        /// </summary>
        public SwBuildResult BuildEditablePart(QuaviLor.Core.Model3D.PartRecipe recipe)
        {
            return BuildEditablePart(recipe, null);
        }

        /// <summary>
        /// The callback is passed unchanged to SwPartBuilder.Build, which does all the construction
        /// on the connected application.
        /// </summary>
        public SwBuildResult BuildEditablePart(QuaviLor.Core.Model3D.PartRecipe recipe, Action<int, int, string> onStep)
        {
            if (_swApp == null) throw new Exception("尚未连接 SolidWorks，请先点击【连接所选 CAD】");
            return SwPartBuilder.Build(_swApp, recipe, onStep);
        }

        /// <summary>
        /// Returns null on success, with imagePath pointing to a fresh PNG in the temp folder. On
        /// failure it returns a message and imagePath stays null. Nothing here deletes the PNG;
        /// whoever receives the path owns the file.
        /// </summary>
        public string GeneratePartPreviewImage(object model, string orientationToken, out string imagePath)
        {
            imagePath = null;

            SolidWorks.Interop.sldworks.IModelDoc2 doc = GetModelDoc2(model);
            if (doc == null) return "SolidWorks 句柄无效：无法转换为 IModelDoc2";

            // 临时切换视图显示模式，抓完图后还原用户原来的视图样式。
            IModelView view = null;
            // Stays 0 if the view or its mode cannot be read. Every restore below then writes that
            // 0 back.
            int origDisplayMode = 0;
            try { view = GetModelView(doc.ActiveView); } catch { }
            try { if (view != null) origDisplayMode = view.DisplayMode; } catch { }

            try
            {
                // 顺序：激活视图 → ShowNamedView2 切到目标方向 → ViewZoomtofit2 适配 → 切换显示模式
                try { if (view != null) view.Activate(); } catch { }
                // The -1 tells ShowNamedView2 to pick the view by name rather than by id. Each
                // step is wrapped on its own, so a failing orientation still leaves zoom, mode
                // change and capture to run.
                try { doc.ShowNamedView2(orientationToken, -1); } catch { }
                try { doc.ViewZoomtofit2(); } catch { }
                // The temporary mode is set last, after orientation and zoom, so the redraw that
                // follows shows the final framing in the preview mode.
                try { if (view != null) view.DisplayMode = PreviewDisplayMode; } catch { }
                try { doc.GraphicsRedraw(); } catch { }

                // A GUID in the name keeps repeated or parallel previews from overwriting each
                // other.
                string tempPng = Path.Combine(Path.GetTempPath(),
                    "lengdun_preview_" + Guid.NewGuid().ToString("N") + ".png");
                int err = 0;
                int warn = 0;

                // The early return puts the display mode back before leaving, because the restore
                // below would be skipped.
                IModelDocExtension ext = doc.Extension;
                if (ext == null)
                {
                    try { if (view != null) view.DisplayMode = origDisplayMode; } catch { }
                    return "无法获取 IModelDocExtension";
                }

                // SolidWorks picks the output format from the .png extension. The call runs
                // silently, so no dialog blocks the automation.
                bool ok = ext.SaveAs(tempPng,
                    (int)swSaveAsVersion_e.swSaveAsCurrentVersion,
                    (int)swSaveAsOptions_e.swSaveAsOptions_Silent,
                    null, ref err, ref warn);
                ReleaseCom(ext);

                // 立即还原用户原来的视图样式
                try { if (view != null) view.DisplayMode = origDisplayMode; } catch { }

                // Success needs both a true return and the file on disk. When either is missing,
                // the error code is reported.
                if (!ok || !File.Exists(tempPng))
                    return "生成预览图失败（err=" + err + "）";

                imagePath = tempPng;
                return null;
            }
            catch (Exception ex)
            {
                // Restores the user's display mode on the exception path as well, so a failed
                // preview does not leave the view changed.
                try { if (view != null) view.DisplayMode = origDisplayMode; } catch { }
                return "生成预览图异常：" + ex.Message;
            }
        }

        /// <summary>
        /// Returns null on success or a message on failure, and never throws for the checks shown.
        /// Three gates run in order: a valid document handle, a live connection, and a saved file
        /// path. The drawing view that is exported refers to the part by its path on disk, which is
        /// why an unsaved part is refused.
        /// </summary>
        public string ExportPartToDxf(object model, string dxfPath, string orientationToken)
        {
            IModelDoc2 doc = GetModelDoc2(model);
            if (doc == null) return "SolidWorks 句柄无效：无法转换为 IModelDoc2";
            if (_swApp == null) return "尚未连接 SolidWorks，请先点击【连接所选 CAD】";

            string partPath = "";
            try { partPath = doc.GetPathName(); } catch { }
            if (string.IsNullOrEmpty(partPath))
                return "当前零件尚未保存（无文件路径），无法生成工程图视图，请先保存零件";

            // 确保零件文档已在 SolidWorks 中打开（工程图视图引用它）
            string openErr = EnsurePartLoaded(partPath);
            // An error from loading the part stops the export before any drawing document is
            // created.
            if (!string.IsNullOrEmpty(openErr)) return openErr;

            // 生成指定方向的工程图视图并导出
            return ExportPartToDxfViaDrawing(doc, partPath, dxfPath, orientationToken);
        }

        /// <summary>通过工程图导出 DXF：新建 A4 工程图 → 插入零件视图 → 设为线框
        /// → 清空图纸格式 → 另存为 DXF。</summary>
        private string ExportPartToDxfViaDrawing(IModelDoc2 srcModel, string partPath, string dxfPath, string orientationToken)
        {
            // Declared outside the try so that the catch at the end can close a half-built drawing
            // and not leave it open in SolidWorks.
            IModelDoc2 drawDoc = null;
            try
            {
                // Template precedence: the bundled blank A4 template, then the user's default
                // drawing template if that file exists, then a search of the installation and
                // ProgramData template folders. Only when all three fail does the export give up.
                string templatePath = FindBlankA4Template();
                if (string.IsNullOrEmpty(templatePath))
                {
                    // 降级：用用户默认工程图模板，找不到再搜索安装目录
                    try { templatePath = _swApp.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateDrawing); } catch { }
                    if (string.IsNullOrEmpty(templatePath) || !System.IO.File.Exists(templatePath))
                        templatePath = FindDrawingTemplate();
                }
                if (string.IsNullOrEmpty(templatePath)) return "未找到工程图模板，无法创建工程图以导出 DXF（请在 SOLIDWORKS 中配置默认工程图模板）";

                // The drawing is created at A size and resized to A4 a few steps later. The cast
                // yields null when NewDocument does not return a model document.
                drawDoc = _swApp.NewDocument(templatePath, (int)swDwgPaperSizes_e.swDwgPaperAsize, 0, 0) as IModelDoc2;
                if (drawDoc == null) return "创建工程图文档失败";

                // 激活工程图文档，避免 GenerateViewPaletteViews 因弹出提示对话框而卡死
                try { int aerr = 0; _swApp.ActivateDoc3(drawDoc.GetTitle(), true, (int)swRebuildOnActivation_e.swUserDecision, ref aerr); } catch { }

                // When the drawing interface is missing, the new document is closed right away, so
                // no stray drawing remains.
                IDrawingDoc dwg = drawDoc as IDrawingDoc;
                if (dwg == null) { try { _swApp.CloseDoc(drawDoc.GetTitle()); } catch { } return "工程图接口获取失败"; }

                // 图纸设为 A4，并生成视图调色板
                string clearErr = null;
                try
                {
                    ISheet sheet0 = dwg.GetCurrentSheet() as ISheet;
                    if (sheet0 != null) sheet0.SetSize((int)swDwgPaperSizes_e.swDwgPaperA4size, 0, 0);
                }
                catch { }
                // Prepares the view palette for the part's path. Failure is ignored, because view
                // creation below does not depend on it succeeding.
                try { dwg.GenerateViewPaletteViews(partPath); } catch { }

                // 插入视图：优先用请求的方向，失败则依次回退到常用方向
                string orient = (orientationToken ?? "").Trim();
                // A leading asterisk is stripped, so "*Front" becomes "Front"; it is added back
                // once when each view is created. An empty token falls back to "Front".
                if (orient.StartsWith("*")) orient = orient.Substring(1);
                if (string.IsNullOrEmpty(orient)) orient = "Front"; // 默认前视（零件平铺在 XY 平面，前视始终是平面）
                IView view = null;
                string viewErr = null;
                // The requested orientation is tried first, then the standard ones in a fixed
                // order. A name can repeat (for example, "Front" is tried twice when it was
                // requested), which only costs an extra call. The 0.05, 0.05 placement is in sheet
                // metres. viewErr keeps only the message of the last attempt that threw.
                string[] fallbacks = { orient, "Front", "Top", "Right", "Isometric", "Back", "Bottom", "Left" };
                foreach (string fb in fallbacks)
                {
                    try
                    {
                        view = dwg.CreateDrawViewFromModelView3(partPath, "*" + fb, 0.05, 0.05, 0);
                        if (view != null) break;
                    }
                    catch (Exception eInner)
                    {
                        viewErr = eInner.Message;
                    }
                }
                if (view == null)
                {
                    // 回退：插入第三角三视图，只保留与请求方向同名的视图，其余删除
                    try
                    {
                        // When no single view can be inserted, a three-view layout is created, and
                        // all but one of its views are deleted afterwards, so the DXF still holds
                        // a single projection.
                        if (dwg.Create3rdAngleViews2(partPath))
                        {
                            List<IView> allViews = new List<IView>();
                            // Walking from IGetFirstView also visits the sheet itself. The type
                            // filter keeps only standard and named views, so the sheet never
                            // becomes a candidate for keeping or deleting.
                            for (IView cur = dwg.IGetFirstView(); cur != null; cur = cur.IGetNextView())
                            {
                                int vt = 0;
                                try { vt = cur.Type; } catch { }
                                if (vt == (int)swDrawingViewTypes_e.swDrawingStandardView ||
                                    vt == (int)swDrawingViewTypes_e.swDrawingNamedView)
                                    allViews.Add(cur);
                            }
                            if (allViews.Count > 0)
                            {
                                // If no view's orientation name matches the requested one
                                // (case-insensitive), index 0 is kept: the first standard or named
                                // view in walk order.
                                int keepIdx = 0;
                                for (int i = 0; i < allViews.Count; i++)
                                {
                                    string oname = "";
                                    try { oname = allViews[i].GetOrientationName(); } catch { }
                                    if (!string.IsNullOrEmpty(oname) &&
                                        string.Equals(oname, orient, StringComparison.OrdinalIgnoreCase))
                                    {
                                        keepIdx = i;
                                        break;
                                    }
                                }
                                view = allViews[keepIdx];
                                // Every other view is deleted by selecting it by name as a
                                // DRAWINGVIEW. GetName2 is tried first and Name is the fallback. A
                                // view whose name cannot be read is left in place. Each pass
                                // fetches and releases its own Extension.
                                for (int i = 0; i < allViews.Count; i++)
                                {
                                    if (i == keepIdx) continue;
                                    try
                                    {
                                        string name = "";
                                        try { name = allViews[i].GetName2(); } catch
                                        {
                                            try { name = allViews[i].Name; } catch { }
                                        }
                                        if (string.IsNullOrEmpty(name)) continue;
                                        IModelDocExtension ext = drawDoc.Extension;
                                        if (ext == null) continue;
                                        bool okSel = false;
                                        try { okSel = ext.SelectByID2(name, "DRAWINGVIEW", 0, 0, 0, false, 0, null, 0); } catch { }
                                        if (okSel) { try { drawDoc.DeleteSelection(false); } catch { } }
                                        ReleaseCom(ext);
                                    }
                                    catch { }
                                }
                                // Rebuilding after the deletions makes the sheet reflect the
                                // removed views before display settings are applied.
                                try { drawDoc.EditRebuild3(); } catch { }
                            }
                        }
                    }
                    catch (Exception e2)
                    {
                        viewErr = (viewErr ?? "") + "; 三视图回退（保单视图）失败：" + e2.Message;
                    }
                }
                // With no view at all the export cannot go on. The drawing is closed, and the
                // message carries the last error that was collected.
                if (view == null)
                {
                    try { _swApp.CloseDoc(drawDoc.GetTitle()); } catch { }
                    return "插入模型视图失败（仅单视图模式）" + (string.IsNullOrEmpty(viewErr) ? "" : "（" + viewErr + "）");
                }

                // Sheet and parent scale are switched off, and the scale is pinned to 1.0. This
                // way one DXF unit equals one model millimetre instead of following the template's
                // scale.
                try { view.UseSheetScale = 0; } catch { }
                try { view.UseParentScale = false; } catch { }
                try { view.ScaleDecimal = 1.0; } catch { }       // 1:1 比例

                // 沿用零件文档的显示相关设置
                try
                {
                    // The part's value for this preference is copied to the drawing only when it
                    // is non-zero, so a zero in the part leaves the template's setting alone.
                    int wfPref = srcModel.GetUserPreferenceIntegerValue(DrawingDisplayPreferenceId);
                    if (wfPref != 0)
                        drawDoc.SetUserPreferenceIntegerValue(DrawingDisplayPreferenceId, wfPref);
                }
                catch { }

                // 把视图设为线框显示；失败原因记录在 viewDisplayErr 中，仍放行导出。
                string viewDisplayErr = null;
                try
                {
                    try
                    {
                        IModelDocExtension ext = drawDoc.Extension;
                        if (ext != null)
                        {
                            // 按名选中视图；名称为空时改用 GetName2
                            string vName = view.Name;
                            // The view is selected by Name. GetName2 is tried only when that
                            // selection failed and Name was empty; a non-empty name that failed to
                            // select is not retried.
                            if (!ext.SelectByID2(vName, "DRAWINGVIEW", 0, 0, 0, false, 0, null, 0) && string.IsNullOrEmpty(vName))
                            {
                                try { vName = view.GetName2(); ext.SelectByID2(vName, "DRAWINGVIEW", 0, 0, 0, false, 0, null, 0); } catch { }
                            }
                            ReleaseCom(ext);
                        }
                    }
                    catch { }

                    try
                    {
                        // The newest display-mode call is tried first. Once it throws,
                        // viewDisplayErr is set, and the three older calls are then each tried in
                        // turn whatever the previous ones did. Because of that, the final result
                        // still carries the wireframe warning even if an older call succeeded.
                        view.SetDisplayMode4(false, (int)swDisplayMode_e.swWIREFRAME, false, true, false);
                    }
                    catch (Exception sde1)
                    {
                        // 回退：依次尝试旧版接口
                        viewDisplayErr = "SetDisplayMode4 失败:" + sde1.Message;
                        try
                        {
                            view.SetDisplayMode3(false, (int)swDisplayMode_e.swWIREFRAME, false, true);
                        }
                        catch (Exception sde2)
                        {
                            viewDisplayErr += "; SetDisplayMode3 失败:" + sde2.Message;
                        }
                        try
                        {
                            view.SetDisplayMode2((int)swDisplayMode_e.swWIREFRAME, false, true);
                        }
                        catch (Exception sde3)
                        {
                            viewDisplayErr += "; SetDisplayMode2 失败:" + sde3.Message;
                        }
                        try
                        {
                            view.SetDisplayMode((int)swDisplayMode_e.swWIREFRAME);
                        }
                        catch (Exception sde4)
                        {
                            viewDisplayErr += "; SetDisplayMode 失败:" + sde4.Message;
                        }
                    }

                    // 对工程图里的每个视图再设一次线框、切边显示和 1:1 比例
                    try
                    {
                        // Every view, including the sheet entry, gets wireframe, tangent edges and
                        // 1:1 scale. Each setting fails on its own, so one view that refuses a
                        // setting does not stop the others.
                        for (IView cur = dwg.IGetFirstView(); cur != null; cur = cur.IGetNextView())
                        {
                            try { cur.SetDisplayMode4(false, (int)swDisplayMode_e.swWIREFRAME, false, true, false); } catch { }
                            try { cur.SetDisplayTangentEdges(true); } catch { }
                            // 防止视图使用模板比例而非自定义 1:1
                            try { cur.UseSheetScale = 0; cur.UseParentScale = false; cur.ScaleDecimal = 1.0; } catch { }
                        }
                    }
                    catch (Exception sde)
                    {
                        viewDisplayErr = (viewDisplayErr ?? "") + "; 遍历设线框异常:" + sde.Message;
                    }

                    // 设置显示模式后强制重建并刷新，避免工程图停留在旧状态
                    try { view.SetDisplayTangentEdges(true); } catch { }
                    // The rebuild can reset view properties, which is why the 1:1 scale is written
                    // again after it and the redraw comes last.
                    try { drawDoc.EditRebuild3(); } catch { }
                    try { view.UseSheetScale = 0; view.UseParentScale = false; view.ScaleDecimal = 1.0; } catch { }
                    try { drawDoc.GraphicsRedraw(); } catch { }
                }
                catch (Exception we)
                {
                    // viewDisplayErr may still be null here. Concatenation treats null as empty,
                    // so the message simply starts with "; ".
                    viewDisplayErr = viewDisplayErr + "; 显示模式设置异常:" + we.Message;
                }

                // 用公共辅助方法清空图纸格式（先进入格式编辑、选全删除、再退出格式编辑并重建）
                clearErr = BlankSheetFormat(drawDoc, dwg);

                // The old value of the export preference is captured before it is changed, so
                // every later exit path that restores it writes back what the user had.
                int oldAlienWarn = 0;
                try { oldAlienWarn = _swApp.GetUserPreferenceIntegerValue(DxfExportPreferenceId); } catch { }
                try { _swApp.SetUserPreferenceIntegerValue(DxfExportPreferenceId, DxfExportPreferenceValue); } catch { }

                // 确保 DXF 输出目录存在
                try
                {
                    // GetDirectoryName returns "" for a bare file name such as "out.dxf", and then
                    // nothing is created and the file goes to the current directory.
                    string dir = System.IO.Path.GetDirectoryName(dxfPath);
                    if (!string.IsNullOrEmpty(dir) && !System.IO.Directory.Exists(dir))
                        System.IO.Directory.CreateDirectory(dir);
                }
                catch (Exception dirEx)
                {
                    // The preference is restored and the drawing closed before returning, so a
                    // directory error leaves SolidWorks as it was.
                    try { _swApp.SetUserPreferenceIntegerValue(DxfExportPreferenceId, oldAlienWarn); } catch { }
                    try { _swApp.CloseDoc(drawDoc.GetTitle()); } catch { }
                    return "创建 DXF 输出目录失败：" + dirEx.Message + "，路径=" + dxfPath;
                }

                int err = 0, warn = 0;
                IModelDocExtension drawExt = drawDoc.Extension;
                if (drawExt == null)
                {
                    try { _swApp.SetUserPreferenceIntegerValue(DxfExportPreferenceId, oldAlienWarn); } catch { }
                    try { _swApp.CloseDoc(drawDoc.GetTitle()); } catch { }
                    return "无法获取工程图 Extension";
                }
                // The .dxf extension chooses the output format. The silent option keeps SolidWorks
                // from showing export dialogs.
                bool ok = drawExt.SaveAs(dxfPath, (int)swSaveAsVersion_e.swSaveAsCurrentVersion,
                    (int)swSaveAsOptions_e.swSaveAsOptions_Silent, null, ref err, ref warn);
                ReleaseCom(drawExt);

                // The preference is restored before the drawing is closed, whether or not the save
                // worked.
                try { _swApp.SetUserPreferenceIntegerValue(DxfExportPreferenceId, oldAlienWarn); } catch { }

                // 关闭工程图文档，不污染 SolidWorks
                try { _swApp.CloseDoc(drawDoc.GetTitle()); } catch { }

                // Result precedence: a save failure beats everything, then a wireframe warning,
                // then a template-clearing warning, and null only when all three went through. The
                // two warnings are returned even though the DXF exists, so callers must not treat
                // every non-null string as "no file".
                if (!ok)
                {
                    // SaveAs 返回 false 时文件仍可能已写出，附上文件是否存在的信息。
                    string fileInfo = "";
                    try
                    {
                        // Reports whether a file is present, with its size, next to the SaveAs
                        // codes, to show whether anything was written despite the false return.
                        if (System.IO.File.Exists(dxfPath))
                            fileInfo = "；输出文件已存在，大小=" + new System.IO.FileInfo(dxfPath).Length + " bytes";
                        else
                            fileInfo = "；输出文件未生成";
                    }
                    catch { }
                    return "保存 DXF 失败（err=" + err + ", warn=" + warn + "，路径=" + dxfPath
                           + (string.IsNullOrEmpty(viewDisplayErr) ? "" : "；显示模式:" + viewDisplayErr)
                           + fileInfo + "）";
                }

                // 线框化接口失败时，提示已导出但可能不是线架图
                if (!string.IsNullOrEmpty(viewDisplayErr))
                    return "DXF 已生成，但线框显示模式设置失败（" + viewDisplayErr +
                           "），导出的 DXF 可能不是线架图；请检查该方向视图是否支持设为线框，或反馈此错误。";
                if (!string.IsNullOrEmpty(clearErr))
                    return "DXF 已生成，但模板内容清空失败（" + clearErr + "），DXF 中可能残留标题栏/图框等模板内容。";

                return null;
            }
            catch (Exception ex)
            {
                // The catch closes the drawing only when it was created. It does not touch the
                // export preference.
                try { if (drawDoc != null) _swApp.CloseDoc(drawDoc.GetTitle()); } catch { }
                return "导出 DXF 异常：" + ex.Message;
            }
        }

        /// <summary>兜底：零件直接投影导出 DXF（非工程图视图，无图框）。</summary>
        private string ExportPartToDxfFromPart(IPartDoc part, string partPath, string dxfPath, string orientationToken)
        {
            // Projects the part straight to DXF, without a drawing document, as the single view
            // "*orientation", then draws an A4 frame into the file. Returns null on success or a
            // message. A true result from ExportToDWG2 with a failed frame still leaves the
            // exported file in place.
            try
            {
                int oldAlien = 0;
                try { oldAlien = _swApp.GetUserPreferenceIntegerValue(PartExportPreferenceId); } catch { }
                try { _swApp.SetUserPreferenceIntegerValue(PartExportPreferenceId, PartExportPreferenceValue); } catch { }

                // A null token becomes "Front". A leading asterisk is removed here and added back
                // below, so "Top" and "*Top" both end up as "*Top".
                string orient = (orientationToken ?? "Front").Trim();
                if (orient.StartsWith("*")) orient = orient.Substring(1);
                if (string.IsNullOrEmpty(orient)) orient = "Front";

                // The view list is an object[] held as object, so it is marshalled as a VARIANT
                // array holding one string.
                object views = new object[] { "*" + orient };
                int versionOpt = 3;
                bool ok = part.ExportToDWG2(dxfPath, partPath,
                    (int)swExportToDWG_e.swExportToDWG_ExportAnnotationViews, true, null,
                    false, false, versionOpt, views);

                // The old preference value is written back straight after the export and before
                // the result is checked, so a false return still restores it.
                try { _swApp.SetUserPreferenceIntegerValue(PartExportPreferenceId, oldAlien); } catch { }

                if (!ok) return "零件直接投影 ExportToDWG2 返回 false";

                // 追加 A4 图框
                try
                {
                    AppendA4BorderToDxf(dxfPath);
                }
                catch (Exception bex)
                {
                    return "导出 DXF 成功，但追加 A4 图框失败：" + bex.Message;
                }

                return null;
            }
            catch (Exception ex) { return "零件直接导出 DXF 异常：" + ex.Message; }
        }

        /// <summary>为零件直接投影导出的 DXF 追加 A4 图纸边框（297×210，从 (0,0) 到 (297,210)）。</summary>
        private void AppendA4BorderToDxf(string dxfPath)
        {
            // Rewrites the DXF in place by adding four LINE entities. Nothing happens when the
            // file is missing. DXF text is a sequence of line pairs: a group code, then its value.
            if (!System.IO.File.Exists(dxfPath)) return;

            var lines = new List<string>(System.IO.File.ReadAllLines(dxfPath));
            int entStart = -1, entEnd = -1;

            // 定位 ENTITIES 段（遍历）
            for (int i = 3; i < lines.Count; i++)
            {
                // The ENTITIES section starts with the four lines "0", "SECTION", "2", "ENTITIES",
                // so the scan begins at index 3 to keep i - 3 in range. entStart points at the
                // opening "0".
                if (lines[i] == "ENTITIES" && lines[i - 1] == "2" && lines[i - 2] == "SECTION" && lines[i - 3] == "0")
                    entStart = i - 3;
                // entEnd is the index of the first "ENDSEC" line, preceded by "0", after ENTITIES
                // has been found, which makes it the end of that section.
                if (entStart >= 0 && lines[i] == "ENDSEC" && i > 0 && lines[i - 1] == "0")
                { entEnd = i; break; }
            }

            // When there is no ENTITIES section, the file is left exactly as exported, and the
            // caller still sees success.
            if (entStart < 0 || entEnd < 0) return; // 未找到实体段，跳过

            // A landscape A4 frame of 297 by 210 drawing units, starting at the origin. Five
            // vertices close the loop, so four segments follow: (0,0)-(297,0), (297,0)-(297,210),
            // (297,210)-(0,210) and (0,210)-(0,0).
            double w = 297.0, h = 210.0;
            double[,] verts = {
                {0, 0}, {w, 0}, {w, h}, {0, h}, {0, 0}
            };

            // Invariant formatting keeps the decimal separator a dot on every system locale, so
            // 297.5 is always written "297.5" and never "297,5".
            var inv = System.Globalization.CultureInfo.InvariantCulture;
            var newEntities = new List<string>();
            for (int i = 0; i < 4; i++)
            {
                double x1 = verts[i, 0], y1 = verts[i, 1], x2 = verts[i + 1, 0], y2 = verts[i + 1, 1];
                // Each LINE takes 16 lines: entity type (code 0), layer "0" (code 8), start x, y,
                // z (codes 10, 20, 30) and end x, y, z (codes 11, 21, 31), with both z values 0.
                newEntities.Add("0");
                newEntities.Add("LINE");
                newEntities.Add("8");
                newEntities.Add("0");
                newEntities.Add("10");
                newEntities.Add(x1.ToString(inv));
                newEntities.Add("20");
                newEntities.Add(y1.ToString(inv));
                newEntities.Add("30");
                newEntities.Add("0.0");
                newEntities.Add("11");
                newEntities.Add(x2.ToString(inv));
                newEntities.Add("21");
                newEntities.Add(y2.ToString(inv));
                newEntities.Add("31");
                newEntities.Add("0.0");
            }

            // 插在 ENDSEC 的组码 "0" 之前，保持组码/值成对
            lines.InsertRange(entEnd - 1, newEntities);
            // The whole file is rewritten. For example, with the "0" at index 120 and "ENDSEC" at
            // 121, the 64 new lines go in at index 120 and the ENDSEC pair moves to 184 and 185.
            System.IO.File.WriteAllLines(dxfPath, lines);
        }

        /// <summary>在程序目录的 Templates 子目录寻找空白 A4 工程图模板。</summary>
        private string FindBlankA4Template()
        {
            // Looks only in the Templates folder under the application's base directory, for one
            // fixed file name. Returns null when the file is absent or the path cannot be built.
            try
            {
                string baseDir = AppDomain.CurrentDomain.BaseDirectory;
                string blank = Path.Combine(Path.Combine(baseDir, "Templates"), "lengdun_blank_A4.drwdot");
                if (File.Exists(blank)) return blank;
            }
            catch { }
            return null;
        }

        /// <summary>把图纸格式清成空白：
        /// 进入图纸格式编辑 → 选中全部 → 删除 → 退出编辑 → 重建。</summary>
        private string BlankSheetFormat(IModelDoc2 drawDoc, IDrawingDoc dwg)
        {
            // Returns null on success or a message. Entering template editing is the only step
            // whose failure stops the method early. A failing select-all or delete still counts as
            // success.
            if (drawDoc == null || dwg == null) return "图纸对象无效";
            try
            {
                // 进入图纸格式编辑
                try { dwg.EditTemplate(); }
                catch (Exception ex) { return "进入图纸格式编辑失败：" + ex.Message; }

                // The finally block always leaves template editing, including the early return
                // when Extension is null. Without it, the drawing would stay in format-edit mode
                // and the views would not be editable for the save that follows.
                try
                {
                    IModelDocExtension ext = drawDoc.Extension;
                    if (ext == null) return "无法获取图纸 Extension";
                    try { ext.SelectAll(); } catch { /* 部分版本无 SelectAll */ }
                    try { drawDoc.DeleteSelection(false); } catch { }
                    ReleaseCom(ext);
                }
                finally
                {
                    try { dwg.EditSheet(); } catch { }
                }

                // The rebuild runs after returning to sheet editing, so the cleared format is
                // applied before the caller saves.
                try { drawDoc.EditRebuild3(); } catch { }
                return null; // 成功
            }
            catch (Exception ex)
            {
                return "清空图纸格式失败：" + ex.Message;
            }
        }

        /// <summary>降级方案：在 SOLIDWORKS 安装/模板目录寻找默认工程图模板 .drwdot。</summary>
        private string FindDrawingTemplate()
        {
            // Collects candidate folders in order: the installation folder read from the 64-bit
            // registry key, or failing that the WOW6432Node key, and then two folders under
            // ProgramData. The first folder that exists and holds any .drwdot file decides the
            // result. Later folders are not checked, even when that first folder has no preferred
            // match.
            try
            {
                var dirs = new List<string>();
                // If the ProgramData variable is unset, the standard Windows location is used.
                string pd = System.Environment.GetEnvironmentVariable("ProgramData") ?? @"C:\ProgramData";
                string installDir = null;
                try
                {
                    using (var rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                        @"SOFTWARE\SolidWorks\SOLIDWORKS 2023"))
                    {
                        if (rk != null) installDir = rk.GetValue("InstallDir") as string;
                    }
                }
                catch { }
                if (string.IsNullOrEmpty(installDir))
                {
                    try
                    {
                        using (var rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                            @"SOFTWARE\WOW6432Node\SolidWorks\SOLIDWORKS 2023"))
                        {
                            if (rk != null) installDir = rk.GetValue("InstallDir") as string;
                        }
                    }
                    catch { }
                }
                if (!string.IsNullOrEmpty(installDir))
                    dirs.Add(Path.Combine(installDir, "templates"));
                dirs.Add(Path.Combine(pd, "SOLIDWORKS", "SOLIDWORKS 2023", "templates"));
                dirs.Add(Path.Combine(pd, "SOLIDWORKS", "templates"));

                foreach (string d in dirs)
                {
                    if (string.IsNullOrEmpty(d) || !Directory.Exists(d)) continue;
                    string[] dwgs = Directory.GetFiles(d, "*.drwdot");
                    if (dwgs.Length == 0) continue;
                    // Sorting makes the choice repeatable for the same set of files. The test
                    // below runs on the whole lower-cased path, so folder names count as well as
                    // the file name.
                    Array.Sort(dwgs);
                    foreach (string f in dwgs)
                    {
                        string n = f.ToLowerInvariant();
                        if (n.Contains("gb") || n.Contains("a")) return f;
                    }
                    // When no file passes the name test, the first file in sorted order is used.
                    return dwgs[0];
                }
            }
            catch { }
            return null;
        }

        /// <summary>确保零件文档已加载到 SolidWorks（工程图视图需引用已存在的零件）。</summary>
        private string EnsurePartLoaded(string filePath)
        {
            // Returns null when the part is already open or opens successfully, otherwise a
            // message. A document counts as loaded when its title contains the file name without
            // extension, ignoring case, or when its path equals filePath ignoring case. For
            // example, for "D:\p\Shaft.sldprt" a document titled "Shaft.SLDPRT" matches on title
            // alone.
            try
            {
                string title = Path.GetFileNameWithoutExtension(filePath);
                IModelDoc2 existing = null;
                try
                {
                    Array docs = _swApp.GetDocuments() as Array;
                    if (docs != null)
                    {
                        foreach (object d in docs)
                        {
                            var m = d as IModelDoc2;
                            if (m == null) continue;
                            string t = "";
                            try { t = m.GetTitle(); } catch { }
                            string p = "";
                            try { p = m.GetPathName(); } catch { }
                            if ((t ?? "").IndexOf(title, StringComparison.OrdinalIgnoreCase) >= 0 ||
                                string.Equals(p, filePath, StringComparison.OrdinalIgnoreCase))
                            { existing = m; break; }
                        }
                    }
                }
                catch { }
                if (existing != null) return null;

                int err = 0, warn = 0;
                // Opening runs silently as a part. The opened document stays open after the
                // export, because the drawing view refers to it.
                IModelDoc2 opened = _swApp.OpenDoc6(filePath, (int)swDocumentTypes_e.swDocPART, (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref err, ref warn);
                if (opened == null) return "无法打开零件以创建工程图视图（err=" + err + "）";
                return null;
            }
            catch (Exception ex) { return "加载零件失败：" + ex.Message; }
        }

        /// <summary>
        /// CadSolve does the solving and receives this helper, so it can drive the dimension and
        /// volume calls above. converged is whatever CadSolve reports.
        /// </summary>
        public double SolveDimensionToTargetVolume(object model, string fullDimName, double targetVolumeMm3, double initialMm, out bool converged)
        {
            return CadSolve.SolveDimensionToTargetVolume(this, model, fullDimName, targetVolumeMm3, initialMm, out converged);
        }

        /// <summary>
        /// Turns one sketch feature into a list of lines and arcs in millimetres. Segments of any
        /// other type are skipped. An empty list comes back when the feature is null, is not a
        /// sketch, or its segments cannot be read. Coordinates are the sketch's own 2D X and Y; Z
        /// is not kept.
        /// </summary>
        public List<QuaviLor.Cad3D.SwSketchGeoEntity> ScanSketchGeometry(SolidWorks.Interop.sldworks.IFeature sketchFeat)
        {
            var list = new List<QuaviLor.Cad3D.SwSketchGeoEntity>();
            if (sketchFeat == null) return list;

            SolidWorks.Interop.sldworks.ISketch sk = null;
            try { sk = sketchFeat.GetSpecificFeature2() as SolidWorks.Interop.sldworks.ISketch; }
            catch {}
            if (sk == null) return list;

            object objSegs = null;
            try { objSegs = sk.GetSketchSegments(); }
            catch {}
            Array segsArray = objSegs as Array;
            if (segsArray == null) return list;

            foreach (object segObj in segsArray)
            {
                var seg = segObj as SolidWorks.Interop.sldworks.ISketchSegment;
                if (seg == null) continue;
                try
                {
                    // The construction flag and the length are read independently of the segment
                    // type. Each falls back to false or 0 when the read fails, and the segment is
                    // still added.
                    bool isConstruction = false;
                    try { isConstruction = seg.ConstructionGeometry; } catch {}
                    double len = 0.0;
                    try { len = seg.GetLength(); } catch {}

                    var line = seg as SolidWorks.Interop.sldworks.ISketchLine;
                    if (line != null)
                    {
                        var sp = line.IGetStartPoint2();
                        var ep = line.IGetEndPoint2();
                        var entity = new QuaviLor.Cad3D.SwSketchGeoEntity {
                            Kind = "Line",
                            IsConstruction = isConstruction,
                            LengthMm = len * 1000.0,
                            StartX = sp.X * 1000.0,
                            StartY = sp.Y * 1000.0,
                            EndX = ep.X * 1000.0,
                            EndY = ep.Y * 1000.0
                        };
                        // The tolerance applies after the conversion to millimetres: a line from y
                        // 10.00005 to y 10.0 counts as horizontal. A zero-length line is marked
                        // both horizontal and vertical.
                        entity.IsHorizontal = Math.Abs(entity.StartY - entity.EndY) < 0.0001;
                        entity.IsVertical = Math.Abs(entity.StartX - entity.EndX) < 0.0001;
                        list.Add(entity);
                        continue;
                    }

                    var arc = seg as SolidWorks.Interop.sldworks.ISketchArc;
                    if (arc != null)
                    {
                        var cp = arc.IGetCenterPoint2();
                        var sp = arc.IGetStartPoint2();
                        var ep = arc.IGetEndPoint2();
                        // GetRadius is in metres like the points, so a radius of 0.005 gives 5 mm.
                        // LengthMm for an arc is the arc length from GetLength, not the chord.
                        double radius = arc.GetRadius() * 1000.0;
                        list.Add(new QuaviLor.Cad3D.SwSketchGeoEntity {
                            Kind = "Arc",
                            IsConstruction = isConstruction,
                            LengthMm = len * 1000.0,
                            CenterX = cp.X * 1000.0,
                            CenterY = cp.Y * 1000.0,
                            RadiusMm = radius,
                            StartX = sp.X * 1000.0,
                            StartY = sp.Y * 1000.0,
                            EndX = ep.X * 1000.0,
                            EndY = ep.Y * 1000.0
                        });
                    }
                }
                catch {}
            }
            return list;
        }

        /// <summary>
        /// Saves the document in place, without dialogs. Only the boolean from Save3 is returned;
        /// the error and warning codes are not passed on.
        /// </summary>
        public bool SavePart(object model)
        {
            var doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");
            int err = 0, warn = 0;
            return doc.Save3((int)swSaveAsOptions_e.swSaveAsOptions_Silent, ref err, ref warn);
        }

        /// <summary>
        /// Writes a copy to newPath in the current file version; the format follows the extension.
        /// The Extension wrapper is released before returning.
        /// </summary>
        public bool SavePartAs(object model, string newPath)
        {
            var doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");
            int err = 0, warn = 0;
            IModelDocExtension ext = doc.Extension;
            if (ext == null) throw new Exception("无法获取 IModelDocExtension");
            bool result = ext.SaveAs(newPath, (int)swSaveAsVersion_e.swSaveAsCurrentVersion,
                (int)swSaveAsOptions_e.swSaveAsOptions_Silent, null, ref err, ref warn);
            ReleaseCom(ext);
            return result;
        }

        /// <summary>
        /// CadSolve works out the sensitivities through this helper and also reports the base
        /// volume in mm³ through the out parameter.
        /// </summary>
        public Dictionary<string, double> AnalyzeDimensionSensitivities(object model, List<SwSketchScanResult> dims, out double baseVolumeMm3)
        {
            return CadSolve.AnalyzeDimensionSensitivities(this, model, dims, out baseVolumeMm3);
        }

        /// <summary>
        /// Reports the faces of the first solid body only; any other bodies in the part are
        /// ignored. Each face gets an id, its area (m² × 1e6, so 0.0001 m² gives 100 mm²), its
        /// bounding box in mm, and a surface type. The type is decided in the order cylinder,
        /// plane, cone, sphere, torus, other, and the first test that returns true wins.
        /// </summary>
        public List<BodyFaceInfo> ScanBodyFaces(object model)
        {
            var result = new List<BodyFaceInfo>();
            var doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");
            var part = GetPartDoc(doc);
            if (part == null) throw new Exception("当前文档不是零件文档");

            Array bodies = part.GetBodies2((int)swBodyType_e.swSolidBody, true) as Array;
            if (bodies == null || bodies.Length == 0) throw new Exception("零件无实体");

            var body = bodies.GetValue(0) as IBody2;
            if (body == null) throw new Exception("无法获取实体 Body2");

            // GetFaces 返回 COM SAFEARRAY，按 Array 处理；取不到时返回空列表。
            object facesObj = null;
            // If GetFaces throws, the empty list is returned rather than an exception.
            try { facesObj = body.GetFaces(); }
            catch { /* 某些特殊体 GetFaces 可能抛错 */ return result; }

            Array faces = facesObj as Array;
            if (faces == null) return result;

            foreach (object faceObj in faces)
            {
                IFace2 face = faceObj as IFace2;
                if (face == null) continue;
                try
                {
                    var info = new BodyFaceInfo();
                    try { info.FaceId = face.GetFaceId(); } catch { }
                    try { info.AreaMm2 = face.GetArea() * 1e6; } catch { }

                    try
                    {
                        // GetBox gives six numbers, min x, y, z then max x, y, z, in metres. With
                        // fewer than six, the box fields keep their defaults.
                        double[] box = ToDoubleArray(face.GetBox());
                        if (box != null && box.Length >= 6)
                        {
                            info.BoxMinX = box[0] * 1000.0; info.BoxMinY = box[1] * 1000.0; info.BoxMinZ = box[2] * 1000.0;
                            info.BoxMaxX = box[3] * 1000.0; info.BoxMaxY = box[4] * 1000.0; info.BoxMaxZ = box[5] * 1000.0;
                        }
                    }
                    catch { }

                    ISurface surf = null;
                    try { surf = face.GetSurface() as ISurface; } catch { }
                    // A face whose surface cannot be read is left out of the result entirely, even
                    // though its id, area and box were already filled in.
                    if (surf == null) continue;

                    // Each type test is wrapped on its own, so a test that throws counts as false
                    // and does not stop the classification.
                    bool isCylinder = false, isPlane = false, isCone = false, isSphere = false, isTorus = false;
                    try { isCylinder = surf.IsCylinder(); } catch { }
                    try { isPlane = surf.IsPlane(); } catch { }
                    try { isCone = surf.IsCone(); } catch { }
                    try { isSphere = surf.IsSphere(); } catch { }
                    try { isTorus = surf.IsTorus(); } catch { }

                    if (isCylinder)
                    {
                        info.SurfaceType = "Cylinder";
                        try
                        {
                            double[] cp = ToDoubleArray(surf.CylinderParams);
                            // At least seven values are needed. With fewer, only SurfaceType is
                            // set and the geometry fields stay at their defaults. Lengths are
                            // scaled to mm; the direction components stay unitless.
                            if (cp != null && cp.Length >= 7)
                            {
                                info.RadiusMm = cp[6] * 1000.0;
                                info.CenterX = cp[0] * 1000.0; info.CenterY = cp[1] * 1000.0; info.CenterZ = cp[2] * 1000.0;
                                info.AxisX = cp[3]; info.AxisY = cp[4]; info.AxisZ = cp[5];
                            }
                        }
                        catch { }
                    }
                    else if (isPlane)
                    {
                        info.SurfaceType = "Plane";
                        try
                        {
                            double[] pp = ToDoubleArray(surf.PlaneParams);
                            // Six values are needed. The position values are scaled to mm, and the
                            // direction values are left as they are.
                            if (pp != null && pp.Length >= 6)
                            {
                                info.RootX = pp[3] * 1000.0; info.RootY = pp[4] * 1000.0; info.RootZ = pp[5] * 1000.0;
                                info.NormalX = pp[0]; info.NormalY = pp[1]; info.NormalZ = pp[2];
                            }
                        }
                        catch { }
                    }
                    else if (isCone)
                    {
                        info.SurfaceType = "Cone";
                        try
                        {
                            double[] coneParams = ToDoubleArray(surf.ConeParams2);
                            // Ten values are needed. The three radii or positions are scaled to
                            // mm, the direction stays unitless, and the last value is kept in
                            // radians as the half angle.
                            if (coneParams != null && coneParams.Length >= 10)
                            {
                                info.ConeBaseRadiusMm = coneParams[0] * 1000.0;
                                info.ConeTopRadiusMm = coneParams[1] * 1000.0;
                                info.CenterX = coneParams[3] * 1000.0; info.CenterY = coneParams[4] * 1000.0; info.CenterZ = coneParams[5] * 1000.0;
                                info.AxisX = coneParams[6]; info.AxisY = coneParams[7]; info.AxisZ = coneParams[8];
                                info.ConeHalfAngleRad = coneParams[9];
                            }
                        }
                        catch { }
                    }
                    else if (isSphere)
                    {
                        info.SurfaceType = "Sphere";
                        try
                        {
                            // Four values are needed: three position values and the radius, all
                            // scaled to mm.
                            double[] sp = ToDoubleArray(surf.SphereParams);
                            if (sp != null && sp.Length >= 4)
                            {
                                info.CenterX = sp[0] * 1000.0; info.CenterY = sp[1] * 1000.0; info.CenterZ = sp[2] * 1000.0;
                                info.SphereRadiusMm = sp[3] * 1000.0;
                            }
                        }
                        catch { }
                    }
                    else if (isTorus)
                    {
                        // Torus faces get only their type and no geometry values.
                        info.SurfaceType = "Torus";
                    }
                    else
                    {
                        info.SurfaceType = "Other";
                    }

                    result.Add(info);
                }
                catch { }
            }
            return result;
        }

        // 可变长度 Params（ConeParams2、SphereParams 等）在不同 SW 版本里 COM 包装可能是
        // `double[]`（strongly typed 数组）或 `System.Array`（动态数组），强转直接返回 null 会
        // 让后续越界赋值全部 silent fail。用一个统一的 ToDoubleArray 兜住两种形式。
        private static double[] ToDoubleArray(object obj)
        {
            if (obj == null) return null;
            var d = obj as double[];
            if (d != null) return d;
            var arr = obj as Array;
            if (arr != null)
            {
                var r = new double[arr.Length];
                for (int i = 0; i < arr.Length; i++) r[i] = Convert.ToDouble(arr.GetValue(i));
                return r;
            }
            return null;
        }

        /// <summary>
        /// Walks the feature tree from the first top-level feature and collects the lines and arcs
        /// of every sketch, including sketches nested as sub-features.
        /// </summary>
        public List<SwSketchGeoEntity> GetAllSketchGeometry(object model)
        {
            var list = new List<SwSketchGeoEntity>();
            var doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");
            for (IFeature feat = doc.IFirstFeature(); feat != null; feat = feat.IGetNextFeature())
                CollectSketchGeometry(feat, list);
            return list;
        }

        /// <summary>
        /// Depth-first: a feature's own sketch entities are added before any of its sub-features
        /// are visited, so the list follows tree order.
        /// </summary>
        private void CollectSketchGeometry(IFeature feat, List<SwSketchGeoEntity> list)
        {
            if (feat == null) return;
            ISketch sk = null;
            try { sk = feat.GetSpecificFeature2() as ISketch; }
            catch {}
            if (sk != null) list.AddRange(ScanSketchGeometry(feat));
            for (IFeature sub = feat.IGetFirstSubFeature(); sub != null; sub = sub.IGetNextSubFeature())
                CollectSketchGeometry(sub, list);
        }

        //----------------------------------------------------------------
        /// <summary>扫描特征内的全部显示尺寸。</summary>
        public List<SwSketchScanResult> ScanSketchDimensions(object model, object sketchFeat)
        {
            var list = new List<SwSketchScanResult>();
            // Only the feature argument is used to find dimensions. An object that is not a
            // feature gives an empty list.
            var feat = GetFeature(sketchFeat);
            if (feat == null) return list;
            string sketchName = feat.Name;

            // GetFirstDisplayDimension 返回第一个尺寸显示对象，用 GetNextDisplayDimension 遍历（线性单链表）
            object ddimObj = feat.GetFirstDisplayDimension();
            // GetNextDisplayDimension takes the current display dimension and returns the next, or
            // null at the end. That is why the loop advances on ddimObj itself and not on the
            // converted interface.
            while (ddimObj != null)
            {
                var ddim = ddimObj as SolidWorks.Interop.sldworks.IDisplayDimension;
                if (ddim != null)
                {
                    try
                    {
                        var dim = ddim.IGetDimension();
                        if (dim != null)
                        {
                    // Each entry starts out as UnUsed, with the user input equal to the current
                    // model value, so later code sees the model's own value until it is changed.
                    var entry = new SwSketchScanResult {
                        FullDimName      = dim.FullName,
                        SketchName       = sketchName,
                        DimShortName     = dim.Name,
                        CurrentValueMm   = dim.SystemValue * 1000.0,
                        UsageType        = DimUsageType.UnUsed,
                        UserInputValueMm = dim.SystemValue * 1000.0,
                    };
                    int refCount = 0;
                    try { refCount = dim.GetReferencePointsCount(); } catch { }
                    if (refCount > 0)
                    {
                        try
                        {
                            // The reference points come back as one flat array of x, y, z triples
                            // in metres. Only x and y are kept, in mm. For example, two points
                            // give an array of length 6, so i takes 0 and 3.
                            var mp = dim.IGetReferencePoints(refCount);
                            if (mp != null)
                            {
                                // When ArrayData is not a typed double[], the entry is still
                                // added, with no reference points.
                                double[] arr = mp.ArrayData as double[];
                                if (arr != null)
                                {
                                    for (int i = 0; i + 2 <= arr.Length; i += 3)
                                        entry.RefPointsMm.Add(new System.Drawing.PointF((float)(arr[i] * 1000.0), (float)(arr[i + 1] * 1000.0)));
                                }
                                ReleaseCom(mp);
                            }
                        }
                        catch { }
                    }
                    list.Add(entry);
                        }
                    } catch {}
                }
                // Advancing sits outside the try, so a dimension that fails to read is skipped and
                // the loop never stalls on it.
                ddimObj = feat.GetNextDisplayDimension(ddimObj);
            }
            return list;
        }

        /// <summary>收集零件内全部含尺寸显示标签的特征（草图 / 拉伸 / 旋转 / 基体等）。</summary>
        public List<object> GetAllDimensionFeatures(object model)
        {
            // Returns every feature, top-level or nested, that has at least one display dimension,
            // in depth-first tree order. The elements are IFeature objects typed as object, so
            // each can be passed straight to ScanSketchDimensions.
            var list = new List<object>();
            var doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");
            for (SolidWorks.Interop.sldworks.IFeature feat = doc.IFirstFeature(); feat != null; feat = feat.IGetNextFeature())
                CollectDimensionFeaturesRecursively(feat, list);
            return list;
        }

        private void CollectDimensionFeaturesRecursively(SolidWorks.Interop.sldworks.IFeature feat, System.Collections.Generic.List<object> list)
        {
            if (feat == null) return;
            object ddim = null;
            // A feature that throws when asked for its first display dimension is treated as
            // having none, but its sub-features are still visited.
            try { ddim = feat.GetFirstDisplayDimension(); } catch { }
            if (ddim != null) list.Add(feat);
            for (SolidWorks.Interop.sldworks.IFeature sub = feat.IGetFirstSubFeature(); sub != null; sub = sub.IGetNextSubFeature())
                CollectDimensionFeaturesRecursively(sub, list);
        }

        //----------------------------------------------------------------
        public void DetectMainFeature(object model)
        {
            // Resets the three flags, then scans only the top-level features. HasRevolve and
            // HasExtrude become true if any such feature exists. LastFeatureType receives the
            // label of the first revolve, extrude or cut found in tree order and is not
            // overwritten after that. For example, a tree of Sketch1, Extrude1, Revolve1 gives the
            // extrude label with both flags true.
            var doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");
            LastFeatureType = "";
            HasRevolve = false;
            HasExtrude = false;
            for (IFeature feat = doc.IFirstFeature(); feat != null; feat = feat.IGetNextFeature())
            {
                string tn = feat.GetTypeName2();
                if (tn == "Revolve" || tn == "Revolution")
                {
                    HasRevolve = true;
                    if (string.IsNullOrEmpty(LastFeatureType)) LastFeatureType = "旋转凸台(Revolve)";
                }
                else if (tn == "BossExtrude" || tn == "Extrude" || tn == "Extrusion")
                {
                    HasExtrude = true;
                    if (string.IsNullOrEmpty(LastFeatureType)) LastFeatureType = "拉伸凸台(Extrude)";
                }
                else if (tn == "CutExtrude" || tn == "Cut" || tn == "RevolvedCut")
                {
                    if (string.IsNullOrEmpty(LastFeatureType)) LastFeatureType = "切除(Cut)";
                }
            }
        }

        /// <summary>
        /// Returns the depth, in mm, of the first boss, extrude or cut-extrude feature whose
        /// specific feature converts to IExtrudeFeatureData2, asking GetDepth for the direction
        /// selected by true. Features that fail to convert or throw are skipped. The result is 0
        /// when none qualifies, which a caller cannot tell apart from a genuine zero depth.
        /// </summary>
        public double GetExtrudeDepthMm(object model)
        {
            var doc = GetModelDoc2(model);
            if (doc == null) throw new Exception("SolidWorks 句柄无效：无法转换为 IModelDoc2");
            for (IFeature feat = doc.IFirstFeature(); feat != null; feat = feat.IGetNextFeature())
            {
                string tn = feat.GetTypeName2();
                if (tn == "BossExtrude" || tn == "Extrude" || tn == "Extrusion" || tn == "CutExtrude" || tn == "Cut")
                {
                    try
                    {
                        var prm = feat.GetSpecificFeature2() as IExtrudeFeatureData2;
                        if (prm != null)
                        {
                            double depth = prm.GetDepth(true);
                            ReleaseCom(prm);
                            return depth * 1000.0;
                        }
                    }
                    catch { }
                }
            }
            return 0;
        }

        /// <summary>
        /// These three keep their values from the last DetectMainFeature call. Before the first
        /// call they read "" and false.
        /// </summary>
        public string LastFeatureType { get; private set; } = "";
        public bool HasRevolve { get; private set; }
        public bool HasExtrude { get; private set; }

        /// <summary>
        /// Drops this runtime's reference to the COM object, after which the wrapper must not be
        /// used again. A non-COM argument makes ReleaseComObject throw, and that is swallowed, so
        /// passing a plain .NET object is harmless.
        /// </summary>
        public void ReleaseCom(object obj)
        {
            if (obj != null) { try { Marshal.ReleaseComObject(obj); } catch { } }
        }

        // 把任意 COM 包装（System.__ComObject）显式 QueryInterface 到目标接口类型。
        // 有些环境下 C# 对 COM 强转会失败（触发 "无法将类型...强制转换" 错误），
        // 用 AS-强制转换 + 显式 QI 可以兜底。
        private static IModelDoc2 GetModelDoc2(object model)
        {
            // Tries the interface cast, then the coclass cast, and finally asks the object's
            // IUnknown directly for IModelDoc2 through QueryInterface. A return of 0 (S_OK) with a
            // non-null pointer means the interface exists. Returns null when every route fails,
            // and each public caller turns that into its own exception or message.
            if (model == null) return null;
            var got = model as IModelDoc2;
            if (got != null) return got;
            var mdCast = model as ModelDoc2;
            if (mdCast != null) return mdCast;
            try
            {
                IntPtr raw = Marshal.GetIUnknownForObject(model);
                if (raw != IntPtr.Zero)
                {
                    try
                    {
                        Guid iid = typeof(IModelDoc2).GUID;
                        IntPtr result;
                        if (Marshal.QueryInterface(raw, ref iid, out result) == 0 && result != IntPtr.Zero)
                        {
                            object o = Marshal.GetObjectForIUnknown(result);
                            // The wrapper from GetObjectForIUnknown holds its own reference, so
                            // the pointer from QueryInterface is released at once. The raw
                            // IUnknown is released in the finally block on every path.
                            Marshal.Release(result);
                            got = o as IModelDoc2;
                            if (got != null) return got;
                        }
                    }
                    finally { Marshal.Release(raw); }
                }
            }
            catch { }
            return null;
        }

        /// <summary>
        /// Only a direct cast is tried. Drawings, assemblies and objects that do not expose
        /// IPartDoc give null, which callers report as "not a part document".
        /// </summary>
        private static IPartDoc GetPartDoc(IModelDoc2 model)
        {
            if (model == null) return null;
            var got = model as IPartDoc;
            if (got != null) return got;
            return null;
        }

        // 尝试把任意对象转换为 IFeature，
        // 返回 null 表示转换不了，调用方静默跳过
        private static IFeature GetFeature(object feat)
        {
            // Unlike the document and view converters, there is no QueryInterface fallback. An
            // object that fails both casts gives null, and ScanSketchDimensions then returns an
            // empty list.
            if (feat == null) return null;
            var got = feat as IFeature;
            if (got != null) return got;
            var fCast = feat as Feature;
            if (fCast != null) return fCast;
            return null;
        }

        // ModelView 同理兜底
        private static IModelView GetModelView(object viewObj)
        {
            // Same three-step conversion as GetModelDoc2, this time for the active view. A null
            // result only means the preview skips the activation and display-mode steps.
            if (viewObj == null) return null;
            var got = viewObj as IModelView;
            if (got != null) return got;
            var vCast = viewObj as ModelView;
            if (vCast != null) return vCast;
            try
            {
                IntPtr raw = Marshal.GetIUnknownForObject(viewObj);
                if (raw != IntPtr.Zero)
                {
                    try
                    {
                        Guid iid = typeof(IModelView).GUID;
                        IntPtr result;
                        if (Marshal.QueryInterface(raw, ref iid, out result) == 0 && result != IntPtr.Zero)
                        {
                            object o = Marshal.GetObjectForIUnknown(result);
                            Marshal.Release(result);
                            got = o as IModelView;
                            if (got != null) return got;
                        }
                    }
                    finally { Marshal.Release(raw); }
                }
            }
            catch { }
            return null;
        }
    }
}
