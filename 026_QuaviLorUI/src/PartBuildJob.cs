/*
 * Builds one editable SolidWorks part in the background: the part recipe is made from the shapes,
 * SolidWorks is connected through SwApiHelper and the recipe is built step by step, with each step
 * posted back to the owner's UI thread as a Progress. Finished hands over the recipe, the build
 * result and an error text (null when the build ran). Save stores the built model under a path,
 * again off the UI thread. Only one build runs at a time across the program (IsBusy /
 * RunningLabel), because the SolidWorks session is shared.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using QuaviLor.Cad3D;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Model3D;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    /// <summary>后台生成一个 SolidWorks 可编辑零件。</summary>
    public sealed partial class PartBuildJob : IDisposable
    {
        /// <summary>一步进度。</summary>
        public sealed class Progress
        {
            public int Done;
            public int Total;
            public string Text;
            /// <summary>小章上的短字，如「3/7」。</summary>
            public string Short;
        }

        private static readonly object Gate = new object();
        private static PartBuildJob _running;

        private readonly Control _owner;
        private readonly List<ShapeInstance> _shapes;
        private readonly LayoutOptions _layout;
        private readonly string _label;
        private readonly Action<Progress> _onProgress;
        private readonly Action<PartRecipe, SwBuildResult, string> _onFinished;
        private SwApiHelper _sw;
        private SwBuildResult _result;
        private bool _disposed;

        public PartBuildJob(Control owner, IList<ShapeInstance> shapes, LayoutOptions layout, string defaultName,
            string label, Action<Progress> onProgress, Action<PartRecipe, SwBuildResult, string> onFinished)
        {
            _owner = owner;
            _shapes = shapes == null ? new List<ShapeInstance>() : new List<ShapeInstance>(shapes);
            _layout = layout ?? new LayoutOptions();
            DefaultName = defaultName;
            _label = label;
            _onProgress = onProgress;
            _onFinished = onFinished;
        }

        /// <summary>保存对话框里的默认文件名。</summary>
        public string DefaultName { get; private set; }

        /// <summary>有一个生成任务正在跑（任何页面发起的都算）。</summary>
        public static bool IsBusy { get { lock (Gate) return _running != null; } }

        /// <summary>正在跑的任务的说明；没有任务时为空。</summary>
        public static string RunningLabel { get { lock (Gate) return _running == null ? null : _running._label; } }

        /// <summary>开始生成；已有任务在跑时直接报错完成。</summary>
        public void Begin()
        {
            lock (Gate)
            {
                if (_running != null && _running != this)
                {
                    Post(() => Finish(null, null, "已有一个三维零件正在生成（" + _running._label + "），做完再开始。"));
                    return;
                }
                _running = this;
            }
            var t = new Thread(Run) { IsBackground = true, Name = "PartBuildJob" };
            t.SetApartmentState(ApartmentState.STA); // SolidWorks 的 COM 接口要在 STA 线程里用
            t.Start();
        }

        private void Run()
        {
            PartRecipe recipe = null;
            try
            {
                Report(0, 0, "正在生成配方…", string.Empty);
                recipe = PartRecipeBuilder.Build(_shapes, _layout, new PartBuildOptions());
                if (recipe == null || recipe.Steps.Count == 0)
                {
                    Post(() => Finish(recipe, null, SolidWorksPartExport.NoFeatureText()));
                    return;
                }
                Report(0, recipe.Steps.Count, "正在连接 SolidWorks…", string.Empty);
                _sw = new SwApiHelper();
                if (!_sw.Connect())
                {
                    string why = SolidWorksPartExport.NoConnectText(_sw.LastError);
                    Post(() => Finish(recipe, null, why));
                    return;
                }
                var result = _sw.BuildEditablePart(recipe, (done, total, text) =>
                    Report(done, total, text, total > 0 ? done + "/" + total : string.Empty));
                _result = result;
                Post(() => Finish(recipe, result, null));
            }
            catch (Exception ex)
            {
                string why = "生成失败：\n" + ex.Message + (_sw == null || string.IsNullOrEmpty(_sw.LastError) ? string.Empty : "\n\n" + _sw.LastError);
                Post(() => Finish(recipe, null, why));
            }
        }

        /// <summary>把建好的模型存到 path；完成后在界面线程回调 (成功, 错误)。</summary>
        public void Save(string path, Action<bool, string> done)
        {
            if (_sw == null || _result == null || _result.Model == null)
            {
                if (done != null) done(false, "没有可保存的零件。");
                return;
            }
            var t = new Thread(() =>
            {
                bool ok = false;
                string err = null;
                try
                {
                    ok = _sw.SavePartAs(_result.Model, path);
                    if (!ok) err = string.IsNullOrEmpty(_sw.LastError) ? "SolidWorks 没能保存这个文件。" : _sw.LastError;
                }
                catch (Exception ex) { err = ex.Message; }
                Post(() => { if (done != null) done(ok, err); });
            }) { IsBackground = true, Name = "PartBuildJob.Save" };
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        private void Report(int done, int total, string text, string shortText)
        {
            var p = new Progress { Done = done, Total = total, Text = text, Short = shortText };
            Post(() => { if (!_disposed && _onProgress != null) _onProgress(p); });
        }

        private void Finish(PartRecipe recipe, SwBuildResult result, string error)
        {
            if (_disposed) return;
            if (_onFinished != null) _onFinished(recipe, result, error);
        }

        private void Post(Action a)
        {
            try
            {
                if (_owner != null && _owner.IsHandleCreated && !_owner.IsDisposed) _owner.BeginInvoke(a);
                else a();
            }
            catch (InvalidOperationException) { /* 窗口已关：丢掉这条回调 */ }
        }

        /// <summary>结束任务，放开「同一时间只跑一个」的占用。</summary>
        public void Dispose()
        {
            _disposed = true;
            lock (Gate)
            {
                if (_running == this) _running = null;
            }
        }
    }
}
