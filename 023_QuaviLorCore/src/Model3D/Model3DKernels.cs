/*
 * Defines the options passed to 3D building and STEP export, and a single process-wide kernel
 * slot. Build and ExportStepWithReport check their inputs, then forward the call to that kernel.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Model3D
{
    /// <summary>三维建模 / STEP 导出选项。</summary>
    public sealed class PartBuildOptions
    {
        /// <summary>精度（缺省 0.03）。</summary>
        public double Precision = 0.03;

        public bool SubtractInner = true;

        /// <summary>旋转体最小周向段数。</summary>
        public int MinRevolveSegments = 48;

        /// <summary>截面轮廓采样数。</summary>
        public int ProfileSamples = 160;

        public bool MergeSolids = true;

        /// <summary>
        /// Every field is a value type, so the memberwise copy is fully independent of the
        /// original.
        /// </summary>
        public PartBuildOptions Clone()
        {
            return (PartBuildOptions)MemberwiseClone();
        }
    }

    /// <summary>三维建模内核单例注册点；默认为空，由宿主启动时注册。</summary>
    public static class Model3DKernels
    {
        private static IModel3DKernel _current;

        public static IModel3DKernel Current
        {
            get { return _current; }
            set { _current = value; }
        }

        public static bool Ready
        {
            get { return _current != null; }
        }

        /// <summary>把当前图形组合按布局建成网格；内核未注册时抛错（宿主应先注册内核）。</summary>
        public static Mesh3 Build(IList<ShapeInstance> shapes, LayoutOptions layout, PartBuildOptions opt)
        {
            // Null or empty shapes return an empty mesh before the kernel check, so this case
            // works with no kernel registered.
            if (shapes == null || shapes.Count == 0)
            {
                return new Mesh3();
            }
            if (_current == null)
            {
                throw new InvalidOperationException(
                    "三维建模内核尚未注册（Model3DKernels.Current 为空）。"
                    + "宿主应在启动时注册实现（例如 QuaviLor.Model3D.CadabilityKernel），否则无法把图形组合建成网格。");
            }
            return _current.Build(shapes, layout, opt);
        }

        /// <summary>调内核做 STEP 导出；未注册内核时抛错。</summary>
        public static StepExportReport ExportStepWithReport(
            string fileName,
            System.Collections.Generic.IList<ShapeInstance> shapes,
            LayoutOptions layout, PartBuildOptions opt)
        {
            // Unlike Build, export throws on null or empty shapes instead of returning an empty
            // result.
            if (shapes == null || shapes.Count == 0)
            {
                throw new InvalidOperationException("没有可导出的图形。");
            }
            if (_current == null)
            {
                throw new InvalidOperationException("三维建模内核尚未注册（Model3DKernels.Current 为空），无法导出 STEP。");
            }
            return _current.ExportStepWithReport(fileName, shapes, layout, opt);
        }
    }
}
