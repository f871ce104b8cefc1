/*
 * Holds the outcome of back-solving one parameter toward a target volume: the solved value, which
 * parameter, shape and component it belongs to, that component's volume role, the volume breakdown
 * and check figures, whether a numeric method was used, and the ordered derivation steps.
 */
using System.Collections.Generic;

namespace QuaviLor.Core.Solve
{
    /// <summary>一步推导：标题 + 细节。</summary>
    public sealed class SolveStep
    {
        public string Title;
        public string Detail;

        public SolveStep() { }
        public SolveStep(string title, string detail) { Title = title; Detail = detail; }
    }

    /// <summary>
    /// 反算结果。除了算出数值本身，还把整条推导过程留下来（<see cref="Steps"/>），
    /// 让使用者能自己核对公式。
    /// </summary>
    public sealed class SolveResult
    {
        public bool Success;
        public string Message;
        public double Value;
        public string ParamKey;
        public string ParamLabel;
        public string ShapeLabel;

        /// <summary>被求参数所在的图形（分量）的坐标键；<see cref="Role"/> 是它在「求和」里的角色。</summary>
        public string TermKey;
        public string TermLabel;
        public VolumeRole Role;

        public double VolumeOfTerm;
        public double VolumeOfOthers;
        public double VolumeNeeded;
        public double TotalVolume;
        public double OuterVolume;
        public double InnerVolume;
        public double VerifyTotalVolume;
        public double RelativeError;
        public bool UsedNumericMethod;

        /// <summary>
        /// Starts as an empty list, so steps can be appended without a null check and a result with
        /// no steps still has a list.
        /// </summary>
        public List<SolveStep> Steps = new List<SolveStep>();
    }
}
