/*
 * Connect tries to bind _app to a drafting application. It first attaches to a running instance.
 * When launching is allowed, it then creates one over COM, first with the value ReadCurVerProgId
 * returns for ProgId and then with ProgId itself, and finally starts the executable and waits.
 * Once bound, it shows the window, takes the active document or adds one, and resolves model
 * space. LastError and LaunchNote carry the outcome, and any exception becomes a readable error
 * with false.
 */
using System;
using System.Runtime.InteropServices;
using QuaviLor.Core;

namespace QuaviLor.Cad
{
    /// <summary>
    /// AutoCAD 适配器，走 COM 自动化。
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        public bool Connect(bool allowLaunch)
        {
            // Notes from an earlier call are cleared, so a result here is never reported with
            // stale text.
            LastError = null;
            LaunchNote = null;
            AttachNote = null;

            try
            {
                AttachRunningApp();

                if (_app == null && allowLaunch)
                {
                    string liveVersion = ReadCurVerProgId(ProgId);
                    if (!string.IsNullOrEmpty(liveVersion))
                        _app = TryCreate(liveVersion);

                    if (_app == null)
                        _app = TryCreate(ProgId);

                    if (_app != null)
                        LaunchNote = "已用官方方式（COM）启动 " + (liveVersion ?? ProgId);
                    else
                        LaunchNote = "官方启动方式没能建起对象";
                }

                // Skipped when a CAD process already runs.
                if (_app == null && allowLaunch && !CadProcessRunning)
                {
                    LaunchCadExeAndWait();
                    // A process now runs but gave no automation object, so this fails with that
                    // reason appended.
                    if (_app == null && CadProcessRunning)
                    {
                        LaunchNote = (LaunchNote ?? string.Empty)
                            + "；该实例未暴露自动化对象，连不上（手动双击打开的实例就是这种）";
                        LastError = DescribeNotAttached();
                        return false;
                    }
                }

                if (_app == null)
                {
                    LastError = DescribeNotAttached();
                    return false;
                }

                // A failure to show the window is ignored and does not stop the document steps.
                try { RetryCom(() => _app.Visible = true); } catch { }

                _doc = ActiveDocumentOf();

                if (_doc == null)
                {
                    _doc = NewDocumentOf();
                    if (_doc != null)
                        LaunchNote = (LaunchNote ?? string.Empty) + "；CAD 里没有打开图纸，已用官方接口新建一张";
                }

                // _ms stays null when no document was found or added, which leads to the error
                // below.
                _ms = _doc == null ? null : ModelSpaceOf();

                if (_ms == null)
                {
                    LastError =
                        "已经连上 " + ProgId + "，但它现在没有可写的图纸" +
                        "（程序已经用官方接口 Documents.Add 试过新建一张，也没成功）。\n\n" +
                        "请在 CAD 里新建或打开一张图纸，然后重试。";
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                LastError = DescribeConnectError(ex);
                return false;
            }
        }
    }
}
