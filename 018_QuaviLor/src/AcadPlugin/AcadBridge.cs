/*
 * Runs inside AutoCAD as an IExtensionApplication and drives the bridge from the Idle event.
 * Initialize subscribes OnIdle; each idle pass rewrites the heartbeat state file at most every 3
 * seconds and calls BridgeCommands.RunPendingJobs at most once a second. All of this is skipped
 * when the host process is accoreconsole. Log and WriteHeartbeat resolve the shared folder through
 * BridgeDirectory on every call and swallow their own failures.
 */
namespace QuaviLor.AcadPlugin {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    using Autodesk.AutoCAD.ApplicationServices;
    using Autodesk.AutoCAD.DatabaseServices;
    using Autodesk.AutoCAD.Runtime;
    using QuaviLor.Cad.Bridge;
    using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
    using Exception = System.Exception;

    /// <summary>
    /// 装进 AutoCAD 的插件（NETLOAD 载入后 AutoCAD 自动调用 Initialize）。
    /// 作用：空闲时定时写心跳，并轮询中转目录里待处理的任务单。
    /// </summary>
    public sealed class AcadBridge : IExtensionApplication {
        public void Initialize() {
            Log("插件已加载（" + (IsCoreConsole() ? "accoreconsole 无界面核心" : "AutoCAD 图形界面") + "）");
            try {
                Application.Idle += new EventHandler(OnIdle);
                if (!IsCoreConsole()) {
                    WriteHeartbeat();
                }
                // BridgeDirectory is called again just for this message. If it throws, the catch
                // below logs it, but Log resolves the same folder and then drops the line
                // silently.
                Log("已开始监听工作单：" + BridgeProtocol.BridgeDirectory());
            } catch (Exception ex) {
                Log("挂接空闲监听失败（无界面核心里属正常）：" + ex.Message);
            }
        }

        public void Terminate() {
            try {
                // A new delegate for the same static method still removes the earlier
                // subscription, because delegate equality compares method and target.
                Application.Idle -= new EventHandler(OnIdle);
            } catch (Exception) { }
            Log("插件已卸载");
        }

        /// <summary>
        /// Both start at MinValue so the first idle pass writes a heartbeat and polls at once.
        /// </summary>
        private static DateTime _lastPollUtc = DateTime.MinValue;
        private static DateTime _lastBeatUtc = DateTime.MinValue;

        /// <summary>空闲时写心跳并扫描中转目录；无界面核心里直接跳过。</summary>
        private static void OnIdle(object sender, EventArgs e) {
            try {
                if (IsCoreConsole()) {
                    return;
                }

                DateTime now = DateTime.UtcNow;
                // 每 3 秒重写一次心跳，每秒最多轮询一次。
                if ((now - _lastBeatUtc).TotalSeconds >= 3) {
                    _lastBeatUtc = now;
                    WriteHeartbeat();
                }
                if ((now - _lastPollUtc).TotalSeconds < 1) {
                    return;
                }
                _lastPollUtc = now;
                // 处理过任务后立刻续一次心跳。
                if (BridgeCommands.RunPendingJobs() > 0) {
                    WriteHeartbeat();
                }
            } catch (Exception ex) {
                Log("监听轮询异常：" + ex.Message);
            }
        }

        internal static void WriteHeartbeat() {
            try {
                string doc = string.Empty;
                try {
                    Document acadDoc = Application.DocumentManager.MdiActiveDocument;
                    if (acadDoc != null) {
                        doc = acadDoc.Name;
                    }
                } catch (Exception) { }
                // The plugin version is fixed at 1.0, and doc stays empty when there is no active
                // document.
                BridgeProtocol.WriteState(
                    Path.Combine(BridgeProtocol.BridgeDirectory(), BridgeProtocol.StateFileName),
                    Process.GetCurrentProcess().Id,
                    doc,
                    "1.0");
            } catch (Exception) { }
        }

        /// <summary>
        /// ProcessName has no .exe suffix, so the bare name is compared case-insensitively; any
        /// failure counts as the graphical host.
        /// </summary>
        internal static bool IsCoreConsole() {
            try {
                return string.Equals(Process.GetCurrentProcess().ProcessName, "accoreconsole", StringComparison.OrdinalIgnoreCase);
            } catch (Exception) {
                return false;
            }
        }

        internal static string LogPath {
            get { return Path.Combine(BridgeProtocol.BridgeDirectory(), "acad-plugin.log"); }
        }

        internal static void Log(string text) {
            try {
                // Timestamps here use local time, unlike the UTC epoch seconds in the state file.
                File.AppendAllText(LogPath, "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "] " + text + Environment.NewLine, Encoding.UTF8);
            } catch (Exception) { }
        }
    }
}
