/*
 * A modal dialog that takes one manifest through download and then install, using a single OK
 * button whose text and meaning change with the state. OnOk starts a background thread that calls
 * UpdateService.Stage, passing callbacks for progress and cancellation. Those callbacks run on
 * that thread, and every UI change is routed back through Post. _stopRequested is the only flag
 * both threads write. _busy, _payload and the button states are changed only on the UI thread.
 * ShowUpdate returns Installed, so the caller learns whether the external updater was launched.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace QuaviLor.UI.Updating
{
    /// <summary>新版本详情：版本说明、下载进度、进度完成后的「重启并更新」。
    /// 下载在子线程里做，界面不会假死；取消随时可用。</summary>
    internal sealed class UpdateForm : Form
    {
        private readonly UpdateManifest _m;
        private readonly Label _ver;
        private readonly TextBox _notes;
        private readonly InkBar _bar;
        private readonly Label _state;
        private readonly LinkLabel _site;
        private readonly Button _ok;
        private readonly Button _cancel;
        /// <summary>
        /// Directory of the staged payload. A non-null value means the next OK click installs
        /// instead of downloading.
        /// </summary>
        private string _payload;
        /// <summary>
        /// Written on the UI thread by Cancel and by closing the form, and polled by the download
        /// thread through Stage's cancel callback.
        /// </summary>
        private volatile bool _stopRequested;
        /// <summary>
        /// True from StartDownload until OnDownloadFinished. While it is true, Cancel means "stop
        /// the download" rather than "close the dialog".
        /// </summary>
        private bool _busy;
        /// <summary>
        /// The last percent posted. -1 lets the first report through. After StartDownload resets
        /// it, only the download thread touches it.
        /// </summary>
        private int _lastPercent = -1;

        private UpdateForm(UpdateManifest m)
        {
            _m = m;
            Text = "软件更新";
            Font = new Font("微软雅黑", 9f);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(520, 400);
            BackColor = Theme.Surface;
            AppIcon.ApplyTo(this);

            Label title = new Label
            {
                Text = "软件更新",
                Font = Theme.PageTitle,
                ForeColor = Theme.Ink800,
                AutoSize = true,
                Left = 20,
                Top = 16,
            };
            Controls.Add(title);

            // The size part is appended only when the manifest gives a positive size, because
            // SizeText returns an empty string otherwise.
            _ver = new Label
            {
                Text = UpdateService.CurrentVersionText + "  →  " + m.Version.ToString(3)
                    + (m.SizeText().Length > 0 ? "\u3000" + m.SizeText() : string.Empty),
                Font = Theme.Body,
                ForeColor = Theme.Ink600,
                AutoSize = true,
                Left = 20,
                Top = 48,
            };
            Controls.Add(_ver);

            Label hint = new Label
            {
                Text = "更新内容",
                Font = Theme.GroupTitle,
                ForeColor = Theme.Ink500,
                AutoSize = true,
                Left = 20,
                Top = 80,
            };
            Controls.Add(hint);

            // Notes are joined as a bulleted list. For example, notes [A, B] become "· A", a line
            // break, then "· B".
            _notes = new TextBox
            {
                Left = 20,
                Top = 102,
                Width = 480,
                Height = 150,
                Multiline = true,
                ReadOnly = true,
                ScrollBars = ScrollBars.Vertical,
                BorderStyle = BorderStyle.FixedSingle,
                BackColor = Theme.Ink50,
                ForeColor = Theme.Ink600,
                Font = Theme.Caption,
                Text = m.Notes.Count == 0
                    ? "（这次更新没有写说明）"
                    : "· " + string.Join("\r\n· ", new List<string>(m.Notes).ToArray()),
            };
            Controls.Add(_notes);

            _bar = new InkBar { Left = 20, Top = 266, Width = 480 };
            Controls.Add(_bar);
            // The mandatory wording is used only when MinVersion is set and the running version is
            // below it. A null MinVersion never makes the update mandatory.
            _state = new Label
            {
                Text = (m.MinVersion != null && UpdateService.CurrentVersion < m.MinVersion)
                    ? "这次更新必须完成，否则会出现已修复的问题。"
                    : "更新会保留你的形状库与设置，只替换程序文件。",
                Font = Theme.Caption,
                ForeColor = Theme.Ink500,
                AutoEllipsis = true,
                AutoSize = false,
                Left = 20,
                Top = 282,
                Width = 480,
                Height = 22,
            };
            Controls.Add(_state);

            // 下载失败时给一条官网直链，可以手动下载
            _site = new LinkLabel
            {
                Text = "打不开更新服务？到 " + UpdateService.SiteUrl.Replace("https://", string.Empty) + " 手动下载",
                Font = Theme.Caption,
                LinkColor = Theme.Ink600,
                ActiveLinkColor = Theme.Ink800,
                VisitedLinkColor = Theme.Ink600,
                AutoSize = false,
                Left = 20,
                Top = 308,
                Width = 480,
                Height = 20,
                Visible = false,
            };
            // The link is shown only after a failed download. Any exception from launching it is
            // discarded.
            _site.LinkClicked += delegate
            {
                try { Process.Start(UpdateService.SiteUrl); } catch (Exception) { }
            };
            Controls.Add(_site);

            // This one button starts the download, retries, re-downloads and installs.
            // OnDownloadFinished sets its text for whichever step is next.
            _ok = Theme.PrimaryBtn("立即更新");
            _ok.Left = 404;
            _ok.Top = 340;
            _ok.Width = 96;
            _ok.Click += OnOk;
            Controls.Add(_ok);

            _cancel = Theme.Btn("稍后");
            _cancel.Left = 312;
            _cancel.Top = 340;
            _cancel.Width = 84;
            _cancel.Click += OnCancel;
            Controls.Add(_cancel);

            // 强制更新时不给逃生口——绕开反而会跑在旧的、有问题的代码上
            if (m.MinVersion != null && UpdateService.CurrentVersion < m.MinVersion)
                _cancel.Visible = false;

            // Closing by any route also raises the stop flag, so a running download stops reading.
            FormClosing += OnFormClosing;
        }

        internal static bool ShowUpdate(UpdateManifest m, IWin32Window owner)
        {
            // The form is disposed when the modal loop returns. Installed is read before that
            // happens.
            using (UpdateForm f = new UpdateForm(m))
            {
                f.ShowDialog(owner);
                return f.Installed;
            }
        }

        internal bool Installed { get; private set; }

        private void OnOk(object sender, EventArgs e)
        {
            if (Installed) return;            // 更新器已经起来了，重复点不能再启动一次
            // Check order matters. Once a payload is staged, OK installs. Otherwise, a click while
            // a download is running is ignored.
            if (_payload != null) { StartInstall(); return; }
            if (_busy) return;
            StartDownload();
        }

        private void OnCancel(object sender, EventArgs e)
        {
            // During a download Cancel only requests a stop and keeps the dialog open. The button
            // stays disabled until OnDownloadFinished enables it again.
            if (_busy)
            {
                _stopRequested = true;
                _cancel.Enabled = false;
                _state.Text = "正在取消…";
                return;
            }
            Close();
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // 下载线程不会往一个已经关掉的窗口上 BeginInvoke——Post 里早有 IsDisposed 守卫
            _stopRequested = true;
        }

        /// <summary>下载不能卡住界面：进度、取消都跟用户手里的操作走。</summary>
        private void StartDownload()
        {
            _busy = true;
            // Cleared so that a stop left over from an earlier attempt does not cancel this one at
            // once.
            _stopRequested = false;
            // Reset so that the first progress report of a new attempt always gets posted.
            _lastPercent = -1;
            _ok.Enabled = false;
            _cancel.Enabled = true;
            _cancel.Text = "取消";
            _site.Visible = false;
            _bar.SetPercent(0);
            _state.Text = "正在下载…";
            // A background thread does not keep the process alive if the application exits
            // mid-download.
            Thread t = new Thread(RunDownload) { IsBackground = true };
            t.Start();
        }

        private void RunDownload()
        {
            string err;
            // Blocks this worker thread until download, hash check and extraction finish, fail or
            // are cancelled. payload is null in every failure case.
            string payload = UpdateService.Stage(_m,
                delegate(long done, long total) { ReportProgress(done, total); },
                delegate { return _stopRequested; },
                out err);
            // The result is handed back to the UI thread. If the form is already gone, Post drops
            // it.
            Post(delegate { OnDownloadFinished(payload, err); });
        }

        private void ReportProgress(long done, long total)
        {
            // Example: 409600 of 4096000 bytes gives 10. An unknown total (0 or less) gives -1,
            // and then every chunk posts a bytes-only update.
            int pct = total > 0 ? (int)(done * 100 / total) : -1;
            if (pct >= 0 && pct == _lastPercent) return;     // 每 80KB 来一次，避免把界面刷成 1000/秒
            _lastPercent = pct;
            long d = done, t = total;
            Post(delegate
            {
                if (pct >= 0)
                {
                    _bar.SetPercent(pct);
                    _state.Text = "正在下载 " + Mb(d) + " / " + Mb(t) + "（" + pct + "%）";
                }
                else
                {
                    _state.Text = "正在下载 " + Mb(d);
                }
            });
        }

        private void OnDownloadFinished(string payload, string error)
        {
            // The payload is checked first, so a download that completed before the stop flag was
            // seen is still kept.
            _busy = false;
            _cancel.Enabled = true;
            if (payload != null)
            {
                _payload = payload;
                _bar.SetPercent(100);
                _state.Text = "下载完成。点「立即重启并更新」后程序会关闭，几秒后自动重新打开。";
                _ok.Text = "立即重启并更新";
                _ok.Enabled = true;
                return;
            }

            // Stage reports its own cancel error, which is replaced here by a friendlier message.
            // The flag is also cleared before the next attempt.
            if (_stopRequested)
            {
                _state.Text = "已取消，没有改动任何文件。";
                _bar.SetPercent(0);
                _ok.Text = "重新下载";
                _ok.Enabled = true;
                _stopRequested = false;
                return;
            }

            // Any other failure shows Stage's error text and reveals the manual-download link.
            _bar.SetPercent(0);
            _state.Text = error ?? "下载失败";
            _ok.Text = "重试";
            _ok.Enabled = true;
            _site.Visible = true;
        }

        private void StartInstall()
        {
            string err;
            // On success the updater process is already running. Installed tells ShowUpdate's
            // caller so it can exit.
            if (!UpdateService.BeginInstall(_payload, _m, out err))
            {
                // 更新器没能起来：当前程序一行没动，只把原因告诉用户。
                _state.Text = err;
                return;
            }
            Installed = true;
            Close();
        }

        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        private static string Mb(long bytes)
        {
            // 1 MB is 1048576 bytes. From 0.1 MB upward the value is shown with one decimal, so
            // 3670016 bytes gives 3.5 MB. Below that it is whole KB with a floor of 1, so 51200
            // bytes gives 50 KB.
            double mb = bytes / 1048576.0;
            if (mb >= 0.1) return mb.ToString("0.0", Inv) + " MB";
            return Math.Max(1L, bytes / 1024).ToString(Inv) + " KB";
        }

        /// <summary>从子线程往界面线程塞一个动作；窗体已经不在就静默丢弃。</summary>
        private void Post(Action action)
        {
            try
            {
                // Without a handle, or after disposal, BeginInvoke has no window to run on, so the
                // action is dropped.
                if (IsDisposed || !IsHandleCreated) return;
                BeginInvoke(action);
            }
            catch (InvalidOperationException) { }   // 句柄在检查和调用之间被销毁
        }

        /// <summary>一条墨线进度条：没有多余颜色，刚好 8px 高，不用第三方控件。</summary>
        private sealed class InkBar : Control
        {
            private int _pct;

            public InkBar()
            {
                // User painting with double buffering lets the bar repaint on each percent change
                // without flicker.
                SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                    | ControlStyles.OptimizedDoubleBuffer, true);
                Height = 8;
            }

            public void SetPercent(int pct)
            {
                // Clamped to 0–100, so 150 becomes 100. An unchanged value skips the repaint.
                int p = Math.Max(0, Math.Min(100, pct));
                if (p == _pct) return;
                _pct = p;
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                Rectangle rc = new Rectangle(0, 0, Width, Height);
                using (SolidBrush back = new SolidBrush(Theme.Ink200))
                    g.FillRectangle(back, rc);
                if (_pct <= 0) return;
                // The fill width is proportional. For example, 37% of 480 px is 177.6, which
                // rounds to 178 px.
                int w = (int)Math.Round(rc.Width * (_pct / 100.0));
                if (w <= 0) return;
                using (SolidBrush fill = new SolidBrush(Theme.Ink800))
                    g.FillRectangle(fill, new Rectangle(0, 0, w, Height));
            }
        }
    }
}
