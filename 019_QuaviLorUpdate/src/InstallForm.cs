/*
 * Shows a small window with no buttons that runs the installer on a background thread and mirrors
 * its progress. The thread calls Installer.Run with Report as the callback. Every UI change, both
 * progress updates and the final result, is queued onto the UI thread through Post. On success the
 * window closes with exit code 0; on failure it shows the error in a message box and closes with
 * 1.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace QuaviLor.Update
{
    /// <summary>
    /// 一个小窗口 + 状态文字 —— 不要任何按钮。
    /// </summary>
    internal sealed class InstallForm : Form
    {
        private readonly Options _o;
        private readonly Label _state;
        private readonly Bar _bar;

        /// <summary>
        /// Set only by the completion posted from Work; Program returns it as the process exit
        /// code.
        /// </summary>
        public int ExitCode { get; private set; }

        public InstallForm(Options o)
        {
            _o = o;
            Text = "冷镦工具箱 更新";
            Font = new Font("微软雅黑", 9f);
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;          // 没任何交互，不必占任务栏
            ClientSize = new Size(420, 104);
            BackColor = Color.White;

            var head = new Label();
            head.Text = "正在更新到 " + o.Version;
            head.Font = new Font("微软雅黑", 11f);
            head.ForeColor = Ink800;
            head.AutoSize = true;
            head.Left = 18;
            head.Top = 16;
            Controls.Add(head);

            _state = new Label();
            _state.Text = "准备中…";
            _state.Font = new Font("微软雅黑", 9f);
            _state.ForeColor = Ink500;
            _state.AutoEllipsis = true;
            _state.AutoSize = false;
            _state.Left = 18;
            _state.Top = 46;
            _state.Width = 384;
            _state.Height = 20;
            Controls.Add(_state);

            _bar = new Bar();
            _bar.Left = 18;
            _bar.Top = 76;
            _bar.Width = 384;
            Controls.Add(_bar);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // 复制几百兆会卡界面 —— 丢到后台线程，回写用 BeginInvoke
            new Thread(Work) { IsBackground = true }.Start();
        }

        private void Work()
        {
            string error;
            bool ok = Installer.Run(_o, Report, out error);
            // The result is applied on the UI thread, since Close and MessageBox need the window's
            // own thread.
            Post(delegate
            {
                if (ok)
                {
                    ExitCode = 0;
                    Close();
                    return;
                }
                ExitCode = 1;
                // The status line is changed before the modal box so it stays visible behind the
                // message.
                _state.Text = "更新没有完成，程序仍是原来的版本。";
                MessageBox.Show(this, error ?? "未知原因。", "更新未完成",
                               MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Close();
            });
        }

        /// <summary>Installer 的进度回调：标题不变，只换下面那一行 + 细进度条。</summary>
        private void Report(string text, int percent)
        {
            Post(delegate
            {
                _state.Text = text;
                _bar.SetPercent(percent);
            });
        }

        private void Post(Action action)
        {
            try
            {
                // Updates that arrive before the handle exists or after disposal are dropped, not
                // queued.
                if (IsDisposed || !IsHandleCreated) return;
                // BeginInvoke does not wait, so the worker never blocks on the UI, and queued
                // updates run in posting order.
                BeginInvoke(action);
            }
            catch (InvalidOperationException) { }      // 窗口正在关闭
        }

        /// <summary>
        /// 8px 高的自绘进度条：浅灰轨道，深色填充。
        /// </summary>
        private sealed class Bar : Control
        {
            private int _pct;

            public Bar()
            {
                SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                       | ControlStyles.OptimizedDoubleBuffer, true);
                Height = 8;
            }

            public void SetPercent(int pct)
            {
                // The value is clamped to 0–100 and repaints happen only on change; a new bar
                // starts at 0, so SetPercent(0) does nothing.
                int v = Math.Max(0, Math.Min(100, pct));
                if (v == _pct) return;
                _pct = v;
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                using (var track = new SolidBrush(Ink200))
                    e.Graphics.FillRectangle(track, new Rectangle(0, 0, Width, Height));
                if (_pct <= 0) return;
                // The fill is proportional to the width: 384 px at 56% is 215.04, which rounds to
                // 215 px.
                int w = (int)Math.Round(Width * (_pct / 100.0));
                if (w <= 0) return;
                using (var fill = new SolidBrush(Ink800))
                    e.Graphics.FillRectangle(fill, new Rectangle(0, 0, w, Height));
            }
        }

        private static readonly Color Ink800 = Color.FromArgb(30, 36, 42);
        private static readonly Color Ink500 = Color.FromArgb(110, 121, 132);
        private static readonly Color Ink200 = Color.FromArgb(224, 229, 234);
    }
}
